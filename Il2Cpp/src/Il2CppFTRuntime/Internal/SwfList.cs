/*
 * Wraps a native IL2CPP generic list type so managed code can construct it, call its stack-like
 * and copy methods, and read or write its fields. The static constructor resolves the closed
 * native class for the given T, then caches field and method handles that every member later uses.
 * Each method call forwards through il2cpp_runtime_invoke with the native object pointer, then
 * converts any native exception and unboxes or wraps the return value. Field properties skip
 * method calls: they read or write native memory at the cached field's offset, or go through the
 * static field API for static fields.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Runtime.CompilerServices;

namespace Il2CppFTRuntime.Internal;

/// <summary>
/// T must already have a native class pointer in Il2CppClassPointerStore, because the static
/// constructor builds the closed native type from it.
/// </summary>
public class SwfList<T> : Il2CppSystem.Object
{
	/// <summary>
	/// Field handles are looked up by name in the static constructor, and the properties combine
	/// them with il2cpp_field_get_offset to find the field inside a given object.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__data;

	private static readonly nint NativeFieldInfoPtr__size;

	private static readonly nint NativeFieldInfoPtr__emptyData;

	private static readonly nint NativeFieldInfoPtr__defaultCapacity;

	/// <summary>
	/// Method handles are resolved by metadata token in the static constructor, and each is passed
	/// to il2cpp_runtime_invoke by its matching wrapper.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_Push_Public_Void_T_0;

	private static readonly nint NativeMethodInfoPtr_Pop_Public_T_0;

	private static readonly nint NativeMethodInfoPtr_Peek_Public_T_0;

	private static readonly nint NativeMethodInfoPtr_Clear_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_UnorderedRemoveAt_Public_T_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_Item_Public_get_T_Int32_0;

	private static readonly nint NativeMethodInfoPtr_set_Item_Public_set_Void_Int32_T_0;

	private static readonly nint NativeMethodInfoPtr_get_Count_Public_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_Capacity_Public_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_set_Capacity_Public_set_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_AssignTo_Public_Void_List_1_T_0;

	private static readonly nint NativeMethodInfoPtr_AssignTo_Public_Void_SwfList_1_T_0;

	static SwfList()
	{
		// Finds the open generic SwfList`1 in Assembly-CSharp.dll, closes it over T's native type,
		// and stores the resulting class pointer. Every later lookup in this constructor reads
		// that pointer, so this step must run first.
		Il2CppClassPointerStore<SwfList<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "FTRuntime.Internal", "SwfList`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
		{
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
		})).TypeHandle.value);
		// Runs the native class's static initializer so that static fields such as _emptyData and
		// _defaultCapacity hold their initialized values before the properties read them.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SwfList<T>>.NativeClassPtr);
		// Fields are found by their native names, and the returned handles are shared by all
		// instances of this closed type.
		SwfList<T>.NativeFieldInfoPtr__data = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SwfList<T>>.NativeClassPtr, "_data");
		SwfList<T>.NativeFieldInfoPtr__size = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SwfList<T>>.NativeClassPtr, "_size");
		SwfList<T>.NativeFieldInfoPtr__emptyData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SwfList<T>>.NativeClassPtr, "_emptyData");
		SwfList<T>.NativeFieldInfoPtr__defaultCapacity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SwfList<T>>.NativeClassPtr, "_defaultCapacity");
		// Methods are found by token rather than by name, which tells apart the two constructors
		// and the two AssignTo overloads that share a name.
		SwfList<T>.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SwfList<T>>.NativeClassPtr, 100666565);
		SwfList<T>.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SwfList<T>>.NativeClassPtr, 100666566);
		SwfList<T>.NativeMethodInfoPtr_Push_Public_Void_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SwfList<T>>.NativeClassPtr, 100666567);
		SwfList<T>.NativeMethodInfoPtr_Pop_Public_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SwfList<T>>.NativeClassPtr, 100666568);
		SwfList<T>.NativeMethodInfoPtr_Peek_Public_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SwfList<T>>.NativeClassPtr, 100666569);
		SwfList<T>.NativeMethodInfoPtr_Clear_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SwfList<T>>.NativeClassPtr, 100666570);
		SwfList<T>.NativeMethodInfoPtr_UnorderedRemoveAt_Public_T_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SwfList<T>>.NativeClassPtr, 100666571);
		SwfList<T>.NativeMethodInfoPtr_get_Item_Public_get_T_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SwfList<T>>.NativeClassPtr, 100666572);
		SwfList<T>.NativeMethodInfoPtr_set_Item_Public_set_Void_Int32_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SwfList<T>>.NativeClassPtr, 100666573);
		SwfList<T>.NativeMethodInfoPtr_get_Count_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SwfList<T>>.NativeClassPtr, 100666574);
		SwfList<T>.NativeMethodInfoPtr_get_Capacity_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SwfList<T>>.NativeClassPtr, 100666575);
		SwfList<T>.NativeMethodInfoPtr_set_Capacity_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SwfList<T>>.NativeClassPtr, 100666576);
		SwfList<T>.NativeMethodInfoPtr_AssignTo_Public_Void_List_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SwfList<T>>.NativeClassPtr, 100666577);
		SwfList<T>.NativeMethodInfoPtr_AssignTo_Public_Void_SwfList_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SwfList<T>>.NativeClassPtr, 100666578);
	}

	/// <summary>
	/// Allocates a fresh native object and hands it to the pointer constructor to bind this
	/// wrapper. It then runs the native parameterless constructor, since il2cpp_object_new only
	/// allocates.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 55898, RefRangeEnd = 55899, XrefRangeStart = 55893, XrefRangeEnd = 55898, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SwfList() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SwfList<T>>.NativeClassPtr))
	{
		IntPtr exception;
		// A native exception comes back through the out parameter, and RaiseExceptionIfNecessary
		// rethrows it as a managed exception, so nothing after the invoke runs on failure.
		IL2CPP.il2cpp_runtime_invoke(SwfList<T>.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Invokes the native Pop with no arguments. PointerToValueGeneric then turns the returned
	/// pointer into T, unboxing it when T is a value type and wrapping it when T is a reference
	/// type.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 55921, XrefRangeEnd = 55922, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe T Pop()
	{
		// Throws if this wrapper holds no native pointer, before any native call is made.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(SwfList<T>.NativeMethodInfoPtr_Pop_Public_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return IL2CPP.PointerToValueGeneric<T>(returnValue, false, true);
	}

	/// <summary>
	/// Uses the same call pattern as Pop against the Peek handle, and converts the result to T the
	/// same way.
	/// </summary>
	[CallerCount(0)]
	public unsafe T Peek()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(SwfList<T>.NativeMethodInfoPtr_Peek_Public_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return IL2CPP.PointerToValueGeneric<T>(returnValue, false, true);
	}

	/// <summary>
	/// Forwards to the native Clear; any change to _size or _data is made by the native method.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 55923, RefRangeEnd = 55924, XrefRangeStart = 55922, XrefRangeEnd = 55923, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Clear()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(SwfList<T>.NativeMethodInfoPtr_Clear_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public unsafe int Count
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(SwfList<T>.NativeMethodInfoPtr_get_Count_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// il2cpp_runtime_invoke returns value-type results boxed, so the int is read from the
			// unboxed payload.
			return *(int*)IL2CPP.il2cpp_object_unbox(returnValue);
		}
	}

	/// <summary>
	/// Reads capacity through the native getter and unboxes the int the same way Count does.
	/// </summary>
	public unsafe int Capacity
	{
		[CallerCount(31)]
		[CachedScanResults(RefRangeStart = 55809, RefRangeEnd = 55840, XrefRangeStart = 55809, XrefRangeEnd = 55840, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(SwfList<T>.NativeMethodInfoPtr_get_Capacity_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(int*)IL2CPP.il2cpp_object_unbox(returnValue);
		}
	}

	/// <summary>
	/// Passes the target list as the only argument, in a one-slot pointer array on the stack that
	/// lives for the duration of the call.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 55944, RefRangeEnd = 55945, XrefRangeStart = 55938, XrefRangeEnd = 55944, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AssignTo(Il2CppSystem.Collections.Generic.List<T> list)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(list);
		IL2CPP.il2cpp_runtime_invoke(SwfList<T>.NativeMethodInfoPtr_AssignTo_Public_Void_List_1_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Marshals its argument the same way as the List overload, but is bound to the other AssignTo
	/// token so the native overload for a SwfList parameter runs.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 55945, XrefRangeEnd = 55947, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AssignTo(SwfList<T> list)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(list);
		IL2CPP.il2cpp_runtime_invoke(SwfList<T>.NativeMethodInfoPtr_AssignTo_Public_Void_SwfList_1_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor; the parameterless
	/// constructor chains here right after allocation.
	/// </summary>
	public SwfList(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Reads the array reference stored at the field's offset in the native object and wraps it, so
	/// the result views the native array rather than a managed copy.
	/// </summary>
	public unsafe Il2CppArrayBase<T> _data
	{
		get
		{
			IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(SwfList<T>.NativeFieldInfoPtr__data));
			return Il2CppArrayBase<T>.WrapNativeGenericArrayPointer(*(IntPtr*)fieldAddress);
		}
		set
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through il2cpp_gc_wbarrier_set_field so the garbage collector records the new
			// reference, which a plain pointer write would not do.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + IL2CPP.il2cpp_field_get_offset(SwfList<T>.NativeFieldInfoPtr__data)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reads and writes a raw int at the field offset, with no write barrier since the field holds
	/// no object reference. Nothing here keeps it in step with the length of _data.
	/// </summary>
	public unsafe int _size
	{
		get
		{
			IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(SwfList<T>.NativeFieldInfoPtr__size));
			return *(int*)fieldAddress;
		}
		set
		{
			IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(SwfList<T>.NativeFieldInfoPtr__size));
			*(int*)fieldAddress = value;
		}
	}

	public unsafe static Il2CppArrayBase<T> _emptyData
	{
		get
		{
			IntPtr arrayPointer;
			// The static read copies the stored array pointer into arrayPointer, which is then
			// wrapped the same way _data is.
			IL2CPP.il2cpp_field_static_get_value(SwfList<T>.NativeFieldInfoPtr__emptyData, (void*)(&arrayPointer));
			return Il2CppArrayBase<T>.WrapNativeGenericArrayPointer(arrayPointer);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(SwfList<T>.NativeFieldInfoPtr__emptyData, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The static int is copied out through il2cpp_field_static_get_value. There is no setter, so
	/// it is read-only from managed code.
	/// </summary>
	public unsafe static int _defaultCapacity
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(SwfList<T>.NativeFieldInfoPtr__defaultCapacity, (void*)(&result));
			return result;
		}
	}
}
