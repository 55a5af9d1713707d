/*
 * Wraps a native IL2CPP attribute object that has no fields. The static constructor resolves the
 * native class and its parameterless constructor once, storing the class pointer before the
 * initialisation and lookup calls that read it. The public constructor allocates a native object
 * and runs that constructor on it.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2CppFTRuntime.Internal;

public class SwfReadOnlyAttribute : PropertyAttribute
{
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	static SwfReadOnlyAttribute()
	{
		Il2CppClassPointerStore<SwfReadOnlyAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "FTRuntime.Internal", "SwfReadOnlyAttribute");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SwfReadOnlyAttribute>.NativeClassPtr);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SwfReadOnlyAttribute>.NativeClassPtr, 100666563);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 55888, RefRangeEnd = 55889, XrefRangeStart = 55888, XrefRangeEnd = 55889, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SwfReadOnlyAttribute()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SwfReadOnlyAttribute>.NativeClassPtr))
	{
		IntPtr exception;
		// The argument list is null because the native constructor takes no parameters.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Wraps an already existing native object and skips the native constructor.
	/// </summary>
	public SwfReadOnlyAttribute(IntPtr pointer)
		: base(pointer)
	{
	}
}
