/*
 * Wraps the native IronPeaSmall class, a Bullet subtype that adds only construction. The static
 * constructor resolves the class and its constructor handle once. The two instance constructors
 * then either allocate and initialise a new native object or wrap one that already exists.
 */
namespace Il2Cpp;

public class IronPeaSmall : Bullet
{
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    static IronPeaSmall()
    {
        // This must run first: the class-init call and the token lookup below both read the
        // pointer stored here.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<IronPeaSmall>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "IronPeaSmall");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<IronPeaSmall>.NativeClassPtr);
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IronPeaSmall>.NativeClassPtr, 100663826);
    }

    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe IronPeaSmall() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<IronPeaSmall>.NativeClassPtr))
    {
        var __exception_local = default(nint);
        void** __args_local = null;
        // The native constructor takes no arguments, so a null argument array is passed, and any
        // exception it reports is rethrown on the next line.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args_local, out __exception_local);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception_local);
    }

    /// <summary>
    /// Wraps an existing native object without running its native constructor.
    /// </summary>
    public IronPeaSmall(nint pointer) : base(pointer)
    {}
}
