/*
 * Exposes the native PuffLove class to managed code as a pointer wrapper with five native methods.
 * The static constructor binds the class and caches one handle per method. HitZombie and HitLand
 * go through virtual lookup so the native object's override runs, while AttackZombie,
 * TrySetMindControl and the constructor invoke their handle directly. Every call checks this
 * wrapper, passes arguments as native pointers and rethrows a native exception as a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Il2Cpp;

public class PuffLove : Bullet
{
    /// <summary>
    /// Wraps a native object that already exists; no native constructor is invoked.
    /// </summary>
    public PuffLove(IntPtr pointer) : base(pointer) { }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 15291, XrefRangeEnd = 15296, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void HitZombie(Zombie zombie)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* __args = stackalloc IntPtr[1];
        // A null zombie is passed through as a zero pointer; only the wrapper itself is
        // null-checked.
        __args[0] = IL2CPP.Il2CppObjectBaseToPtr(zombie);
        IntPtr __exc = default;
        // The cached handle is PuffLove's own; the virtual lookup swaps in the body for the
        // object's actual runtime class.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out __exc);
        Il2CppException.RaiseExceptionIfNecessary(__exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 15296, XrefRangeEnd = 15306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void HitLand()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // There are no parameters, so the argument array stays null.
        void** __args = null;
        IntPtr __exc = default;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_HitLand_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out __exc);
        Il2CppException.RaiseExceptionIfNecessary(__exc);
    }

    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 15326, RefRangeEnd = 15328, XrefRangeStart = 15306, XrefRangeEnd = 15326, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void AttackZombie()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        void** __args = null;
        IntPtr __exc = default;
        // The cached handle is called as is, with no virtual lookup, so exactly this class's
        // AttackZombie body runs whatever the runtime class.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AttackZombie_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out __exc);
        Il2CppException.RaiseExceptionIfNecessary(__exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 15328, XrefRangeEnd = 15333, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void TrySetMindControl(Zombie zombie)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* __args = stackalloc IntPtr[1];
        // Same packing as HitZombie: one stack slot, holding zero if zombie is null.
        __args[0] = IL2CPP.Il2CppObjectBaseToPtr(zombie);
        IntPtr __exc = default;
        // This is a direct invoke like AttackZombie; being void, it gives the caller no result,
        // and only a native exception reaches the caller, as a managed throw.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TrySetMindControl_Private_Void_Zombie_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out __exc);
        Il2CppException.RaiseExceptionIfNecessary(__exc);
    }
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe PuffLove() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PuffLove>.NativeClassPtr))
    {
        void** __args = null;
        IntPtr __exc = default;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out __exc);
        Il2CppException.RaiseExceptionIfNecessary(__exc);
    }

    private static readonly IntPtr NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0;
    private static readonly IntPtr NativeMethodInfoPtr_HitLand_Public_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_AttackZombie_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_TrySetMindControl_Private_Void_Zombie_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static PuffLove()
    {
        Il2CppClassPointerStore<PuffLove>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "PuffLove");
        // Class initialisation precedes the five token lookups that fill the static handles.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PuffLove>.NativeClassPtr);
        NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PuffLove>.NativeClassPtr, 100663921);
        NativeMethodInfoPtr_HitLand_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PuffLove>.NativeClassPtr, 100663922);
        NativeMethodInfoPtr_AttackZombie_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PuffLove>.NativeClassPtr, 100663923);
        NativeMethodInfoPtr_TrySetMindControl_Private_Void_Zombie_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PuffLove>.NativeClassPtr, 100663924);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PuffLove>.NativeClassPtr, 100663925);
    }
}
