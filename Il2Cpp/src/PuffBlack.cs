/*
 * Wraps the native PuffBlack class so managed code can create and drive its objects. The static
 * constructor runs once before first use, binding the class pointer shared through
 * Il2CppClassPointerStore and caching method handles in static readonly fields. HitZombie, HitLand
 * and the constructor read those handles to call into the native runtime, and native exceptions
 * surface as managed ones.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Il2Cpp;

public class PuffBlack : Bullet
{
    public PuffBlack(IntPtr pointer) : base(pointer) { }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 15278, XrefRangeEnd = 15282, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void HitZombie(Zombie zombie)
    {
        // Throws before any native work if the wrapper is null; the returned pointer is not kept.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // One stack slot per parameter, holding the native pointer of zombie.
        IntPtr* __args = stackalloc IntPtr[1];
        __args[0] = IL2CPP.Il2CppObjectBaseToPtr(zombie);
        IntPtr __exc = default;
        // The wrapper's own pointer is passed as the instance, and the handle is re-resolved
        // through the object's class on each call so overrides apply.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out __exc);
        Il2CppException.RaiseExceptionIfNecessary(__exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 15282, XrefRangeEnd = 15291, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void HitLand()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        void** __args = null;
        IntPtr __exc = default;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_HitLand_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out __exc);
        Il2CppException.RaiseExceptionIfNecessary(__exc);
    }
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe PuffBlack() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PuffBlack>.NativeClassPtr))
    {
        void** __args = null;
        IntPtr __exc = default;
        // This call is non-virtual: the exact constructor handle is invoked on the new object.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out __exc);
        Il2CppException.RaiseExceptionIfNecessary(__exc);
    }

    private static readonly IntPtr NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0;
    private static readonly IntPtr NativeMethodInfoPtr_HitLand_Public_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static PuffBlack()
    {
        Il2CppClassPointerStore<PuffBlack>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "PuffBlack");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PuffBlack>.NativeClassPtr);
        NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PuffBlack>.NativeClassPtr, 100663918);
        NativeMethodInfoPtr_HitLand_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PuffBlack>.NativeClassPtr, 100663919);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PuffBlack>.NativeClassPtr, 100663920);
    }
}
