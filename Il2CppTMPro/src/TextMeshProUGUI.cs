/*
 * Binds the TextMeshProUGUI proxy to the class of that name in the TMPro namespace of
 * Unity.TextMeshPro.dll; an instance wraps a native pointer passed in.
 */
using System;
using Il2CppInterop.Runtime;
namespace Il2CppTMPro;
/// <summary>
/// Proxy for the native TMPro.TextMeshProUGUI text component.
/// </summary>
public class TextMeshProUGUI : Il2CppSystem.Object
{
	static TextMeshProUGUI()
	{
		Il2CppClassPointerStore<TextMeshProUGUI>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.TextMeshPro.dll", "TMPro", "TextMeshProUGUI");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TextMeshProUGUI>.NativeClassPtr);
	}

	public TextMeshProUGUI(IntPtr pointer)
		: base(pointer)
	{
	}
}
