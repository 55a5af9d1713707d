/*
 * Exposes a native IL2CPP object of class TravelMenuMgr to managed code as a MonoBehaviour proxy.
 * The static constructor runs first and resolves the native class, a field handle for each exposed
 * field and a method handle for each exposed method. Property accessors then read or write native
 * memory at the resolved field offsets, and each method forwards to the native implementation
 * through il2cpp_runtime_invoke. The proxy holds no data of its own: every read and write reaches
 * the same native object, so state changed here is seen by native code and the reverse.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppTMPro;
using UnityEngine;

namespace Il2Cpp;

public class TravelMenuMgr : MonoBehaviour
{
	/// <summary>
	/// Mirrors the native OptionData value type byte for byte, which lets
	/// Il2CppStructArray&lt;OptionData&gt; read and write its elements directly in native memory.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct OptionData
	{
		/// <summary>
		/// Field handles resolved by name in the static constructor; instance reads and writes go
		/// through the fixed offsets below, not through these handles.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_optionType;

		private static readonly IntPtr NativeFieldInfoPtr_optionNumber;

		/// <summary>
		/// Two 4-byte ints at offsets 0 and 4 give an 8-byte element, so element i of an options
		/// array starts 8 * i bytes into the array data; moving either offset would misread every
		/// element.
		/// </summary>
		[FieldOffset(0)]
		public int optionType;

		[FieldOffset(4)]
		public int optionNumber;

		/// <summary>
		/// Runs once, before the struct's static members are first used, and binds this type to its
		/// native counterpart.
		/// </summary>
		static OptionData()
		{
			// The native type is nested, so it is found by name under the outer TravelMenuMgr
			// class pointer rather than by assembly and namespace.
			Il2CppClassPointerStore<OptionData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TravelMenuMgr>.NativeClassPtr, "OptionData");
			// Runs the native class initialiser before the field lookups so the type is fully set
			// up on the native side.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OptionData>.NativeClassPtr);
			NativeFieldInfoPtr_optionType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OptionData>.NativeClassPtr, "optionType");
			NativeFieldInfoPtr_optionNumber = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OptionData>.NativeClassPtr, "optionNumber");
		}
	}

	/// <summary>
	/// Handle of a static native field; Instance passes it to the static get/set calls, which need
	/// no object pointer.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_Instance;

	private static readonly IntPtr NativeFieldInfoPtr_unlockPlant;

	private static readonly IntPtr NativeFieldInfoPtr_option;

	private static readonly IntPtr NativeFieldInfoPtr_textMesh;

	private static readonly IntPtr NativeFieldInfoPtr_textMeshShadow;

	private static readonly IntPtr NativeFieldInfoPtr_options;

	private static readonly IntPtr NativeFieldInfoPtr_unlockPool;

	private static readonly IntPtr NativeFieldInfoPtr_advancedPool;

	private static readonly IntPtr NativeFieldInfoPtr_ultimatePool;

	private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_RefreshOptions_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetRandomOptions_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetText_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_InitRandomPool_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetOptionNumber_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Static accessor for the native Instance field; get returns null when the native field is
	/// empty.
	/// </summary>
	public static unsafe TravelMenuMgr Instance
	{
		get
		{
			IntPtr value;
			// The static value is copied into a local pointer-sized slot, since a static field has
			// no object address to offset from.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Instance, &value);
			// A zero pointer becomes null; otherwise the pool returns a wrapper for that native
			// object.
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TravelMenuMgr>(value);
		}
		set
		{
			// A null value is stored as a zero pointer.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native bool occupying one byte at the field offset inside the object.
	/// </summary>
	public unsafe bool unlockPlant
	{
		get
		{
			// Any nonzero byte reads as true; the setter below writes only 1 or 0.
			return *(byte*)(((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_unlockPlant))) != 0;
		}
		set
		{
			*(byte*)(((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_unlockPlant))) = (byte)(value ? 1 : 0);
		}
	}

	/// <summary>
	/// Reference-typed field: the object's memory holds a pointer to a native TravelMenuBtn array,
	/// wrapped on each read.
	/// </summary>
	public unsafe Il2CppReferenceArray<TravelMenuBtn> option
	{
		get
		{
			// Address is object base plus the field offset from the native runtime; the pointer
			// stored there is read, and zero yields null.
			IntPtr intPtr = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_option));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<TravelMenuBtn>>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier instead of a raw write, so the native
			// collector tracks the new reference; a plain pointer write could let it free or miss
			// the array.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_option)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Pointer to a native TextMeshProUGUI array; read and written the same way as option.
	/// </summary>
	public unsafe Il2CppReferenceArray<TextMeshProUGUI> textMesh
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_textMesh));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<TextMeshProUGUI>>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_textMesh)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Second TextMeshProUGUI array with the same pointer handling as textMesh.
	/// </summary>
	public unsafe Il2CppReferenceArray<TextMeshProUGUI> textMeshShadow
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_textMeshShadow));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<TextMeshProUGUI>>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_textMeshShadow)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native array of OptionData values; elements are stored inline in 8-byte slots, not as
	/// separate objects.
	/// </summary>
	public unsafe Il2CppStructArray<OptionData> options
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_options));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppStructArray<OptionData>>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_options)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native Il2CppSystem list of ints, not a System list, so Add or Remove through the returned
	/// wrapper change the list native code reads.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<int> unlockPool
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_unlockPool));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<int>>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_unlockPool)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same handling as unlockPool, on its own native list.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<int> advancedPool
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_advancedPool));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<int>>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_advancedPool)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same handling as unlockPool, on its own native list.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<int> ultimatePool
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ultimatePool));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<int>>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ultimatePool)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 8120, XrefRangeEnd = 8125, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Awake()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Invokes the native method on this object with no argument array, since it takes none; a
		// native exception comes back through exc instead of unwinding.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		// Converts a non-null native exception into a managed Il2CppException so callers can catch
		// it.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 8125, XrefRangeEnd = 8127, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Start()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Forwards to the native Start with the same invoke-and-raise pattern as Awake.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 8127, XrefRangeEnd = 8132, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RefreshOptions()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Forwards to native RefreshOptions; any effect on the fields above happens in native code
		// and shows on the next property read.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RefreshOptions_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 8145, RefRangeEnd = 8148, XrefRangeStart = 8132, XrefRangeEnd = 8145, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void GetRandomOptions()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Native call with no arguments and no return value; results, if any, land in the object's
		// fields.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetRandomOptions_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 8160, RefRangeEnd = 8163, XrefRangeStart = 8148, XrefRangeEnd = 8160, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetText()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Same forwarding pattern; no managed state is touched here.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetText_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 8197, RefRangeEnd = 8200, XrefRangeStart = 8163, XrefRangeEnd = 8197, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void InitRandomPool()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Same forwarding pattern into the native method.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitRandomPool_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 8216, RefRangeEnd = 8217, XrefRangeStart = 8200, XrefRangeEnd = 8216, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetOptionNumber()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Same forwarding pattern into the native method.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetOptionNumber_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Creates a fresh native object rather than wrapping an existing one.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 8217, XrefRangeEnd = 8250, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe TravelMenuMgr()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TravelMenuMgr>.NativeClassPtr))
	{
		// il2cpp_object_new only allocates, so the native constructor is invoked explicitly
		// afterwards to initialise the fields.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an already existing native object at the given pointer without allocating or running
	/// the native constructor; the pool and the parameterless constructor both rely on this path.
	/// </summary>
	public TravelMenuMgr(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Must finish before any member above is used, because every accessor and method depends on
	/// the handles stored here; a failed lookup leaves a zero handle that breaks those members.
	/// </summary>
	static TravelMenuMgr()
	{
		// Looks up the class by assembly file, an empty namespace and class name, and records it
		// in the shared pointer store that OptionData and the constructors also read.
		Il2CppClassPointerStore<TravelMenuMgr>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "TravelMenuMgr");
		// Runs native static initialisation before field and method handles are taken.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TravelMenuMgr>.NativeClassPtr);
		// Fields are resolved by their exact native names, so renaming a property here does not
		// change which field it reaches.
		NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TravelMenuMgr>.NativeClassPtr, "Instance");
		NativeFieldInfoPtr_unlockPlant = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TravelMenuMgr>.NativeClassPtr, "unlockPlant");
		NativeFieldInfoPtr_option = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TravelMenuMgr>.NativeClassPtr, "option");
		NativeFieldInfoPtr_textMesh = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TravelMenuMgr>.NativeClassPtr, "textMesh");
		NativeFieldInfoPtr_textMeshShadow = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TravelMenuMgr>.NativeClassPtr, "textMeshShadow");
		NativeFieldInfoPtr_options = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TravelMenuMgr>.NativeClassPtr, "options");
		NativeFieldInfoPtr_unlockPool = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TravelMenuMgr>.NativeClassPtr, "unlockPool");
		NativeFieldInfoPtr_advancedPool = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TravelMenuMgr>.NativeClassPtr, "advancedPool");
		NativeFieldInfoPtr_ultimatePool = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TravelMenuMgr>.NativeClassPtr, "ultimatePool");
		// Methods are resolved by metadata token, not by name; the tokens here run in sequence
		// from 100663471 to 100663478, one per method, and each must match the native method it
		// stands for.
		NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TravelMenuMgr>.NativeClassPtr, 100663471);
		NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TravelMenuMgr>.NativeClassPtr, 100663472);
		NativeMethodInfoPtr_RefreshOptions_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TravelMenuMgr>.NativeClassPtr, 100663473);
		NativeMethodInfoPtr_GetRandomOptions_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TravelMenuMgr>.NativeClassPtr, 100663474);
		NativeMethodInfoPtr_SetText_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TravelMenuMgr>.NativeClassPtr, 100663475);
		NativeMethodInfoPtr_InitRandomPool_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TravelMenuMgr>.NativeClassPtr, 100663476);
		NativeMethodInfoPtr_SetOptionNumber_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TravelMenuMgr>.NativeClassPtr, 100663477);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TravelMenuMgr>.NativeClassPtr, 100663478);
	}
}
