using System;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace Il2CppFTRuntime
{
    /// <summary>
    /// Wraps the native FTRuntime.SwfClipController, the component that plays a Flash clip.
    /// </summary>
    public class SwfClipController : MonoBehaviour
    {
        static SwfClipController()
        {
            Il2CppClassPointerStore<SwfClipController>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "FTRuntime", "SwfClipController");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SwfClipController>.NativeClassPtr);
        }

        public SwfClipController(IntPtr pointer) : base(pointer)
        {
        }
    }
}
