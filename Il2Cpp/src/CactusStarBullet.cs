/*
 * Exposes the native CactusStarBullet class to managed code as a subclass of the StarBullet
 * wrapper. On first use, the static constructor finds the native class and caches one native
 * method handle for each wrapped method. Each override asks the runtime for the implementation
 * that belongs to the object's actual native class, invokes it with its arguments packed as raw
 * pointers, and turns any native exception into a managed one. An instance either wraps an
 * existing native object given by pointer or allocates a new one and runs its native constructor.
 */
using System;
using System.Runtime.CompilerServices;
using UnityEngine;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;


#nullable enable
namespace Il2Cpp
{
    public class CactusStarBullet : StarBullet
  {
    /// <summary>
    /// These handles are filled in once by the static constructor, and every wrapped call below
    /// passes one of them to the runtime. C# runs the static constructor before any member is used,
    /// so they are set before any call reads them.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_GetNearestZombie_Protected_Virtual_Zombie_0;
    private static readonly nint NativeMethodInfoPtr_Update_Protected_Virtual_Void_0;
    private static readonly nint NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0;
    private static readonly nint NativeMethodInfoPtr_HitLand_Public_Virtual_Void_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    static CactusStarBullet()
    {
      // Finds the class by assembly file, empty namespace and type name, and stores it where the
      // constructors and the pointer helpers for this type look for it. The native class is
      // initialized before any method is looked up against it.
      Il2CppClassPointerStore<CactusStarBullet>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", nameof (CactusStarBullet));
      IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CactusStarBullet>.NativeClassPtr);
      // Each method handle is resolved against the class pointer stored above, so the class lookup
      // has to come first.
      CactusStarBullet.NativeMethodInfoPtr_GetNearestZombie_Protected_Virtual_Zombie_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CactusStarBullet>.NativeClassPtr, 100663761U);
      CactusStarBullet.NativeMethodInfoPtr_Update_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CactusStarBullet>.NativeClassPtr, 100663762U);
      CactusStarBullet.NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CactusStarBullet>.NativeClassPtr, 100663763U);
      CactusStarBullet.NativeMethodInfoPtr_HitLand_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CactusStarBullet>.NativeClassPtr, 100663764U);
      CactusStarBullet.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CactusStarBullet>.NativeClassPtr, 100663765U);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 13768, XrefRangeEnd = 13769, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe Zombie GetNearestZombie()
    {
      // Fails early if this wrapper has no native object behind it, before any runtime call is
      // made.
      IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      IntPtr exc;
      // Going through il2cpp_object_get_virtual_method picks the override for the object's real
      // native class, so a further-derived native type still runs its own version. A null argument
      // array is passed because the method takes no arguments.
      IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CactusStarBullet.NativeMethodInfoPtr_GetNearestZombie_Protected_Virtual_Zombie_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
      // A zero pointer means the native method returned null. Any other pointer is turned into a
      // Zombie wrapper by the object pool.
      return ptr == IntPtr.Zero ? (Zombie) null! : Il2CppObjectPool.Get<Zombie>(ptr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 13769, XrefRangeEnd = 13770, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void Update()
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      IntPtr exc;
      IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CactusStarBullet.NativeMethodInfoPtr_Update_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void HitZombie(Zombie zombie)
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      IntPtr exc;
      // One stack slot holds the single argument as a raw object pointer. Il2CppObjectBaseToPtr
      // yields zero for a null zombie, so null is passed through to the native method rather than
      // rejected here.
      IntPtr* voidPtr = stackalloc IntPtr[1];
      *voidPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) zombie);
      IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CactusStarBullet.NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) voidPtr, out exc);
      // If the native call set an exception, it is rethrown here as a managed exception.
      Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 13770, XrefRangeEnd = 13775, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void HitLand()
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      IntPtr exc;
      IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CactusStarBullet.NativeMethodInfoPtr_HitLand_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 13775, XrefRangeEnd = 13776, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe CactusStarBullet()
      : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CactusStarBullet>.NativeClassPtr))
    {
      IntPtr exc;
      // Constructors are not virtual, so the cached handle is invoked directly. The chained call
      // above has already allocated the native object with il2cpp_object_new and bound this
      // wrapper to it.
      IL2CPP.il2cpp_runtime_invoke(CactusStarBullet.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps a native object that already exists and does not run its native constructor.
    /// </summary>
    public CactusStarBullet(IntPtr pointer)
      : base(pointer)
    {
    }
  }
}
