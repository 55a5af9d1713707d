/*
 * Exposes the native TMP_InputField class and two of its nested iterator classes to managed code
 * through Il2CppInterop. Each wrapper holds a pointer to a native object. Static constructors look
 * up the native class and cache its field and method handles once; the outer class is needed
 * first, because both nested classes are found under its class pointer. Field properties read and
 * write memory at offsets into the native object. Method wrappers forward calls through
 * il2cpp_runtime_invoke and rethrow any native exception as a managed one. Five enums mirror the
 * input field's validation, content, edit, input and line settings.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine.EventSystems;
namespace Il2CppTMPro;
public partial class TMP_InputField : UnityEngine.UI.Selectable
{
	/// <summary>
	/// Binds the native class that the nested coroutine classes are resolved through.
	/// </summary>
	static TMP_InputField()
	{
		Il2CppClassPointerStore<TMP_InputField>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.TextMeshPro.dll", "TMPro", "TMP_InputField");
		// Runs the native class initializer before any nested-type lookup or member access depends
		// on this class pointer.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TMP_InputField>.NativeClassPtr);
	}

	/// <summary>
	/// Wraps an existing native object. The pointer goes straight to the base wrapper and no native
	/// constructor runs, so it has to refer to a live native TMP_InputField.
	/// </summary>
	public TMP_InputField(IntPtr pointer)
		: base(pointer)
	{
	}

	public sealed partial class _CaretBlink_d__276 : Il2CppSystem.Object
	{
		/// <summary>
		/// Field handles filled once by the static constructor. Each property access turns a handle
		/// into a byte offset within the native object.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___1__state;

		private static readonly nint NativeFieldInfoPtr___2__current;

		private static readonly nint NativeFieldInfoPtr___4__this;

		/// <summary>
		/// Method handles that the wrappers below pass to il2cpp_runtime_invoke.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		/// <summary>
		/// Resolves the native nested class under TMP_InputField and caches its field and method
		/// handles. No metadata tokens are known for this class's methods, so they are resolved by
		/// name.
		/// </summary>
		static _CaretBlink_d__276()
		{
			Il2CppClassPointerStore<_CaretBlink_d__276>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TMP_InputField>.NativeClassPtr, "<CaretBlink>d__276");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_CaretBlink_d__276>.NativeClassPtr);
			// Lookup is by exact string, so these names, angle brackets included, must match the
			// native field names character for character.
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CaretBlink_d__276>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CaretBlink_d__276>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CaretBlink_d__276>.NativeClassPtr, "<>4__this");
			// Explicit interface implementations are found under their interface-qualified names,
			// not under the short member name.
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<_CaretBlink_d__276>.NativeClassPtr, "System.IDisposable.Dispose");
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<_CaretBlink_d__276>.NativeClassPtr, "MoveNext");
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<_CaretBlink_d__276>.NativeClassPtr, "System.Collections.Generic.IEnumerator<System.Object>.get_Current");
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<_CaretBlink_d__276>.NativeClassPtr, "System.Collections.IEnumerator.Reset");
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<_CaretBlink_d__276>.NativeClassPtr, "System.Collections.IEnumerator.get_Current");
		}

		/// <summary>
		/// Integer state of the native iterator, stored directly in the native object rather than
		/// in the wrapper.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				// Address is object pointer plus field offset; with an object at 0x1000 and an
				// offset of 0x10, the int is read from 0x1010. The offset is fetched from the
				// handle on every access.
				nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
				return *(int*)intPtr;
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Current value of the iterator as stored in the native field. It is a reference, so it
		/// goes through the object pool instead of being copied as a value.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
				nint intPtr2 = *(nint*)intPtr;
				// A zero pointer maps to null; any other pointer is wrapped through
				// Il2CppObjectPool.
				return (intPtr2 == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
			}
			set
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through il2cpp_gc_wbarrier_set_field rather than a raw write, so
				// the native garbage collector sees the new reference. Il2CppObjectBaseToPtr turns
				// a null value into zero, which clears the field.
				IL2CPP.il2cpp_gc_wbarrier_set_field(Pointer: IL2CPP.Il2CppObjectBaseToPtr(value), obj: intPtr, fieldPtr: (nint)((byte*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)));
			}
		}

		/// <summary>
		/// Back-reference to the TMP_InputField that owns this iterator. It is read and written the
		/// same way as the current value.
		/// </summary>
		public unsafe TMP_InputField __4__this
		{
			get
			{
				nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				nint intPtr2 = *(nint*)intPtr;
				return (intPtr2 == 0) ? null : Il2CppObjectPool.Get<TMP_InputField>(intPtr2);
			}
			set
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(Pointer: IL2CPP.Il2CppObjectBaseToPtr(value), obj: intPtr, fieldPtr: (nint)((byte*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)));
			}
		}

		/// <summary>
		/// Wraps an existing native iterator pointer; no native constructor is invoked.
		/// </summary>
		public _CaretBlink_d__276(IntPtr pointer)
			: base(pointer)
		{
		}

		[CallerCount(5594)]
		[CachedScanResults(RefRangeStart = 969, RefRangeEnd = 6563, XrefRangeStart = 969, XrefRangeEnd = 6563, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			// Passes no arguments. A native exception comes back through exc instead of unwinding,
			// and the next line rethrows it as a managed exception.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 309982, XrefRangeEnd = 309987, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			// Returns a boxed native bool, which has to be unboxed before it can be read.
			nint ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Dereferences the unboxed bool. True means the iterator produced a new current value;
			// false means it has finished.
			return *(bool*)IL2CPP.il2cpp_object_unbox(ret);
		}

		/// <summary>
		/// Calls the native getter instead of reading the current field directly, so the result is
		/// whatever that getter returns.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(5)]
			[CachedScanResults(RefRangeStart = 6574, RefRangeEnd = 6579, XrefRangeStart = 6574, XrefRangeEnd = 6579, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				nint ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// A zero return becomes null; otherwise a pooled wrapper is returned for the
				// native object.
				return (ret == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(ret);
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 309987, XrefRangeEnd = 309992, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			// Forwards to the native Reset with no arguments and rethrows any native exception.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Non-generic Current. It is resolved to its own native getter, separate from the generic
		/// one above, and null-maps the result the same way.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(5)]
			[CachedScanResults(RefRangeStart = 6574, RefRangeEnd = 6579, XrefRangeStart = 6574, XrefRangeEnd = 6579, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				nint ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return (ret == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(ret);
			}
		}
	}

	/// <summary>
	/// Wrapper for a second nested native iterator. It has the same state, current and owner fields
	/// as the caret iterator, plus an eventData field holding a PointerEventData.
	/// </summary>
	[ObfuscatedName("TMPro.TMP_InputField+<MouseDragOutsideRect>d__294")]
	public sealed class _MouseDragOutsideRect_d__294 : Il2CppSystem.Object
	{
		/// <summary>
		/// Field handles resolved by name in the static constructor below, one for each property.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___1__state;

		private static readonly nint NativeFieldInfoPtr___2__current;

		private static readonly nint NativeFieldInfoPtr___4__this;

		private static readonly nint NativeFieldInfoPtr_eventData;

		/// <summary>
		/// Method handles here are resolved by metadata token instead of by name.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		/// <summary>
		/// Integer iterator state, read and written in place at the object pointer plus the field
		/// offset.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
				return *(int*)intPtr;
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Reference field. A zero pointer reads as null; a write uses the GC write barrier so the
		/// native collector tracks the reference.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
				nint intPtr2 = *(nint*)intPtr;
				return (intPtr2 == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
			}
			set
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(Pointer: IL2CPP.Il2CppObjectBaseToPtr(value), obj: intPtr, fieldPtr: (nint)((byte*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)));
			}
		}

		/// <summary>
		/// Owning TMP_InputField, accessed with the same pointer, pool and write-barrier pattern as
		/// the current value.
		/// </summary>
		public unsafe TMP_InputField __4__this
		{
			get
			{
				nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				nint intPtr2 = *(nint*)intPtr;
				return (intPtr2 == 0) ? null : Il2CppObjectPool.Get<TMP_InputField>(intPtr2);
			}
			set
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(Pointer: IL2CPP.Il2CppObjectBaseToPtr(value), obj: intPtr, fieldPtr: (nint)((byte*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)));
			}
		}

		/// <summary>
		/// PointerEventData held by the native iterator. A zero pointer reads as null, and a null
		/// value written clears the field.
		/// </summary>
		public unsafe PointerEventData eventData
		{
			get
			{
				nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eventData));
				nint intPtr2 = *(nint*)intPtr;
				// Wraps the stored pointer as a PointerEventData through the object pool, so
				// repeated reads of one native object go through the same pool lookup.
				return (intPtr2 == 0) ? null : Il2CppObjectPool.Get<PointerEventData>(intPtr2);
			}
			set
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(Pointer: IL2CPP.Il2CppObjectBaseToPtr(value), obj: intPtr, fieldPtr: (nint)((byte*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eventData)));
			}
		}

		/// <summary>
		/// Resolves the nested class, then fields by name and methods by token. The tokens only
		/// identify the right methods for the native assembly this class is bound to.
		/// </summary>
		static _MouseDragOutsideRect_d__294()
		{
			// Relies on the outer class pointer that TMP_InputField's static constructor stores;
			// the nested type is searched under that pointer.
			Il2CppClassPointerStore<_MouseDragOutsideRect_d__294>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TMP_InputField>.NativeClassPtr, "<MouseDragOutsideRect>d__294");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_MouseDragOutsideRect_d__294>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_MouseDragOutsideRect_d__294>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_MouseDragOutsideRect_d__294>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_MouseDragOutsideRect_d__294>.NativeClassPtr, "<>4__this");
			// eventData has no angle-bracket prefix, unlike the other three fields, and the lookup
			// string has to match that exactly.
			NativeFieldInfoPtr_eventData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_MouseDragOutsideRect_d__294>.NativeClassPtr, "eventData");
			// The method tokens are taken as given and are not derived from anything in this file.
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_MouseDragOutsideRect_d__294>.NativeClassPtr, 100664188);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_MouseDragOutsideRect_d__294>.NativeClassPtr, 100664189);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_MouseDragOutsideRect_d__294>.NativeClassPtr, 100664190);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_MouseDragOutsideRect_d__294>.NativeClassPtr, 100664191);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_MouseDragOutsideRect_d__294>.NativeClassPtr, 100664192);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_MouseDragOutsideRect_d__294>.NativeClassPtr, 100664193);
		}

		[CallerCount(5594)]
		[CachedScanResults(RefRangeStart = 969, RefRangeEnd = 6563, XrefRangeStart = 969, XrefRangeEnd = 6563, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			// Forwards to the native Dispose with no arguments and rethrows any native exception
			// through the next line.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 309992, XrefRangeEnd = 310016, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			// Advances the native iterator one step; the result is a boxed bool.
			nint ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Unboxes the result. False means the native iterator has no further step.
			return *(bool*)IL2CPP.il2cpp_object_unbox(ret);
		}

		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(5)]
			[CachedScanResults(RefRangeStart = 6574, RefRangeEnd = 6579, XrefRangeStart = 6574, XrefRangeEnd = 6579, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				// The generic Current getter is invoked natively rather than read from the current
				// field.
				nint ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// A zero return becomes null; otherwise a pooled Il2CppSystem.Object wrapper is
				// returned.
				return (ret == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(ret);
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 310016, XrefRangeEnd = 310021, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			// Forwards to the native Reset and rethrows any native exception.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(5)]
			[CachedScanResults(RefRangeStart = 6574, RefRangeEnd = 6579, XrefRangeStart = 6574, XrefRangeEnd = 6579, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				// Non-generic Current getter, with the same null mapping as the generic one.
				nint ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return (ret == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(ret);
			}
		}

		/// <summary>
		/// Wraps an existing native iterator pointer without running a native constructor.
		/// </summary>
		public _MouseDragOutsideRect_d__294(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Mapped to the TextMeshPro assembly's enum by assembly and type name. Members take implicit
	/// values 0 (None) through 8 (CustomValidator), so inserting or reordering a member shifts
	/// every later value.
	/// </summary>
	[OriginalName("Unity.TextMeshPro.dll", null, "CharacterValidation")]
	public enum CharacterValidation
	{
		None,
		Digit,
		Integer,
		Decimal,
		Alphanumeric,
		Name,
		Regex,
		EmailAddress,
		CustomValidator
	}

	/// <summary>
	/// Implicit values run from 0 (Standard) to 9 (Custom), so each member's position fixes its
	/// number.
	/// </summary>
	[OriginalName("Unity.TextMeshPro.dll", null, "ContentType")]
	public enum ContentType
	{
		Standard,
		Autocorrected,
		IntegerNumber,
		DecimalNumber,
		Alphanumeric,
		Name,
		EmailAddress,
		Password,
		Pin,
		Custom
	}

	/// <summary>
	/// Two states with implicit values 0 (Continue) and 1 (Finish).
	/// </summary>
	[OriginalName("Unity.TextMeshPro.dll", null, "EditState")]
	public enum EditState
	{
		Continue,
		Finish
	}

	/// <summary>
	/// Implicit values 0 (Standard), 1 (AutoCorrect) and 2 (Password).
	/// </summary>
	[OriginalName("Unity.TextMeshPro.dll", null, "InputType")]
	public enum InputType
	{
		Standard,
		AutoCorrect,
		Password
	}

	/// <summary>
	/// Implicit values 0 (SingleLine), 1 (MultiLineSubmit) and 2 (MultiLineNewline). Reordering
	/// them would change the numbers these names stand for.
	/// </summary>
	[OriginalName("Unity.TextMeshPro.dll", null, "LineType")]
	public enum LineType
	{
		SingleLine,
		MultiLineSubmit,
		MultiLineNewline
	}
}
