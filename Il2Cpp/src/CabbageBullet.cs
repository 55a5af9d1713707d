using System;
using Il2CppInterop.Runtime;

namespace Il2Cpp;

/// <summary>
/// Wraps the native CabbageBullet type, the lobbed Bullet.
/// </summary>
public class CabbageBullet : Bullet
{
	static CabbageBullet()
	{
		Il2CppClassPointerStore<CabbageBullet>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "CabbageBullet");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CabbageBullet>.NativeClassPtr);
	}

	public CabbageBullet(IntPtr pointer) : base(pointer)
	{
	}
}
