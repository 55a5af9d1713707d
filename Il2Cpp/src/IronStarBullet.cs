/*
 * Wraps the native IronStarBullet class, a StarBullet subtype whose hit-zombie behaviour, hit-land
 * behaviour and constructor all run in native code. The static constructor binds the class and
 * caches one method handle per member. Each member then builds its argument array, calls
 * il2cpp_runtime_invoke with this object's native pointer, and turns any reported native exception
 * into a managed one. Every member depends on the static constructor having stored its handle
 * first.
 */
namespace Il2Cpp;

public class IronStarBullet : StarBullet
{
    /// <summary>
    /// These handles are static, so every wrapper of this class shares them.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0;
    private static readonly nint NativeMethodInfoPtr_HitLand_Public_Virtual_Void_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    static IronStarBullet()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<IronStarBullet>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "IronStarBullet");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<IronStarBullet>.NativeClassPtr);
        NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IronStarBullet>.NativeClassPtr, 100663827);
        NativeMethodInfoPtr_HitLand_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IronStarBullet>.NativeClassPtr, 100663828);
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IronStarBullet>.NativeClassPtr, 100663829);
    }

    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 14417, XrefRangeEnd = 14422, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void HitZombie(Zombie zombie)
    {
        // The result is discarded; the call only checks that this wrapper holds a native object
        // before any argument is built.
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var __exception_local = default(nint);
        // One stack slot holds the zombie's native pointer. The zombie goes through
        // Il2CppObjectBaseToPtr rather than the NotNull variant used for the receiver.
        nint* __args_local = stackalloc nint[1];
        *__args_local = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(zombie);
        // il2cpp_object_get_virtual_method resolves the handle against the object's runtime class,
        // so an override in a native subclass runs instead of this class's body.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args_local, out __exception_local);
        // A non-zero exception pointer from the invoke is rethrown here as a managed exception.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception_local);
    }

    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 14422, XrefRangeEnd = 14431, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void HitLand()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var __exception_local = default(nint);
        // HitLand takes no arguments, so the argument array is null.
        void** __args_local = null;
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_HitLand_Public_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args_local, out __exception_local);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception_local);
    }

    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe IronStarBullet() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<IronStarBullet>.NativeClassPtr))
    {
        var __exception_local = default(nint);
        void** __args_local = null;
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args_local, out __exception_local);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception_local);
    }

    /// <summary>
    /// Wraps a native object that already exists, such as one returned from native code, and does
    /// no construction.
    /// </summary>
    public IronStarBullet(nint pointer) : base(pointer)
    {}
}
