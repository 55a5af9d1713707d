/*
 * Exposes a native IL2CPP SnowPea object to managed code by passing every call into the native
 * runtime through method handles that are looked up once. The static constructor resolves the
 * native class and three method handles by token. HitZombie and HitLand dispatch virtually on the
 * native object, and the parameterless constructor allocates a native object and then runs its
 * native constructor. Native exceptions come back through an out pointer and are rethrown as
 * managed exceptions after each call.
 */
namespace Il2Cpp;

public unsafe class SnowPea : Pea
{
    private static readonly System.IntPtr NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_HitLand_Public_Virtual_Void_0;

    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// The class pointer must be stored and initialized before the three handle lookups, because
    /// each lookup reads NativeClassPtr.
    /// </summary>
    static SnowPea()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.SnowPea>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SnowPea");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.SnowPea>.NativeClassPtr);
        Il2Cpp.SnowPea.NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.SnowPea>.NativeClassPtr, 100663942);
        Il2Cpp.SnowPea.NativeMethodInfoPtr_HitLand_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.SnowPea>.NativeClassPtr, 100663943);
        Il2Cpp.SnowPea.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.SnowPea>.NativeClassPtr, 100663944);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 15452, XrefRangeEnd = 15457, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override void HitZombie(Il2Cpp.Zombie zombie)
    {
        // The result is discarded; the call only checks that this wrapper holds a native object
        // before any argument work.
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr exc = default;
        // This one-slot stack buffer is the argument array; the runtime reads arguments as void**,
        // so the slot holds the zombie's native pointer.
        System.IntPtr* void_ptr_ptr = stackalloc System.IntPtr[1];
        *void_ptr_ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(zombie);
        // The handle is resolved against the object's actual native class, so an override in a
        // native subclass runs instead of SnowPea's own body.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), Il2Cpp.SnowPea.NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)void_ptr_ptr, out exc);
        // A native exception comes back in exc and is rethrown here as a managed exception.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 15457, XrefRangeEnd = 15466, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override void HitLand()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr exc = default;
        // HitLand takes no arguments, so a null argument array is passed.
        System.IntPtr* void_ptr_ptr = default;
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), Il2Cpp.SnowPea.NativeMethodInfoPtr_HitLand_Public_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)void_ptr_ptr, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public SnowPea() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.SnowPea>.NativeClassPtr))
    {
        System.IntPtr exc = default;
        System.IntPtr* void_ptr_ptr = default;
        // Constructors are not virtual, so the stored handle is invoked directly without a virtual
        // lookup.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2Cpp.SnowPea.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)void_ptr_ptr, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor.
    /// </summary>
    public SnowPea(System.IntPtr pointer) : base(pointer)
    {
    }
}
