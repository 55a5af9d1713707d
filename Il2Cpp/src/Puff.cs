/*
 * Gives managed code a Puff wrapper over a native object pointer, resolving the native class and
 * its HitZombie, HitLand and constructor handles once in the static constructor. Every wrapper
 * method follows one pattern: check the wrapper, build a pointer array of arguments, invoke the
 * native method through the runtime, and convert a returned exception pointer into a thrown
 * managed exception.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Il2Cpp;

public class Puff : Bullet
{
    /// <summary>
    /// Adopts an existing native object; unlike the parameterless constructor, it calls no native
    /// constructor.
    /// </summary>
    public Puff(IntPtr pointer) : base(pointer) { }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 15265, XrefRangeEnd = 15269, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void HitZombie(Zombie zombie)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* __args = stackalloc IntPtr[1];
        // A null zombie becomes a zero pointer here; only this wrapper is checked for null.
        __args[0] = IL2CPP.Il2CppObjectBaseToPtr(zombie);
        IntPtr __exc = default;
        // The virtual lookup comes first, so the runtime class of the native object decides which
        // HitZombie body runs.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out __exc);
        Il2CppException.RaiseExceptionIfNecessary(__exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 15269, XrefRangeEnd = 15278, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void HitLand()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // HitLand takes no arguments, so a null argument array is passed.
        void** __args = null;
        IntPtr __exc = default;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_HitLand_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out __exc);
        // __exc stays zero on success; a non-zero value is raised as a managed exception after the
        // native call has returned.
        Il2CppException.RaiseExceptionIfNecessary(__exc);
    }
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Puff() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Puff>.NativeClassPtr))
    {
        void** __args = null;
        IntPtr __exc = default;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out __exc);
        Il2CppException.RaiseExceptionIfNecessary(__exc);
    }

    private static readonly IntPtr NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0;
    private static readonly IntPtr NativeMethodInfoPtr_HitLand_Public_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static Puff()
    {
        Il2CppClassPointerStore<Puff>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Puff");
        // Initialises the native class before its method handles are fetched by token.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Puff>.NativeClassPtr);
        NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Puff>.NativeClassPtr, 100663915);
        NativeMethodInfoPtr_HitLand_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Puff>.NativeClassPtr, 100663916);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Puff>.NativeClassPtr, 100663917);
    }
}
