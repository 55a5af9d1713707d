/*
 * Acts as a managed proxy for the native LittleGoldCannonBullet class in Assembly-CSharp.dll,
 * which derives from Bullet. Its methods run no game logic of their own; each one forwards the
 * call into the IL2CPP runtime. The static constructor first resolves the native class pointer and
 * one method-info pointer for each wrapped method. Awake, HitLand and FixedUpdate then find the
 * override for the object's runtime class and invoke it with no arguments. The parameterless
 * constructor allocates a native object and then runs its native constructor. Any exception
 * reported by native code is rethrown as a managed exception once the call returns.
 */
namespace Il2Cpp
{
	// Image: Assembly-CSharp.dll
	public class LittleGoldCannonBullet : Il2Cpp.Bullet
	{
		/// <summary>
		/// Wraps a native object that already exists at the given pointer. Unlike the parameterless
		/// constructor, it neither allocates memory nor runs the native constructor.
		/// </summary>
		public unsafe LittleGoldCannonBullet(global::System.IntPtr pointer) : base(pointer) { }
		
		[global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 14704, XrefRangeEnd = 14710, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		
		public override unsafe void Awake()
		{
			// The result is discarded, so the call acts only as a guard that this proxy refers to
			// a native object before the invoke below uses it.
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Resolving through il2cpp_object_get_virtual_method selects the override of the
			// object's actual native class, so a further subclass runs its own Awake. The null
			// argument array matches Awake's empty parameter list.
			var __0 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), (global::System.IntPtr) LittleGoldCannonBullet.NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var __exception);
			// Turns an exception reported through __exception into a managed throw at this call
			// site, so a native failure is not silently ignored.
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
		}
		
		[global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 14710, XrefRangeEnd = 14728, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		
		public override unsafe void HitLand()
		{
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// HitLand uses the same virtual lookup and null argument array as Awake, with its own
			// method-info pointer.
			var __0 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), (global::System.IntPtr) LittleGoldCannonBullet.NativeMethodInfoPtr_HitLand_Public_Virtual_Void_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var __exception);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
		}
		
		[global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 14728, XrefRangeEnd = 14741, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		
		public override unsafe void FixedUpdate()
		{
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// FixedUpdate is forwarded the same way. Without the virtual lookup, a subclass
			// override in native code would be skipped.
			var __0 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), (global::System.IntPtr) LittleGoldCannonBullet.NativeMethodInfoPtr_FixedUpdate_Protected_Virtual_Void_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var __exception);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
		}
		
		[global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		
		public unsafe LittleGoldCannonBullet() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<LittleGoldCannonBullet>.NativeClassPtr))
		{
			// By the time this body runs, this(...) has already allocated an uninitialised native
			// object from the class pointer set by the static constructor. This line then runs the
			// native constructor directly, without a virtual lookup.
			var __0 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(LittleGoldCannonBullet.NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var __exception);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
		}

		/// <summary>
		/// Each of these four readonly pointers is written once by the static constructor and is
		/// afterwards only read, by the member with the matching name.
		/// </summary>
		private static readonly System.IntPtr NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0;
		
		private static readonly System.IntPtr NativeMethodInfoPtr_HitLand_Public_Virtual_Void_0;
		
		private static readonly System.IntPtr NativeMethodInfoPtr_FixedUpdate_Protected_Virtual_Void_0;
		
		private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		
		/// <summary>
		/// C# runs this before the first instance is created or any static member is used, so the
		/// pointers are filled before any call goes through. Inside it, order matters: class
		/// initialisation and every method lookup take the class pointer stored on the first line.
		/// </summary>
		static LittleGoldCannonBullet()
		{
			// Looks up the class by image name, an empty namespace and the class name. It stores
			// the result in the per-type store that the parameterless constructor also reads.
			Il2CppInterop.Runtime.Il2CppClassPointerStore<LittleGoldCannonBullet>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "LittleGoldCannonBullet");
			// Runs the native class's own initialisation before any of its methods are resolved or
			// called.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<LittleGoldCannonBullet>.NativeClassPtr);
			// Fetches each method pointer from the class using the numeric token given. The four
			// lookups do not depend on one another.
			NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LittleGoldCannonBullet>.NativeClassPtr, 100663854);
			NativeMethodInfoPtr_HitLand_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LittleGoldCannonBullet>.NativeClassPtr, 100663855);
			NativeMethodInfoPtr_FixedUpdate_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LittleGoldCannonBullet>.NativeClassPtr, 100663856);
			NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LittleGoldCannonBullet>.NativeClassPtr, 100663857);
		}
	}
}
