/*
 * Binds the Board proxy to the class named Board in Assembly-CSharp.dll; an instance only wraps a
 * native object pointer it is given.
 */
using System;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace Il2Cpp;

/// <summary>
/// Wraps the native Board type.
/// </summary>
public class Board : MonoBehaviour
{
	static Board()
	{
		Il2CppClassPointerStore<Board>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Board");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Board>.NativeClassPtr);
	}

	public Board(IntPtr pointer) : base(pointer)
	{
	}
}
