/*
 * Binds the managed NutBullet type to the native class of the same name in Assembly-CSharp.dll and
 * forwards its constructor and overridden methods to native code. The static constructor resolves
 * the class pointer first, then looks up one method-info pointer per member from it and keeps them
 * in the static readonly fields at the bottom. Every later call reads those fields. Each instance
 * method converts this and any argument to native pointers, asks the runtime for the
 * implementation that matches the object's real native class, invokes it and rethrows any native
 * exception as a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Il2Cpp;

public class NutBullet : PierceBullet
{
	static NutBullet()
	{
		// Must come before the lookups below, because each of them reads this class pointer.
		Il2CppClassPointerStore<NutBullet>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "NutBullet");
		// Runs the native class's static initialisation before any of its native methods can be
		// called.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NutBullet>.NativeClassPtr);
		NutBullet.NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NutBullet>.NativeClassPtr, 100663896);
		NutBullet.NativeMethodInfoPtr_SetPenetrationTime_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NutBullet>.NativeClassPtr, 100663897);
		NutBullet.NativeMethodInfoPtr_HitLand_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NutBullet>.NativeClassPtr, 100663898);
		NutBullet.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NutBullet>.NativeClassPtr, 100663899);
	}

	/// <summary>
	/// Wraps an existing native object by its pointer; no native constructor runs on this path.
	/// </summary>
	public NutBullet(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Allocates a fresh native object, passes its pointer up the constructor chain, then runs the
	/// native constructor on it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe NutBullet() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NutBullet>.NativeClassPtr))
	{
		IntPtr exc;
		// Called directly, without virtual lookup, so exactly this class's native constructor
		// runs.
		IL2CPP.il2cpp_runtime_invoke(NutBullet.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		// Turns a native exception reported through exc into a managed throw; without it a
		// native failure would pass silently.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 15163, XrefRangeEnd = 15167, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void HitZombie(Zombie zombie)
	{
		// The result is discarded; the call only checks this before the native call is made.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// One-slot native argument array; the stack memory lives until the method returns, which
		// is after the synchronous invoke completes.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(zombie);
		// Resolves the override for the object's actual native class, so a native subclass's
		// HitZombie runs in place of NutBullet's when one exists.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NutBullet.NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Overrides the virtual that PierceBullet declares; the call still goes through native virtual
	/// lookup, like the other overrides.
	/// </summary>
	[CallerCount(0)]
	public unsafe override void SetPenetrationTime()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NutBullet.NativeMethodInfoPtr_SetPenetrationTime_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 15167, XrefRangeEnd = 15176, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void HitLand()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NutBullet.NativeMethodInfoPtr_HitLand_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Resolved once in the static constructor and read on every HitZombie call.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetPenetrationTime_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_HitLand_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
