/*
 * Exposes a native class of the same name, derived from Bullet, with one callable override,
 * HitZombie, plus construction. The static constructor looks up the native class, initialises it,
 * and caches the method-info handles that HitZombie and the parameterless constructor pass to
 * il2cpp_runtime_invoke. Native exceptions come back through the out value and are rethrown.
 */
using System;

namespace Il2Cpp;

public class UltimateKernal : Bullet
{
    private static readonly nint NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0;
    
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    
    static UltimateKernal()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.UltimateKernal>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UltimateKernal");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.UltimateKernal>.NativeClassPtr);
        UltimateKernal.NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.UltimateKernal>.NativeClassPtr, 100663980);
        UltimateKernal.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.UltimateKernal>.NativeClassPtr, 100663981);
    }
    
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 15730, XrefRangeEnd = 15732, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void HitZombie(Il2Cpp.Zombie zombie)
    {
        // Called only for its check: it throws before any native call when this wrapper holds no
        // native object, and its return value is discarded.
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var   __exception = IntPtr.Zero;
        var __params = stackalloc IntPtr[1];
        __params[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(zombie);
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), UltimateKernal.NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, out __exception);
        // A non-zero exception pointer from the native call is turned into a managed exception
        // here, so failures inside the native method reach the caller.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
    }
    
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe UltimateKernal() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.UltimateKernal>.NativeClassPtr))
    {
        var   __exception = IntPtr.Zero;
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(UltimateKernal.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out __exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
    }
    
    /// <summary>
    /// Wraps a native object that already exists, so the pointer must already refer to a
    /// constructed object of this class. No native constructor runs here.
    /// </summary>
    public UltimateKernal(System.IntPtr pointer) : base(pointer)
    {
    }
}
