/*
 * Exposes a native class of the same name, derived from MelonBullet, whose HitLand and HitZombie
 * overrides and parameterless constructor can be invoked from managed code. The static constructor
 * finds the class, initialises it and caches three method-info handles by token. The wrapper
 * methods then resolve the override for the object's runtime class, invoke it with this object's
 * native pointer, and rethrow any native exception.
 */
using System;

namespace Il2Cpp;

public class WinterMelonBullet : MelonBullet
{
    /// <summary>
    /// Each handle is zero until the static constructor runs, which the runtime guarantees happens
    /// before any member here is used.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_HitLand_Public_Virtual_Void_0;
    
    private static readonly nint NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0;
    
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    
    static WinterMelonBullet()
    {
        // Looks the class up in Assembly-CSharp.dll with an empty namespace string, which matches
        // a class in the global namespace.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.WinterMelonBullet>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "WinterMelonBullet");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.WinterMelonBullet>.NativeClassPtr);
        WinterMelonBullet.NativeMethodInfoPtr_HitLand_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.WinterMelonBullet>.NativeClassPtr, 100663988);
        WinterMelonBullet.NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.WinterMelonBullet>.NativeClassPtr, 100663989);
        WinterMelonBullet.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.WinterMelonBullet>.NativeClassPtr, 100663990);
    }
    
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 15780, XrefRangeEnd = 15790, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void HitLand()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var   __exception = IntPtr.Zero;
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), WinterMelonBullet.NativeMethodInfoPtr_HitLand_Public_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out __exception);
        // Without this check a native exception would be silently dropped, since
        // il2cpp_runtime_invoke reports it only through the out value.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
    }
    
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 15790, XrefRangeEnd = 15801, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void HitZombie(Il2Cpp.Zombie zombie)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var   __exception = IntPtr.Zero;
        var __params = stackalloc IntPtr[1];
        // Uses Il2CppObjectBaseToPtr rather than the NotNull form, so a null zombie is passed on
        // to the native method as a zero pointer.
        __params[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(zombie);
        // The this pointer is passed as the invoke target, while the zombie goes in the
        // one-element argument array.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), WinterMelonBullet.NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, out __exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
    }
    
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe WinterMelonBullet() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.WinterMelonBullet>.NativeClassPtr))
    {
        var   __exception = IntPtr.Zero;
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(WinterMelonBullet.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out __exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
    }
    
    /// <summary>
    /// Wraps an existing native object. The MelonBullet base receives the pointer, and no native
    /// constructor is called here.
    /// </summary>
    public WinterMelonBullet(System.IntPtr pointer) : base(pointer)
    {
    }
}
