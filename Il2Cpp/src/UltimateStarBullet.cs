/*
 * Exposes a native class of the same name, derived from StarBullet, with overrides of Update,
 * GetNearestZombie, TrackUpdate, HitZombie and HitLand plus construction. The static constructor
 * resolves the native class, runs its class initialiser, then caches one method-info handle per
 * method by metadata token. The order matters because each lookup reads the class pointer stored
 * first. Each wrapper method checks that this object has a native pointer, resolves the override
 * for the object's actual runtime class, invokes it and rethrows any native exception.
 * GetNearestZombie is the only method that returns a value, mapped back to a managed Zombie
 * wrapper.
 */
using System;

namespace Il2Cpp;

public class UltimateStarBullet : StarBullet
{
    /// <summary>
    /// Handles are read-only after the static constructor, so all instances share one lookup per
    /// method instead of resolving by token on each call.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Update_Protected_Virtual_Void_0;
    
    private static readonly nint NativeMethodInfoPtr_GetNearestZombie_Protected_Virtual_Zombie_0;
    
    private static readonly nint NativeMethodInfoPtr_TrackUpdate_Protected_Virtual_Void_0;
    
    private static readonly nint NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0;
    
    private static readonly nint NativeMethodInfoPtr_HitLand_Public_Virtual_Void_0;
    
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    
    static UltimateStarBullet()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.UltimateStarBullet>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UltimateStarBullet");
        // Runs the native class's static initialisation before any instance or method of it is
        // used.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.UltimateStarBullet>.NativeClassPtr);
        UltimateStarBullet.NativeMethodInfoPtr_Update_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.UltimateStarBullet>.NativeClassPtr, 100663982);
        UltimateStarBullet.NativeMethodInfoPtr_GetNearestZombie_Protected_Virtual_Zombie_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.UltimateStarBullet>.NativeClassPtr, 100663983);
        UltimateStarBullet.NativeMethodInfoPtr_TrackUpdate_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.UltimateStarBullet>.NativeClassPtr, 100663984);
        UltimateStarBullet.NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.UltimateStarBullet>.NativeClassPtr, 100663985);
        UltimateStarBullet.NativeMethodInfoPtr_HitLand_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.UltimateStarBullet>.NativeClassPtr, 100663986);
        UltimateStarBullet.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.UltimateStarBullet>.NativeClassPtr, 100663987);
    }
    
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void Update()
    {
        // The result is discarded. The call exists to throw early when this wrapper holds no
        // native object, before the exception slot is set up.
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var   __exception = IntPtr.Zero;
        // Null stands for an empty argument array, since Update takes no parameters.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), UltimateStarBullet.NativeMethodInfoPtr_Update_Protected_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out __exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
    }
    
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 15732, XrefRangeEnd = 15738, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override Il2Cpp.Zombie GetNearestZombie()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var   __exception = IntPtr.Zero;
        // The returned value is a raw native object pointer, or zero when the native method
        // returned null.
        var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), UltimateStarBullet.NativeMethodInfoPtr_GetNearestZombie_Protected_Virtual_Zombie_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out __exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
        // Zero maps to null. Otherwise the object pool hands back a Zombie wrapper for that
        // pointer.
        return __result == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2Cpp.Zombie>(__result);
    }
    
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 15738, XrefRangeEnd = 15754, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void TrackUpdate()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var   __exception = IntPtr.Zero;
        // Same dispatch as Update: the handle names this class's method, but the native lookup
        // picks whichever override the object's runtime class defines.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), UltimateStarBullet.NativeMethodInfoPtr_TrackUpdate_Protected_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out __exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
    }
    
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 15754, XrefRangeEnd = 15771, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void HitZombie(Il2Cpp.Zombie zombie)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var   __exception = IntPtr.Zero;
        var __params = stackalloc IntPtr[1];
        __params[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(zombie);
        // The stack slot holding the zombie pointer lives only for this call and is released when
        // the method returns.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), UltimateStarBullet.NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, out __exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
    }
    
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 15771, XrefRangeEnd = 15780, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void HitLand()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var   __exception = IntPtr.Zero;
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), UltimateStarBullet.NativeMethodInfoPtr_HitLand_Public_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out __exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
    }
    
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe UltimateStarBullet() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.UltimateStarBullet>.NativeClassPtr))
    {
        var   __exception = IntPtr.Zero;
        // The constructor handle is passed straight to il2cpp_runtime_invoke without virtual
        // lookup, because constructors are not overridden.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(UltimateStarBullet.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out __exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
    }
    
    /// <summary>
    /// Used by the parameterless constructor after allocation. It passes the pointer to the
    /// StarBullet base and runs no native code itself.
    /// </summary>
    public UltimateStarBullet(System.IntPtr pointer) : base(pointer)
    {
    }
}
