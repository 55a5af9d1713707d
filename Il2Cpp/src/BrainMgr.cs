/*
 * Binds the BrainMgr proxy to the class named BrainMgr in Assembly-CSharp.dll; an instance only
 * wraps an existing native object pointer.
 */
using System;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace Il2Cpp;

/// <summary>
/// Wraps the native BrainMgr type.
/// </summary>
public class BrainMgr : MonoBehaviour
{
	static BrainMgr()
	{
		Il2CppClassPointerStore<BrainMgr>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "BrainMgr");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BrainMgr>.NativeClassPtr);
	}

	public BrainMgr(IntPtr pointer) : base(pointer)
	{
	}
}
