/*
 * Wraps the native JackboxStarBullet class, another StarBullet subtype with native HitZombie,
 * HitLand and constructor members. Class and method handles are looked up once in the static
 * constructor and reused by every instance. Each call passes this object's native pointer and a
 * native argument array to il2cpp_runtime_invoke, then checks the exception pointer that the
 * invoke fills in. Overridden members dispatch virtually, so the native runtime class decides
 * which body runs.
 */
namespace Il2Cpp;

public class JackboxStarBullet : StarBullet
{
    private static readonly nint NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0;
    private static readonly nint NativeMethodInfoPtr_HitLand_Public_Virtual_Void_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    static JackboxStarBullet()
    {
        // The class is found by assembly, an empty namespace and the class name. The stored
        // pointer is what the allocation, class init and method lookups below all use.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<JackboxStarBullet>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "JackboxStarBullet");
        // Runs the native class initialiser before any method handle is fetched or any instance is
        // created.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<JackboxStarBullet>.NativeClassPtr);
        // Each handle is fetched by metadata token from this class, one per wrapped member.
        NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<JackboxStarBullet>.NativeClassPtr, 100663830);
        NativeMethodInfoPtr_HitLand_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<JackboxStarBullet>.NativeClassPtr, 100663831);
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<JackboxStarBullet>.NativeClassPtr, 100663832);
    }

    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 14431, XrefRangeEnd = 14442, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void HitZombie(Zombie zombie)
    {
        // This only checks that the wrapper has a native object; the returned pointer is unused.
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var __exception_local = default(nint);
        // A single pointer-sized slot is enough because HitZombie takes exactly one reference
        // argument. It is cast to void** when invoked.
        nint* __args_local = stackalloc nint[1];
        *__args_local = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(zombie);
        // The method is dispatched through the object's runtime class, not called directly, so a
        // native override is honoured.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args_local, out __exception_local);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception_local);
    }

    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 14442, XrefRangeEnd = 14453, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void HitLand()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var __exception_local = default(nint);
        // With no parameters, a null argument array is passed to the invoke.
        void** __args_local = null;
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_HitLand_Public_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args_local, out __exception_local);
        // A native exception reported through the out pointer surfaces here as a managed throw,
        // after the native call has already returned.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception_local);
    }

    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe JackboxStarBullet() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<JackboxStarBullet>.NativeClassPtr))
    {
        var __exception_local = default(nint);
        void** __args_local = null;
        // Runs the native parameterless constructor on the object allocated above.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args_local, out __exception_local);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception_local);
    }

    /// <summary>
    /// Adopts an existing native object, whose constructor has already run in native code.
    /// </summary>
    public JackboxStarBullet(nint pointer) : base(pointer)
    {}
}
