/*
 * Exposes the native PotatoPea class to managed code through a wrapper around a native object
 * pointer. The static constructor resolves the class and three method handles once. Each method
 * then packs its arguments as pointers, calls the runtime with a handle, and rethrows any native
 * exception as a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Il2Cpp;

public class PotatoPea : Bullet
{
    public PotatoPea(IntPtr pointer) : base(pointer) { }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 15251, XrefRangeEnd = 15256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void HitZombie(Zombie zombie)
    {
        // The result is discarded: the call only checks that this wrapper is non-null before any
        // argument is built.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* __args = stackalloc IntPtr[1];
        // This uses the plain conversion, not the NotNull form, so a null zombie is passed as a
        // zero pointer instead of being rejected here.
        __args[0] = IL2CPP.Il2CppObjectBaseToPtr(zombie);
        IntPtr __exc = default;
        // The handle is resolved against the object's runtime class, so a native subclass's
        // override runs rather than PotatoPea's own body.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out __exc);
        Il2CppException.RaiseExceptionIfNecessary(__exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 15256, XrefRangeEnd = 15265, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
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
    public unsafe PotatoPea() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PotatoPea>.NativeClassPtr))
    {
        void** __args = null;
        IntPtr __exc = default;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out __exc);
        Il2CppException.RaiseExceptionIfNecessary(__exc);
    }

    private static readonly IntPtr NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0;
    private static readonly IntPtr NativeMethodInfoPtr_HitLand_Public_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static PotatoPea()
    {
        // This must be set first, because the parameterless constructor allocates with it and
        // every handle lookup below uses it.
        Il2CppClassPointerStore<PotatoPea>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "PotatoPea");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PotatoPea>.NativeClassPtr);
        NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PotatoPea>.NativeClassPtr, 100663912);
        NativeMethodInfoPtr_HitLand_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PotatoPea>.NativeClassPtr, 100663913);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PotatoPea>.NativeClassPtr, 100663914);
    }
}
