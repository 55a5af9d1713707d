/*
 * Wraps the native GarlicButterBullet class as a ButterBullet subtype that overrides HitZombie and
 * HitLand. The static constructor resolves the class and three method pointers by metadata token,
 * and every later call uses them. Each override checks that the wrapper has a native pointer, then
 * lets the runtime pick the implementation for the object's actual class. Exceptions thrown in
 * native code come back as managed exceptions.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

#pragma warning disable CS0109

namespace Il2Cpp
{
    public class GarlicButterBullet : ButterBullet
    {
        static GarlicButterBullet()
        {
            Il2CppClassPointerStore<GarlicButterBullet>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "GarlicButterBullet");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GarlicButterBullet>.NativeClassPtr);
            // These three lookups read the class pointer assigned above, so that assignment has to
            // run first.
            GarlicButterBullet.NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GarlicButterBullet>.NativeClassPtr, 100663799);
            GarlicButterBullet.NativeMethodInfoPtr_HitLand_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GarlicButterBullet>.NativeClassPtr, 100663800);
            GarlicButterBullet.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GarlicButterBullet>.NativeClassPtr, 100663801);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 14183, XrefRangeEnd = 14191, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void HitZombie(Zombie zombie)
        {
            // Throws for a wrapper with no native object; the returned pointer is not kept.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            // One stack slot holds the Zombie argument. The zombie is converted without the
            // not-null check applied to this, so it is not rejected here.
            IntPtr* parameters = stackalloc IntPtr[1];
            *parameters = IL2CPP.Il2CppObjectBaseToPtr(zombie);
            // il2cpp_object_get_virtual_method swaps the cached base entry for the override of the
            // object's runtime class before the call.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), GarlicButterBullet.NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 14191, XrefRangeEnd = 14199, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void HitLand()
        {
            // Same early null check as in HitZombie, done before the virtual lookup.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            // HitLand takes no arguments, so null is passed as the argument array.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), GarlicButterBullet.NativeMethodInfoPtr_HitLand_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe GarlicButterBullet() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GarlicButterBullet>.NativeClassPtr))
        {
            IntPtr exc;
            // Runs the native constructor on the object the chained constructor allocated with
            // il2cpp_object_new.
            IL2CPP.il2cpp_runtime_invoke(GarlicButterBullet.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Used when a native object already exists; no native constructor runs.
        /// </summary>
        public GarlicButterBullet(IntPtr pointer) : base(pointer)
        {
        }

        private static readonly IntPtr NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0;

        /// <summary>
        /// Cached in the static constructor and read only by HitLand.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_HitLand_Public_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
