/*
 * Ties the managed PierceBullet, a Bullet and the base of NutBullet, to the native PierceBullet
 * class, and sends its constructor, trigger handling, Awake and SetPenetrationTime to native code.
 * SetPenetrationTime is declared virtual here rather than overridden, and NutBullet overrides it.
 * Every call reaches native code through method-info pointers set up once in the static
 * constructor. Calls use virtual lookup against the object's native class and rethrow native
 * exceptions afterwards.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace Il2Cpp;

public class PierceBullet : Bullet
{
	static PierceBullet()
	{
		// Must precede the method lookups, each of which is made against this class pointer.
		Il2CppClassPointerStore<PierceBullet>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "PierceBullet");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PierceBullet>.NativeClassPtr);
		PierceBullet.NativeMethodInfoPtr_OnTriggerEnter2D_Protected_Virtual_Void_Collider2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PierceBullet>.NativeClassPtr, 100663908);
		PierceBullet.NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PierceBullet>.NativeClassPtr, 100663909);
		// Pointer for the base SetPenetrationTime; NutBullet resolves and stores its own pointer
		// for its version.
		PierceBullet.NativeMethodInfoPtr_SetPenetrationTime_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PierceBullet>.NativeClassPtr, 100663910);
		PierceBullet.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PierceBullet>.NativeClassPtr, 100663911);
	}

	/// <summary>
	/// Wraps an existing native object; derived wrappers such as NutBullet chain to this
	/// constructor.
	/// </summary>
	public PierceBullet(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Allocates a native PierceBullet and runs its native constructor; the exception check follows
	/// the invoke.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe PierceBullet() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PierceBullet>.NativeClassPtr))
	{
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(PierceBullet.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards a trigger collision to native code with the collider's native pointer as the only
	/// argument.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 15242, XrefRangeEnd = 15250, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnTriggerEnter2D(Collider2D collision)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(collision);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PierceBullet.NativeMethodInfoPtr_OnTriggerEnter2D_Protected_Virtual_Void_Collider2D_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 15250, XrefRangeEnd = 15251, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Awake()
	{
		// The result is discarded; this only checks this before the native call.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PierceBullet.NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Virtual so that derived wrappers such as NutBullet can override it; the native virtual
	/// lookup below still decides which native body runs.
	/// </summary>
	[CallerCount(0)]
	public unsafe virtual void SetPenetrationTime()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PierceBullet.NativeMethodInfoPtr_SetPenetrationTime_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	private static readonly IntPtr NativeMethodInfoPtr_OnTriggerEnter2D_Protected_Virtual_Void_Collider2D_0;

	private static readonly IntPtr NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0;

	/// <summary>
	/// Set once in the static constructor and read by SetPenetrationTime on each call.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_SetPenetrationTime_Protected_Virtual_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
