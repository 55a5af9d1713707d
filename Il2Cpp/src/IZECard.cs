/*
 * Binds the IZECard proxy to the class named IZECard in Assembly-CSharp.dll and runs its native
 * class initialisation; instances wrap native pointers they are given.
 */
using System;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace Il2Cpp;

/// <summary>
/// Wraps the native IZECard type.
/// </summary>
public class IZECard : MonoBehaviour
{
	static IZECard()
	{
		Il2CppClassPointerStore<IZECard>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "IZECard");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IZECard>.NativeClassPtr);
	}

	public IZECard(IntPtr pointer) : base(pointer)
	{
	}
}
