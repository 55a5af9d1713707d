using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Il2Cpp;

/// <summary>
/// Wraps the native SquashBullet type, a Bullet that attacks the zombies it lands on.
/// </summary>
public class SquashBullet : Bullet
{
	private static readonly IntPtr NativeMethodInfoPtr_AttackZombie_Public_Virtual_Void_0;

	static SquashBullet()
	{
		Il2CppClassPointerStore<SquashBullet>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SquashBullet");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SquashBullet>.NativeClassPtr);
		// The code gives no metadata tokens for these methods, so they are resolved by name.
		NativeMethodInfoPtr_AttackZombie_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SquashBullet>.NativeClassPtr, "AttackZombie");
	}

	public SquashBullet(IntPtr pointer) : base(pointer)
	{
	}

	[CallerCount(0)]
	public unsafe virtual void AttackZombie()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_AttackZombie_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
}
