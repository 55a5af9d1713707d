/*
 * Wraps the native GarlicBullet class as a KernalBullet subtype whose only behaviour beyond
 * construction is its HitZombie override. The static constructor caches the class pointer and two
 * method pointers, looked up by metadata token. HitZombie and the default constructor pass those
 * pointers to il2cpp_runtime_invoke, then turn any native exception into a managed one.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

#pragma warning disable CS0109

namespace Il2Cpp
{
    public class GarlicBullet : KernalBullet
    {
        static GarlicBullet()
        {
            Il2CppClassPointerStore<GarlicBullet>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "GarlicBullet");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GarlicBullet>.NativeClassPtr);
            // Both lookups depend on the class pointer set two lines above, so these must stay
            // after it.
            GarlicBullet.NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GarlicBullet>.NativeClassPtr, 100663797);
            GarlicBullet.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GarlicBullet>.NativeClassPtr, 100663798);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 14177, XrefRangeEnd = 14183, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void HitZombie(Zombie zombie)
        {
            // The result is discarded: this only makes a wrapper with a null pointer throw before
            // any native call.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            // Native invocation takes an array of argument pointers. One stack slot is enough for
            // the single Zombie argument, and it goes away when the method returns.
            IntPtr* parameters = stackalloc IntPtr[1];
            *parameters = IL2CPP.Il2CppObjectBaseToPtr(zombie);
            // The override is resolved against the object's runtime class, so a native subclass
            // that overrides HitZombie runs its own code, not GarlicBullet's.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), GarlicBullet.NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, out exc);
            // A non-zero exc from the native call is raised here as a managed exception.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe GarlicBullet() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GarlicBullet>.NativeClassPtr))
        {
            IntPtr exc;
            IL2CPP.il2cpp_runtime_invoke(GarlicBullet.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Adopts an existing native object and skips the native constructor.
        /// </summary>
        public GarlicBullet(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Looked up once in the static constructor and read by HitZombie.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
