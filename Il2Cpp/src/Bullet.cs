/*
 * Lets managed code call eleven virtual native methods of the game's Bullet class. The static
 * constructor looks up the class once, then resolves each method handle by name into a static
 * field. Each wrapper asks the runtime for the version that belongs to this object's actual class
 * and invokes it, passing a one-entry pointer block when the method takes an argument. It then
 * rethrows any native exception as a managed one. Results come back either as an object pointer,
 * wrapped in a Zombie proxy, or as a boxed value that is unboxed.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2Cpp;

/// <summary>
/// Wraps the native Bullet type, the base of the game's projectiles. Each behaviour forwards to
/// Bullet's own native method through the object's class, so a subclass's override runs.
/// </summary>
public class Bullet : MonoBehaviour
{
	/// <summary>
	/// Method handles are set once by the static constructor and shared by every Bullet proxy;
	/// being readonly, nothing can change them afterwards.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Awake_Public_Virtual_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_Start_Public_Virtual_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Virtual_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_FixedUpdate_Public_Virtual_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnTriggerEnter2D_Public_Virtual_Void_Collider2D_0;
	private static readonly IntPtr NativeMethodInfoPtr_HitZombie_Public_Virtual_Void_Zombie_0;
	private static readonly IntPtr NativeMethodInfoPtr_HitLand_Public_Virtual_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_HitPlant_Public_Virtual_Void_GameObject_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetNearestZombie_Public_Virtual_Zombie_0;
	private static readonly IntPtr NativeMethodInfoPtr_TrackUpdate_Public_Virtual_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_NearestZombieCondition_Public_Virtual_Boolean_Zombie_0;

	static Bullet()
	{
		// The class handle is kept in Il2CppClassPointerStore<Bullet> so other code can read it by
		// type; it must be stored first, because every method lookup below reads it.
		Il2CppClassPointerStore<Bullet>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Bullet");
		// Runs the native class's static initialisation before any of its methods is looked up or
		// called.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Bullet>.NativeClassPtr);
		// The code gives no metadata tokens for these methods, so they are resolved by name.
		NativeMethodInfoPtr_Awake_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Bullet>.NativeClassPtr, "Awake");
		NativeMethodInfoPtr_Start_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Bullet>.NativeClassPtr, "Start");
		NativeMethodInfoPtr_Update_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Bullet>.NativeClassPtr, "Update");
		NativeMethodInfoPtr_FixedUpdate_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Bullet>.NativeClassPtr, "FixedUpdate");
		// Giving the parameter type name selects the OnTriggerEnter2D whose single parameter is a
		// UnityEngine.Collider2D.
		NativeMethodInfoPtr_OnTriggerEnter2D_Public_Virtual_Void_Collider2D_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Bullet>.NativeClassPtr, "OnTriggerEnter2D", "UnityEngine.Collider2D");
		NativeMethodInfoPtr_HitZombie_Public_Virtual_Void_Zombie_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Bullet>.NativeClassPtr, "HitZombie", "Zombie");
		NativeMethodInfoPtr_HitLand_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Bullet>.NativeClassPtr, "HitLand");
		NativeMethodInfoPtr_HitPlant_Public_Virtual_Void_GameObject_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Bullet>.NativeClassPtr, "HitPlant", "UnityEngine.GameObject");
		NativeMethodInfoPtr_GetNearestZombie_Public_Virtual_Zombie_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Bullet>.NativeClassPtr, "GetNearestZombie");
		NativeMethodInfoPtr_TrackUpdate_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Bullet>.NativeClassPtr, "TrackUpdate");
		NativeMethodInfoPtr_NearestZombieCondition_Public_Virtual_Boolean_Zombie_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Bullet>.NativeClassPtr, "NearestZombieCondition", "Zombie");
	}

	/// <summary>
	/// Only wraps a native Bullet object that already exists; no native constructor runs here.
	/// </summary>
	public Bullet(IntPtr pointer) : base(pointer)
	{
	}

	[CallerCount(0)]
	public unsafe virtual void Awake()
	{
		// This call only checks that the proxy still has a native object, and its result is
		// discarded, so a null proxy fails here before any native lookup.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// No parameters, so the argument block is null; the handle passed to invoke is the
		// override found for this object's class, not necessarily Bullet's own method.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Awake_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		// A non-zero native exception pointer becomes a thrown managed exception; with zero the
		// call returns normally.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public unsafe virtual void Start()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Start_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public unsafe virtual void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Update_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public unsafe virtual void FixedUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_FixedUpdate_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public unsafe virtual void OnTriggerEnter2D(Collider2D collision)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The argument block holds one pointer per parameter and lives on the stack only for the
		// duration of this call.
		IntPtr* args = stackalloc IntPtr[1];
		// A null collider becomes a zero pointer and reaches the native method as a null argument.
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(collision);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnTriggerEnter2D_Public_Virtual_Void_Collider2D_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public unsafe virtual void HitZombie(Zombie zombie)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = stackalloc IntPtr[1];
		// A null zombie is passed on as a zero pointer, that is, as a null argument.
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(zombie);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_HitZombie_Public_Virtual_Void_Zombie_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public unsafe virtual void HitLand()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_HitLand_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public unsafe virtual void HitPlant(GameObject plant)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = stackalloc IntPtr[1];
		// A null plant is passed on as a zero pointer, that is, as a null argument.
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(plant);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_HitPlant_Public_Virtual_Void_GameObject_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public unsafe virtual Zombie GetNearestZombie()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The return value is the native object pointer that the resolved method produced.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetNearestZombie_Public_Virtual_Zombie_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// A zero pointer means no zombie was returned and gives null; any other pointer is handed
		// to the object pool, which yields a Zombie proxy for it.
		return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Zombie>(result);
	}

	[CallerCount(0)]
	public unsafe virtual void TrackUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_TrackUpdate_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public unsafe virtual bool NearestZombieCondition(Zombie zombie)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(zombie);
		// A Boolean result comes back boxed in a native object rather than as the value itself.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_NearestZombieCondition_Public_Virtual_Boolean_Zombie_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Unboxing gives a pointer to the box's data, and its first byte is read as the bool.
		return *(bool*)IL2CPP.il2cpp_object_unbox(result);
	}
}
