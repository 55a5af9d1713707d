/*
 * Connects the managed PickaxeStarBullet, derived from StarBullet, to its native counterpart and
 * forwards its constructor and its two overrides to native code. The static constructor must
 * resolve the class pointer before the method-info pointers, because those lookups are made
 * against it. Each override converts this to a native pointer, resolves the implementation for the
 * object's real native class, invokes it, and rethrows any native exception it reports.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Il2Cpp;

public class PickaxeStarBullet : StarBullet
{
	static PickaxeStarBullet()
	{
		// Every method lookup below depends on this pointer, so it is assigned first.
		Il2CppClassPointerStore<PickaxeStarBullet>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "PickaxeStarBullet");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PickaxeStarBullet>.NativeClassPtr);
		PickaxeStarBullet.NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PickaxeStarBullet>.NativeClassPtr, 100663905);
		PickaxeStarBullet.NativeMethodInfoPtr_HitLand_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PickaxeStarBullet>.NativeClassPtr, 100663906);
		PickaxeStarBullet.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PickaxeStarBullet>.NativeClassPtr, 100663907);
	}

	/// <summary>
	/// Wraps a native object that already exists; no native constructor is invoked.
	/// </summary>
	public PickaxeStarBullet(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Allocates the native object, then calls its native constructor directly through the stored
	/// method pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe PickaxeStarBullet() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PickaxeStarBullet>.NativeClassPtr))
	{
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(PickaxeStarBullet.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		// Raises any exception the native constructor reported.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 15229, XrefRangeEnd = 15233, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void HitZombie(Zombie zombie)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// One-entry argument array holding the zombie's native pointer; a null zombie is passed on
		// as zero.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(zombie);
		// Virtual lookup means the body chosen depends on the object's native class, not on this
		// wrapper type.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PickaxeStarBullet.NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 15233, XrefRangeEnd = 15242, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void HitLand()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// Same dispatch as HitZombie, but with no arguments, so null is passed for the argument
		// array.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PickaxeStarBullet.NativeMethodInfoPtr_HitLand_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	private static readonly IntPtr NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0;

	private static readonly IntPtr NativeMethodInfoPtr_HitLand_Public_Virtual_Void_0;

	/// <summary>
	/// Used only by the parameterless constructor, and without virtual lookup.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
