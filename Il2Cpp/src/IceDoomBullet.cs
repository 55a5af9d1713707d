/*
 * Binds the native IceDoomBullet class, a PierceBullet subclass in Assembly-CSharp.dll, to a
 * managed wrapper that forwards HitZombie and HitLand into the native runtime. A static
 * constructor resolves the class and its three method infos once, and the instance members read
 * only those cached pointers. Both hit methods dispatch on the native object's own class, so any
 * deeper native override wins, and a native exception returned through exc is raised again in
 * managed code.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;
using UnityEngine.UI;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using UnityEngine.EventSystems;

namespace Il2Cpp
{
    public class IceDoomBullet : PierceBullet
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 14236, XrefRangeEnd = 14247, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void HitZombie(Zombie zombie)
        {
            // The single argument is passed as a pointer array of length one holding the zombie's
            // native pointer; the receiver is converted separately, with the not-null variant.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(zombie);
            IntPtr exc;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, IceDoomBullet.NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 14247, XrefRangeEnd = 14258, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void HitLand()
        {
            IntPtr exc;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, IceDoomBullet.NativeMethodInfoPtr_HitLand_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// The native object must exist before its constructor can run, so allocation happens in
        /// the chained pointer constructor and the constructor call follows.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe IceDoomBullet() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<IceDoomBullet>.NativeClassPtr))
		{
            IntPtr exc;
            IL2CPP.il2cpp_runtime_invoke(IceDoomBullet.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps an existing native IceDoomBullet without constructing it anew.
        /// </summary>
        public IceDoomBullet(IntPtr pointer) : base(pointer)
        {
        }

        static IceDoomBullet()
        {
            Il2CppClassPointerStore<IceDoomBullet>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "IceDoomBullet");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IceDoomBullet>.NativeClassPtr);
            // The lookup order need not match the field order; each field gets the method whose
            // token is passed alongside it.
            IceDoomBullet.NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IceDoomBullet>.NativeClassPtr, 100663809);
            IceDoomBullet.NativeMethodInfoPtr_HitLand_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IceDoomBullet>.NativeClassPtr, 100663810);
            IceDoomBullet.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IceDoomBullet>.NativeClassPtr, 100663811);
        }

        private static readonly IntPtr NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0;

        private static readonly IntPtr NativeMethodInfoPtr_HitLand_Public_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
