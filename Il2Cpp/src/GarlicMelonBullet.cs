/*
 * Lets managed code create and drive the game's native GarlicMelonBullet objects, with this
 * wrapper standing in for them as a MelonBullet subclass. The static constructor finds the native
 * class in Assembly-CSharp.dll, initialises it and stores one method-info pointer per wrapped
 * method, so instance members find them already set. HitLand and HitZombie pick the override that
 * fits the live native object, run it through il2cpp_runtime_invoke and rethrow any native
 * exception as a managed one. An instance either gets a fresh native object plus its native
 * constructor, or adopts a native pointer that already exists.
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
    public class GarlicMelonBullet : MelonBullet
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 14216, XrefRangeEnd = 14226, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void HitLand()
        {
            IntPtr exc;
            // The slot is resolved on the live native object, so a further native override runs
            // instead of this class's own body. A native exception comes back in exc.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, GarlicMelonBullet.NativeMethodInfoPtr_HitLand_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 14226, XrefRangeEnd = 14236, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void HitZombie(Zombie zombie)
        {
            // il2cpp_runtime_invoke takes its arguments as an array of pointers, so a one-slot
            // stack buffer carries the zombie's native object pointer for this call only.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(zombie);
            IntPtr exc;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, GarlicMelonBullet.NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Allocates a bare native object, binds it through the pointer constructor, then runs the
        /// native constructor on it by its fixed method info, with no virtual lookup.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe GarlicMelonBullet() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GarlicMelonBullet>.NativeClassPtr))
		{
            IntPtr exc;
            IL2CPP.il2cpp_runtime_invoke(GarlicMelonBullet.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Adopts a native object that already exists; its native constructor is not run again.
        /// </summary>
        public GarlicMelonBullet(IntPtr pointer) : base(pointer)
        {
        }

        static GarlicMelonBullet()
        {
            Il2CppClassPointerStore<GarlicMelonBullet>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "GarlicMelonBullet");
            // The native class is initialised before any method info is read from it.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GarlicMelonBullet>.NativeClassPtr);
            // Each method info is fetched by metadata token on the resolved class, so these tokens
            // have to belong to that class in the loaded assembly.
            GarlicMelonBullet.NativeMethodInfoPtr_HitLand_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GarlicMelonBullet>.NativeClassPtr, 100663806);
            GarlicMelonBullet.NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GarlicMelonBullet>.NativeClassPtr, 100663807);
            GarlicMelonBullet.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GarlicMelonBullet>.NativeClassPtr, 100663808);
        }

        private static readonly IntPtr NativeMethodInfoPtr_HitLand_Public_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
