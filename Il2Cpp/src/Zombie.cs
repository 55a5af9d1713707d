/*
 * Lets managed code call five virtual native methods of the game's Zombie class. The static
 * constructor finds and initialises the class, then resolves each method handle by name. Those
 * lookups read the stored class handle, so they must come after it. Each wrapper resolves the
 * override for the object's real class and passes at most one argument in a stack block. It then
 * turns any native exception into a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace Il2Cpp;

/// <summary>
/// Wraps the native Zombie type, the base of the game's zombies.
/// </summary>
public class Zombie : MonoBehaviour
{
	/// <summary>
	/// Handles are shared by all Zombie proxies and set only once, in the static constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Start_Public_Virtual_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_PositionUpdate_Public_Virtual_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_DestoryZombie_Public_Virtual_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_ChangeArmSpirte_Public_Virtual_Void_GameObject_0;
	private static readonly IntPtr NativeMethodInfoPtr_PlayEatSound_Public_Virtual_Void_0;

	static Zombie()
	{
		Il2CppClassPointerStore<Zombie>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Zombie");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Zombie>.NativeClassPtr);
		// The code gives no metadata tokens for these methods, so they are resolved by name.
		NativeMethodInfoPtr_Start_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Zombie>.NativeClassPtr, "Start");
		NativeMethodInfoPtr_PositionUpdate_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Zombie>.NativeClassPtr, "PositionUpdate");
		NativeMethodInfoPtr_DestoryZombie_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Zombie>.NativeClassPtr, "DestoryZombie");
		// The parameter type name selects the ChangeArmSpirte whose single parameter is a
		// UnityEngine.GameObject.
		NativeMethodInfoPtr_ChangeArmSpirte_Public_Virtual_Void_GameObject_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Zombie>.NativeClassPtr, "ChangeArmSpirte", "UnityEngine.GameObject");
		NativeMethodInfoPtr_PlayEatSound_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Zombie>.NativeClassPtr, "PlayEatSound");
	}

	/// <summary>
	/// Only wraps an existing native Zombie object; no native constructor is called.
	/// </summary>
	public Zombie(IntPtr pointer) : base(pointer)
	{
	}

	[CallerCount(0)]
	public unsafe virtual void Start()
	{
		// The result is discarded; the call only makes a null proxy fail before the native method
		// is looked up.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Start_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public unsafe virtual void PositionUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The handle invoked is the override for this object's class when it has one, otherwise
		// Zombie's own PositionUpdate.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_PositionUpdate_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public unsafe virtual void DestoryZombie()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DestoryZombie_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public unsafe virtual void ChangeArmSpirte(GameObject arm)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = stackalloc IntPtr[1];
		// A null arm is passed as a zero pointer, meaning a null argument on the native side.
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(arm);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ChangeArmSpirte_Public_Virtual_Void_GameObject_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
		// A non-zero exception pointer from the native call is rethrown here as a managed
		// exception.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public unsafe virtual void PlayEatSound()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// No parameters, so the argument block is null and nothing is returned.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_PlayEatSound_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
}
