using System;
using Il2CppInterop.Runtime;

namespace Unity.VisualScripting;

/// <summary>
/// Proxy for the native base class of the binary operator handlers (DivisionHandler,
/// SubtractionHandler).
/// </summary>
public class BinaryOperatorHandler : Il2CppSystem.Object
{
    static BinaryOperatorHandler()
    {
        Il2CppClassPointerStore<BinaryOperatorHandler>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.VisualScripting.Core.dll", "Unity.VisualScripting", "BinaryOperatorHandler");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BinaryOperatorHandler>.NativeClassPtr);
    }

    public BinaryOperatorHandler(IntPtr pointer) : base(pointer)
    {
    }
}
