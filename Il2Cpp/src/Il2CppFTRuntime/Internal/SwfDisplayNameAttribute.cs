/*
 * Wraps a native IL2CPP attribute object that carries a single display-name string. The static
 * constructor resolves the native class, its DisplayName field and its one-string constructor
 * once, and every member below relies on those handles. The property reads and writes the native
 * field directly at its runtime offset.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2CppFTRuntime.Internal;

public class SwfDisplayNameAttribute : PropertyAttribute
{
	private static readonly nint NativeFieldInfoPtr_DisplayName;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_String_0;

	public unsafe string DisplayName
	{
		get
		{
			// Adds the field's offset to the object's native address, reads the string pointer
			// stored there, and converts it to a managed string on each get.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DisplayName)));
		}
		set
		{
			IntPtr b = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The value is converted to a native string first. It is stored through the GC write
			// barrier so the collector tracks the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(b, (IntPtr)((byte*)b + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DisplayName)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	static SwfDisplayNameAttribute()
	{
		Il2CppClassPointerStore<SwfDisplayNameAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "FTRuntime.Internal", "SwfDisplayNameAttribute");
		// The class pointer must be stored before this call and the lookups below, because all of
		// them read it.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SwfDisplayNameAttribute>.NativeClassPtr);
		NativeFieldInfoPtr_DisplayName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SwfDisplayNameAttribute>.NativeClassPtr, "DisplayName");
		NativeMethodInfoPtr__ctor_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SwfDisplayNameAttribute>.NativeClassPtr, 100666564);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 55891, XrefRangeEnd = 55893, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SwfDisplayNameAttribute(string display_name)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SwfDisplayNameAttribute>.NativeClassPtr))
	{
		IntPtr exception;
		// This is a one-slot native argument array holding the converted string.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(display_name);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
		// Any exception raised by the native constructor is rethrown here on the managed side.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Wraps an existing native object without running the native constructor.
	/// </summary>
	public SwfDisplayNameAttribute(IntPtr pointer)
		: base(pointer)
	{
	}
}
