/*
 * Lets managed code call Initialize on a native IL2CPP object. The static constructor resolves the
 * native class and method handle once, and Initialize dispatches through them.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Unity.VisualScripting;

public class IInitializable : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
{
    private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Abstract_Virtual_New_Void_0;


    static IInitializable()
    {
        Il2CppClassPointerStore<global::Unity.VisualScripting.IInitializable>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity.VisualScripting.Core.dll", "Unity.VisualScripting", "IInitializable");
        // The method lookup reads the class pointer stored on the previous line, so these two
        // steps must keep this order.
        NativeMethodInfoPtr_Initialize_Public_Abstract_Virtual_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Unity.VisualScripting.IInitializable>.NativeClassPtr, 100667454);
    }

    public IInitializable(IntPtr pointer) : base(pointer)
    {
    }
    [CallerCount(0)]
    public virtual unsafe void Initialize()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The virtual-method lookup picks the object's concrete override, and the null argument
        // array matches the parameterless signature.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Initialize_Public_Abstract_Virtual_New_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }
}
