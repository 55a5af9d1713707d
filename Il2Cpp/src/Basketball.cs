/*
 * Lets managed code drive the game's native Basketball object, a CabbageBullet subclass, through
 * the IL2CPP runtime. The static constructor looks up the native class and four method handles
 * once. HitPlant, HitZombie and HitLand each pass this object's native pointer and any argument to
 * the runtime, which dispatches to the override for the object's actual native type. Each of them
 * then turns a native exception into a managed throw. The parameterless constructor allocates a
 * native object and runs its native constructor, while the pointer constructor only wraps one that
 * already exists.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;

namespace Il2Cpp;

public class Basketball : CabbageBullet {
	/// <summary>
	/// Method handles are set once by the static constructor, and each method below reads its own
	/// handle, so none of them works before class initialization has run.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_HitPlant_Protected_Virtual_Void_GameObject_0;

	private static readonly nint NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0;

	private static readonly nint NativeMethodInfoPtr_HitLand_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// class_init runs before the methods are resolved, so the native class's static state is ready
	/// before any wrapper calls into it. Methods are found by metadata token, not by name.
	/// </summary>
	static Basketball() {
		Il2CppClassPointerStore<Basketball>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Basketball");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Basketball>.NativeClassPtr);
		NativeMethodInfoPtr_HitPlant_Protected_Virtual_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Basketball>.NativeClassPtr, 100663722);
		NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Basketball>.NativeClassPtr, 100663723);
		NativeMethodInfoPtr_HitLand_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Basketball>.NativeClassPtr, 100663724);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Basketball>.NativeClassPtr, 100663725);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 13591, XrefRangeEnd = 13596, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void HitPlant(GameObject plant) {
		// Called only for its check: the method fails here, before any native call, if this
		// wrapper has no native object.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// The runtime takes arguments as an array of pointers. The one slot holds the plant's
		// native pointer, which is zero when plant is null.
		void** intPtr = stackalloc void*[1];
		*intPtr = (void*)IL2CPP.Il2CppObjectBaseToPtr(plant);
		// The handle is resolved against the object itself, so a native subclass override of
		// HitPlant runs instead of Basketball's own body.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_HitPlant_Protected_Virtual_Void_GameObject_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		// exc is non-zero only when the native call threw, and that exception is rethrown here as
		// a managed one.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 13596, XrefRangeEnd = 13597, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void HitZombie(Zombie zombie) {
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		void** intPtr = stackalloc void*[1];
		*intPtr = (void*)IL2CPP.Il2CppObjectBaseToPtr(zombie);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 13597, RefRangeEnd = 13599, XrefRangeStart = 13597, XrefRangeEnd = 13597, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void HitLand() {
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// HitLand takes no arguments, so null is passed instead of an argument array.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_HitLand_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// The pointer constructor only wraps the freshly allocated native object, so the native .ctor
	/// is invoked explicitly afterwards. It is called directly, without virtual lookup.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 13599, XrefRangeEnd = 13600, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Basketball()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Basketball>.NativeClassPtr)) {
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps a native object that already exists. No native constructor runs here.
	/// </summary>
	public Basketball(IntPtr pointer)
		: base(pointer) {
	}
}
