/*
 * Exposes a native IL2CPP object of class Squashtang, a subclass of Plant, to managed code, with
 * its properties and methods reading and calling into native memory instead of holding managed
 * state. The static constructor resolves the native class once, looks up its field descriptors by
 * name and its methods by token. Property accessors turn a field descriptor into a runtime offset
 * and read or write at that offset from the object's base pointer. Method wrappers pack argument
 * pointers, call il2cpp_runtime_invoke and rethrow any native exception. The nested
 * _MoveObject_d__13 wraps a native enumerator object in the same way.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp
{
	/// <summary>
	/// Awake and FixedUpdate override members of Plant, and Pointer comes from the base wrapper, so
	/// every accessor below works on the native object that base holds.
	/// </summary>
	public class Squashtang : Plant
	{

		/// <summary>
		/// Reference field: the getter returns null when the native slot holds a zero pointer,
		/// otherwise a managed wrapper obtained from Il2CppObjectPool for that address.
		/// </summary>
		public unsafe Zombie TargetZombie
		{
			get
			{
				// The offset is asked of the runtime on every access rather than cached; adding it
				// to Pointer gives the field's address inside the native object.
				nint fieldPtr = (nint)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Squashtang.NativeFieldInfoPtr_TargetZombie));
				IntPtr v = (nint)(*(void**)fieldPtr);
				return v == IntPtr.Zero ? null : Il2CppObjectPool.Get<Zombie>(v);
			}
			set
			{
				IntPtr pointer = base.Pointer;
				// A null value becomes a zero pointer here, so assigning null clears the native
				// field.
				nint valuePtr = IL2CPP.Il2CppObjectBaseToPtr(value);
				nint fieldPtr = (nint)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(Squashtang.NativeFieldInfoPtr_TargetZombie));
				// The store goes through the GC write barrier so the collector learns about the
				// new reference; a plain pointer write would bypass it.
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, fieldPtr, valuePtr);
			}
		}
		/// <summary>
		/// Same null handling and write barrier as TargetZombie; the slot holds a native Collider2D
		/// array, surfaced as an Il2CppReferenceArray wrapper over that native array.
		/// </summary>
		public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<UnityEngine.Collider2D> colliders
		{
			get
			{
				nint fieldPtr = (nint)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Squashtang.NativeFieldInfoPtr_colliders));
				IntPtr v = (nint)(*(void**)fieldPtr);
				return v == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<UnityEngine.Collider2D>>(v);
			}
			set
			{
				IntPtr pointer = base.Pointer;
				nint valuePtr = IL2CPP.Il2CppObjectBaseToPtr(value);
				nint fieldPtr = (nint)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(Squashtang.NativeFieldInfoPtr_colliders));
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, fieldPtr, valuePtr);
			}
		}
		/// <summary>
		/// Vector2 is a value type stored inline, so the getter returns a copy and the setter
		/// overwrites both floats in place with no write barrier; changing x on the returned value
		/// leaves the native field untouched until the whole Vector2 is assigned back.
		/// </summary>
		public unsafe UnityEngine.Vector2 range
		{
			get
			{
				nint fieldPtr = (nint)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Squashtang.NativeFieldInfoPtr_range));
				return *(UnityEngine.Vector2*)fieldPtr;
			}
			set
			{
				IntPtr pointer = base.Pointer;
				nint fieldPtr = (nint)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(Squashtang.NativeFieldInfoPtr_range));
				*(UnityEngine.Vector2*)fieldPtr = value;
			}
		}
		/// <summary>
		/// GameObject reference field using the same zero-pointer-to-null rule and write-barrier
		/// store as TargetZombie.
		/// </summary>
		public unsafe UnityEngine.GameObject grab
		{
			get
			{
				nint fieldPtr = (nint)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Squashtang.NativeFieldInfoPtr_grab));
				IntPtr v = (nint)(*(void**)fieldPtr);
				return v == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.GameObject>(v);
			}
			set
			{
				IntPtr pointer = base.Pointer;
				nint valuePtr = IL2CPP.Il2CppObjectBaseToPtr(value);
				nint fieldPtr = (nint)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(Squashtang.NativeFieldInfoPtr_grab));
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, fieldPtr, valuePtr);
			}
		}
		/// <summary>
		/// int stored inline and read or written directly; the setter has no range check, so any
		/// int value, negatives included, reaches the native field.
		/// </summary>
		public unsafe int grabTimes
		{
			get
			{
				nint fieldPtr = (nint)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Squashtang.NativeFieldInfoPtr_grabTimes));
				return *(int*)fieldPtr;
			}
			set
			{
				IntPtr pointer = base.Pointer;
				nint fieldPtr = (nint)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(Squashtang.NativeFieldInfoPtr_grabTimes));
				*(int*)fieldPtr = value;
			}
		}
		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 21969, XrefRangeEnd = 21977, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void CreateParticle()
		{
			// Fails before any native call if this wrapper has no native object behind it.
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::System.IntPtr exc;
			// A null argument array, because the native method takes no parameters.
			void** ptr = null;
			// Invokes the exact method resolved in the static constructor, with no virtual lookup.
			IL2CPP.il2cpp_runtime_invoke(Squashtang.NativeMethodInfoPtr_CreateParticle_Private_Void_0, thisPtr, (void**)ptr, out exc);
			// A non-zero exc means the native side threw; it is rethrown here as a managed
			// exception, otherwise the call returns normally.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 21977, XrefRangeEnd = 21985, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe void Awake()
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::System.IntPtr exc;
			void** ptr = null;
			// Resolves the override for this object's actual native class first, so a native
			// subclass's Awake runs instead of Squashtang's own, matching a virtual call.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Squashtang.NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0), thisPtr, (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 21993, XrefRangeEnd = 22011, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe void FixedUpdate()
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::System.IntPtr exc;
			void** ptr = null;
			// Same virtual lookup as Awake, so the most derived native FixedUpdate is the one
			// invoked.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Squashtang.NativeMethodInfoPtr_FixedUpdate_Protected_Virtual_Void_0), thisPtr, (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 22011, XrefRangeEnd = 22035, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void StartGrab()
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::System.IntPtr exc;
			void** ptr = null;
			// Direct, non-virtual call like CreateParticle; no arguments and no result.
			IL2CPP.il2cpp_runtime_invoke(Squashtang.NativeMethodInfoPtr_StartGrab_Private_Void_0, thisPtr, (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 22035, XrefRangeEnd = 22055, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Grab()
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::System.IntPtr exc;
			void** ptr = null;
			// Same direct-call pattern; any native exception surfaces on the next line.
			IL2CPP.il2cpp_runtime_invoke(Squashtang.NativeMethodInfoPtr_Grab_Private_Void_0, thisPtr, (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 22055, XrefRangeEnd = 22070, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void CrashZombie()
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::System.IntPtr exc;
			void** ptr = null;
			// Same direct-call pattern; no arguments and no result.
			IL2CPP.il2cpp_runtime_invoke(Squashtang.NativeMethodInfoPtr_CrashZombie_Private_Void_0, thisPtr, (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[global::Il2CppInterop.Common.Attributes.CallerCount(1)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 22127, RefRangeEnd = 22128, XrefRangeStart = 22070, XrefRangeEnd = 22127, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetLayer()
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::System.IntPtr exc;
			void** ptr = null;
			// Same direct-call pattern; no arguments and no result.
			IL2CPP.il2cpp_runtime_invoke(Squashtang.NativeMethodInfoPtr_SetLayer_Private_Void_0, thisPtr, (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[global::Il2CppInterop.Common.Attributes.CallerCount(1)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 22197, RefRangeEnd = 22198, XrefRangeStart = 22168, XrefRangeEnd = 22197, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetParticleLayer(UnityEngine.GameObject particle)
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::System.IntPtr exc;
			// The runtime expects an array of argument pointers; for a reference-type parameter
			// the slot holds the object pointer itself, so one stack slot is enough and it lives
			// only for this call.
			IntPtr* item = stackalloc IntPtr[1];
			*item = IL2CPP.Il2CppObjectBaseToPtr(particle);
			// A null particle is passed through as a zero pointer with no managed check.
			void** ptr = (void**)item;
			IL2CPP.il2cpp_runtime_invoke(Squashtang.NativeMethodInfoPtr_SetParticleLayer_Private_Void_GameObject_0, thisPtr, (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		public unsafe bool AbleToAttack(Zombie zombie)
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::System.IntPtr exc;
			IntPtr* item = stackalloc IntPtr[1];
			*item = IL2CPP.Il2CppObjectBaseToPtr(zombie);
			void** ptr = (void**)item;
			// The native result comes back as a boxed Boolean object, not a raw bool.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Squashtang.NativeMethodInfoPtr_AbleToAttack_Private_Boolean_Zombie_0, thisPtr, (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Unboxing yields a pointer to the bool inside the box, which is then read; the
			// exception check above runs first, so a failed call throws instead of reaching this
			// read.
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Creates a fresh native object: il2cpp_object_new allocates an instance of the resolved
		/// class, the pointer constructor binds this wrapper to it, and only then does the body run
		/// the native parameterless constructor, so Pointer is already valid there.
		/// </summary>
		[global::Il2CppInterop.Common.Attributes.CallerCount(2)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 21790, RefRangeEnd = 21792, XrefRangeStart = 21790, XrefRangeEnd = 21792, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Squashtang() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Squashtang>.NativeClassPtr))
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::System.IntPtr exc;
			void** ptr = null;
			IL2CPP.il2cpp_runtime_invoke(Squashtang.NativeMethodInfoPtr__ctor_Public_Void_0, thisPtr, (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Binds a wrapper to an existing native object without running any native constructor, so
		/// no native initialization happens here.
		/// </summary>
		public Squashtang(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Runs once before the type is first used; every accessor and wrapper above reads the
		/// pointers stored here, which is why they are resolved once instead of per call.
		/// </summary>
		static Squashtang()
		{
			// Finds the native class by assembly name, an empty namespace and the class name.
			Il2CppClassPointerStore<Squashtang>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Squashtang");
			// Runs the native class's static initialization before any field or method is resolved
			// against it.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Squashtang>.NativeClassPtr);
			// Field descriptors are found by their native names; the accessors later turn each one
			// into an offset.
			Squashtang.NativeFieldInfoPtr_TargetZombie = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Squashtang>.NativeClassPtr, "TargetZombie");
			Squashtang.NativeFieldInfoPtr_colliders = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Squashtang>.NativeClassPtr, "colliders");
			Squashtang.NativeFieldInfoPtr_range = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Squashtang>.NativeClassPtr, "range");
			Squashtang.NativeFieldInfoPtr_grab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Squashtang>.NativeClassPtr, "grab");
			Squashtang.NativeFieldInfoPtr_grabTimes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Squashtang>.NativeClassPtr, "grabTimes");
			// Methods are resolved by metadata token rather than by name, so each pointer refers
			// to one exact method even where names could repeat.
			Squashtang.NativeMethodInfoPtr_CreateParticle_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Squashtang>.NativeClassPtr, 100664347);
			Squashtang.NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Squashtang>.NativeClassPtr, 100664348);
			Squashtang.NativeMethodInfoPtr_DieEvent_Protected_Virtual_Void_DieReason_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Squashtang>.NativeClassPtr, 100664349);
			Squashtang.NativeMethodInfoPtr_FixedUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Squashtang>.NativeClassPtr, 100664350);
			Squashtang.NativeMethodInfoPtr_StartGrab_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Squashtang>.NativeClassPtr, 100664351);
			Squashtang.NativeMethodInfoPtr_Grab_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Squashtang>.NativeClassPtr, 100664352);
			Squashtang.NativeMethodInfoPtr_CrashZombie_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Squashtang>.NativeClassPtr, 100664353);
			Squashtang.NativeMethodInfoPtr_SetLayer_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Squashtang>.NativeClassPtr, 100664354);
			Squashtang.NativeMethodInfoPtr_MoveObject_Private_IEnumerator_GameObject_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Squashtang>.NativeClassPtr, 100664355);
			Squashtang.NativeMethodInfoPtr_SetWaterSplat_Private_GameObject_Vector2_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Squashtang>.NativeClassPtr, 100664356);
			Squashtang.NativeMethodInfoPtr_SetParticleLayer_Private_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Squashtang>.NativeClassPtr, 100664357);
			Squashtang.NativeMethodInfoPtr_AbleToAttack_Private_Boolean_Zombie_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Squashtang>.NativeClassPtr, 100664358);
			Squashtang.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Squashtang>.NativeClassPtr, 100664359);
		}

		/// <summary>
		/// Field descriptor handle set once by the static constructor and passed to
		/// il2cpp_field_get_offset by the matching property.
		/// </summary>
		private static readonly global::System.IntPtr NativeFieldInfoPtr_TargetZombie;

		private static readonly global::System.IntPtr NativeFieldInfoPtr_colliders;

		private static readonly global::System.IntPtr NativeFieldInfoPtr_range;

		private static readonly global::System.IntPtr NativeFieldInfoPtr_grab;

		private static readonly global::System.IntPtr NativeFieldInfoPtr_grabTimes;

		/// <summary>
		/// Method descriptor handles, also set once in the static constructor; the wrappers pass
		/// them to il2cpp_runtime_invoke.
		/// </summary>
		private static readonly global::System.IntPtr NativeMethodInfoPtr_CreateParticle_Private_Void_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_DieEvent_Protected_Virtual_Void_DieReason_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_FixedUpdate_Protected_Virtual_Void_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_StartGrab_Private_Void_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_Grab_Private_Void_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_CrashZombie_Private_Void_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_SetLayer_Private_Void_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_MoveObject_Private_IEnumerator_GameObject_Boolean_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_SetWaterSplat_Private_GameObject_Vector2_Vector2_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_SetParticleLayer_Private_Void_GameObject_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_AbleToAttack_Private_Boolean_Zombie_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Wraps a native enumerator object whose class is nested under Squashtang; its fields hold
		/// the enumerator's state, current value, the values it was given and a float carried
		/// across steps.
		/// </summary>
		[global::Il2CppInterop.Common.Attributes.ObfuscatedName("Squashtang+<MoveObject>d__13")]
		public sealed class _MoveObject_d__13 : Il2CppSystem.Object
		{
			/// <summary>
			/// Only a pointer constructor exists here, so instances wrap native objects that
			/// already exist.
			/// </summary>
			public _MoveObject_d__13(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// int stored inline and read or written directly; the native field name is
			/// &lt;&gt;1__state, whose angle brackets cannot appear in a C# name.
			/// </summary>
			public unsafe int __1__state
			{
				get
				{
					nint fieldPtr = (nint)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Squashtang._MoveObject_d__13.NativeFieldInfoPtr___1__state));
					return *(int*)fieldPtr;
				}
				set
				{
					IntPtr pointer = base.Pointer;
					nint fieldPtr = (nint)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(Squashtang._MoveObject_d__13.NativeFieldInfoPtr___1__state));
					*(int*)fieldPtr = value;
				}
			}

			/// <summary>
			/// Reference field with the same zero-pointer-to-null rule and write-barrier store as
			/// TargetZombie; native name &lt;&gt;2__current.
			/// </summary>
			public unsafe Il2CppSystem.Object __2__current
			{
				get
				{
					nint fieldPtr = (nint)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Squashtang._MoveObject_d__13.NativeFieldInfoPtr___2__current));
					IntPtr v = (nint)(*(void**)fieldPtr);
					return v == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(v);
				}
				set
				{
					IntPtr pointer = base.Pointer;
					nint valuePtr = IL2CPP.Il2CppObjectBaseToPtr(value);
					nint fieldPtr = (nint)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(Squashtang._MoveObject_d__13.NativeFieldInfoPtr___2__current));
					IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, fieldPtr, valuePtr);
				}
			}

			/// <summary>
			/// GameObject reference field, read through the object pool and written through the
			/// write barrier.
			/// </summary>
			public unsafe UnityEngine.GameObject obj
			{
				get
				{
					nint fieldPtr = (nint)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Squashtang._MoveObject_d__13.NativeFieldInfoPtr_obj));
					IntPtr v = (nint)(*(void**)fieldPtr);
					return v == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.GameObject>(v);
				}
				set
				{
					IntPtr pointer = base.Pointer;
					nint valuePtr = IL2CPP.Il2CppObjectBaseToPtr(value);
					nint fieldPtr = (nint)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(Squashtang._MoveObject_d__13.NativeFieldInfoPtr_obj));
					IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, fieldPtr, valuePtr);
				}
			}

			/// <summary>
			/// bool stored inline, read and written in place without a barrier since no reference
			/// is involved.
			/// </summary>
			public unsafe bool isZombie
			{
				get
				{
					nint fieldPtr = (nint)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Squashtang._MoveObject_d__13.NativeFieldInfoPtr_isZombie));
					return *(bool*)fieldPtr;
				}
				set
				{
					IntPtr pointer = base.Pointer;
					nint fieldPtr = (nint)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(Squashtang._MoveObject_d__13.NativeFieldInfoPtr_isZombie));
					*(bool*)fieldPtr = value;
				}
			}

			/// <summary>
			/// Typed as Squashtang, so the pool builds a Squashtang wrapper for the stored address;
			/// native name &lt;&gt;4__this.
			/// </summary>
			public unsafe Squashtang __4__this
			{
				get
				{
					nint fieldPtr = (nint)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Squashtang._MoveObject_d__13.NativeFieldInfoPtr___4__this));
					IntPtr v = (nint)(*(void**)fieldPtr);
					return v == IntPtr.Zero ? null : Il2CppObjectPool.Get<Squashtang>(v);
				}
				set
				{
					IntPtr pointer = base.Pointer;
					nint valuePtr = IL2CPP.Il2CppObjectBaseToPtr(value);
					nint fieldPtr = (nint)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(Squashtang._MoveObject_d__13.NativeFieldInfoPtr___4__this));
					IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, fieldPtr, valuePtr);
				}
			}

			/// <summary>
			/// float stored inline and accessed directly; native name &lt;time&gt;5__2.
			/// </summary>
			public unsafe float _time_5__2
			{
				get
				{
					nint fieldPtr = (nint)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Squashtang._MoveObject_d__13.NativeFieldInfoPtr__time_5__2));
					return *(float*)fieldPtr;
				}
				set
				{
					IntPtr pointer = base.Pointer;
					nint fieldPtr = (nint)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(Squashtang._MoveObject_d__13.NativeFieldInfoPtr__time_5__2));
					*(float*)fieldPtr = value;
				}
			}

			/// <summary>
			/// There are two Current properties because the native object implements both the
			/// generic and non-generic enumerator interfaces; each calls its own native getter, and
			/// a zero result becomes null.
			/// </summary>
			public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
			{
				[global::Il2CppInterop.Common.Attributes.CallerCount(5)]
				[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 6574, RefRangeEnd = 6579, XrefRangeStart = 6574, XrefRangeEnd = 6579, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					global::System.IntPtr exc;
					void** vals = null;
					// No arguments; the returned value is an object pointer, not a boxed value, so
					// it is wrapped rather than unboxed.
					IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Squashtang._MoveObject_d__13.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, thisPtr, (void**)vals, out exc);
					Il2CppException.RaiseExceptionIfNecessary(exc);
					return intPtr2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
				}
			}

			[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
			[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 21964, XrefRangeEnd = 21969, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void System_Collections_IEnumerator_Reset()
			{
				IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				global::System.IntPtr exc;
				void** ptr = null;
				IL2CPP.il2cpp_runtime_invoke(Squashtang._MoveObject_d__13.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, thisPtr, (void**)ptr, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
			{
				[global::Il2CppInterop.Common.Attributes.CallerCount(5)]
				[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 6574, RefRangeEnd = 6579, XrefRangeStart = 6574, XrefRangeEnd = 6579, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					global::System.IntPtr exc;
					void** vals = null;
					// Separate native getter from the generic one above, resolved from a different
					// method handle.
					IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Squashtang._MoveObject_d__13.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, thisPtr, (void**)vals, out exc);
					Il2CppException.RaiseExceptionIfNecessary(exc);
					return intPtr2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
				}
			}

			[global::Il2CppInterop.Common.Attributes.CallerCount(5594)]
			[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 969, RefRangeEnd = 6563, XrefRangeStart = 969, XrefRangeEnd = 6563, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void System_IDisposable_Dispose()
			{
				IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				global::System.IntPtr exc;
				void** ptr = null;
				IL2CPP.il2cpp_runtime_invoke(Squashtang._MoveObject_d__13.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, thisPtr, (void**)ptr, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
			[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 21950, XrefRangeEnd = 21964, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe bool MoveNext()
			{
				IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				global::System.IntPtr exc;
				void** ptr = null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Squashtang._MoveObject_d__13.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, thisPtr, (void**)ptr, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// Same boxed-Boolean unboxing as AbleToAttack, reached only if no exception was
				// raised.
				return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}

			/// <summary>
			/// Resolves the nested class through Squashtang's class pointer, then its fields and
			/// methods, before any wrapper of this type is used.
			/// </summary>
			static _MoveObject_d__13()
			{
				// The lookup is by nested name under the parent class, so it depends on
				// Squashtang's class pointer being set.
				Il2CppClassPointerStore<Squashtang._MoveObject_d__13>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Squashtang>.NativeClassPtr, "<MoveObject>d__13");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Squashtang._MoveObject_d__13>.NativeClassPtr);
				// Field names use the native spellings with angle brackets; the C# properties
				// above replace those characters with underscores.
				Squashtang._MoveObject_d__13.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Squashtang._MoveObject_d__13>.NativeClassPtr, "<>1__state");
				Squashtang._MoveObject_d__13.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Squashtang._MoveObject_d__13>.NativeClassPtr, "<>2__current");
				Squashtang._MoveObject_d__13.NativeFieldInfoPtr_obj = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Squashtang._MoveObject_d__13>.NativeClassPtr, "obj");
				Squashtang._MoveObject_d__13.NativeFieldInfoPtr_isZombie = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Squashtang._MoveObject_d__13>.NativeClassPtr, "isZombie");
				Squashtang._MoveObject_d__13.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Squashtang._MoveObject_d__13>.NativeClassPtr, "<>4__this");
				Squashtang._MoveObject_d__13.NativeFieldInfoPtr__time_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Squashtang._MoveObject_d__13>.NativeClassPtr, "<time>5__2");
				// Methods are resolved by metadata token, as in the outer class.
				Squashtang._MoveObject_d__13.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Squashtang._MoveObject_d__13>.NativeClassPtr, 100664360);
				Squashtang._MoveObject_d__13.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Squashtang._MoveObject_d__13>.NativeClassPtr, 100664361);
				Squashtang._MoveObject_d__13.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Squashtang._MoveObject_d__13>.NativeClassPtr, 100664362);
				Squashtang._MoveObject_d__13.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Squashtang._MoveObject_d__13>.NativeClassPtr, 100664363);
				Squashtang._MoveObject_d__13.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Squashtang._MoveObject_d__13>.NativeClassPtr, 100664364);
				Squashtang._MoveObject_d__13.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Squashtang._MoveObject_d__13>.NativeClassPtr, 100664365);
			}

			/// <summary>
			/// Field descriptor handles for the enumerator, each set once in the static constructor
			/// above.
			/// </summary>
			private static readonly global::System.IntPtr NativeFieldInfoPtr___1__state;

			private static readonly global::System.IntPtr NativeFieldInfoPtr___2__current;

			private static readonly global::System.IntPtr NativeFieldInfoPtr_obj;

			private static readonly global::System.IntPtr NativeFieldInfoPtr_isZombie;

			private static readonly global::System.IntPtr NativeFieldInfoPtr___4__this;

			private static readonly global::System.IntPtr NativeFieldInfoPtr__time_5__2;

			/// <summary>
			/// Method descriptor handles for the enumerator, each set once in the static
			/// constructor above.
			/// </summary>
			private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

			private static readonly global::System.IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

			private static readonly global::System.IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

			private static readonly global::System.IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

			private static readonly global::System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

			private static readonly global::System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
		}
	}
}
