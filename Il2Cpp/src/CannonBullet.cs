/*
 * Managed wrapper for the native CannonBullet class, derived from the Bullet wrapper, that
 * forwards Awake and HitLand to their native implementations. The static constructor finds the
 * class in Assembly-CSharp.dll, runs its native class initialization and caches three method
 * handles. Both overrides dispatch through the object's actual native class, and a native
 * exception comes back as a managed one once the call returns.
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
    public class CannonBullet : Bullet
  {
    private static readonly nint NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0;
    private static readonly nint NativeMethodInfoPtr_HitLand_Public_Virtual_Void_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    static CannonBullet()
    {
      // The class pointer has to be stored before the tokens below are resolved, because each
      // lookup is made against it.
      Il2CppClassPointerStore<CannonBullet>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", nameof (CannonBullet));
      IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CannonBullet>.NativeClassPtr);
      CannonBullet.NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CannonBullet>.NativeClassPtr, 100663766U);
      CannonBullet.NativeMethodInfoPtr_HitLand_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CannonBullet>.NativeClassPtr, 100663767U);
      CannonBullet.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CannonBullet>.NativeClassPtr, 100663768U);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 13776, XrefRangeEnd = 13797, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void Awake()
    {
      // Rejects a wrapper with no native object before anything is invoked.
      IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      IntPtr exc;
      // Looks up the virtual slot on the live object, so a native subclass's Awake runs if it has
      // one. No arguments are passed.
      IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CannonBullet.NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 13797, XrefRangeEnd = 13933, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void HitLand()
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      IntPtr exc;
      // Same dispatch as Awake: no arguments, and the implementation is chosen by the object's
      // real native class.
      IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CannonBullet.NativeMethodInfoPtr_HitLand_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe CannonBullet()
      : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CannonBullet>.NativeClassPtr))
    {
      IntPtr exc;
      // Runs the native constructor on the object that the chained il2cpp_object_new call has just
      // allocated.
      IL2CPP.il2cpp_runtime_invoke(CannonBullet.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Binds to an existing native object without constructing it again.
    /// </summary>
    public CannonBullet(IntPtr pointer)
      : base(pointer)
    {
    }
  }
}
