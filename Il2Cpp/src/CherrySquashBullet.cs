/*
 * Managed wrapper for the native CherrySquashBullet class. Beyond the SquashBullet wrapper it
 * overrides only AttackZombie, and it adds the two constructors. Handles for both native methods
 * are cached once in the static constructor. AttackZombie dispatches through the object's real
 * native class and rethrows native exceptions, while the parameterless constructor allocates a
 * native object and then runs its constructor.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;


#nullable enable
namespace Il2Cpp
{
    public class CherrySquashBullet : SquashBullet
  {
    private static readonly nint NativeMethodInfoPtr_AttackZombie_Protected_Virtual_Void_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    static CherrySquashBullet()
    {
      Il2CppClassPointerStore<CherrySquashBullet>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", nameof (CherrySquashBullet));
      IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CherrySquashBullet>.NativeClassPtr);
      CherrySquashBullet.NativeMethodInfoPtr_AttackZombie_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CherrySquashBullet>.NativeClassPtr, 100663773U);
      CherrySquashBullet.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CherrySquashBullet>.NativeClassPtr, 100663774U);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 13983, XrefRangeEnd = 14011, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void AttackZombie()
    {
      // Throws before the runtime call if this wrapper is not bound to a native object.
      IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      IntPtr exc;
      // The virtual lookup on the object itself means a further-derived native class's
      // AttackZombie would run in place of this class's.
      IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CherrySquashBullet.NativeMethodInfoPtr_AttackZombie_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe CherrySquashBullet()
      : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CherrySquashBullet>.NativeClassPtr))
    {
      IntPtr exc;
      // The cached constructor handle is invoked directly on the freshly allocated object, with no
      // arguments.
      IL2CPP.il2cpp_runtime_invoke(CherrySquashBullet.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Used when the native object already exists; its native constructor is not run again.
    /// </summary>
    public CherrySquashBullet(IntPtr pointer)
      : base(pointer)
    {
    }
  }
}
