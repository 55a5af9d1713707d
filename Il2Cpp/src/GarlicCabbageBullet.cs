/*
 * Wraps the native GarlicCabbageBullet class as a SunCabbageBullet subtype that overrides
 * SetPenetrationTime, HitZombie and HitLand. The static constructor caches the class pointer and
 * four method pointers, each looked up by metadata token, and all later calls read them. Each
 * override first checks that the wrapper has a native object. It then resolves the method against
 * the object's runtime class, invokes it and rethrows any native exception as a managed one. The
 * default constructor allocates and then constructs a native object, while the pointer constructor
 * only wraps one.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

#pragma warning disable CS0109

namespace Il2Cpp
{
    public class GarlicCabbageBullet : SunCabbageBullet
    {
        static GarlicCabbageBullet()
        {
            Il2CppClassPointerStore<GarlicCabbageBullet>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "GarlicCabbageBullet");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GarlicCabbageBullet>.NativeClassPtr);
            // The four lookups all use the class pointer, which must already be assigned and
            // initialised.
            GarlicCabbageBullet.NativeMethodInfoPtr_SetPenetrationTime_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GarlicCabbageBullet>.NativeClassPtr, 100663802);
            GarlicCabbageBullet.NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GarlicCabbageBullet>.NativeClassPtr, 100663803);
            GarlicCabbageBullet.NativeMethodInfoPtr_HitLand_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GarlicCabbageBullet>.NativeClassPtr, 100663804);
            GarlicCabbageBullet.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GarlicCabbageBullet>.NativeClassPtr, 100663805);
        }

        [CallerCount(0)]
        public override unsafe void SetPenetrationTime()
        {
            // Throws for a wrapper without a native object; the returned value is unused.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            // The cached method pointer goes through il2cpp_object_get_virtual_method, so a native
            // override in a further subclass is honoured.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), GarlicCabbageBullet.NativeMethodInfoPtr_SetPenetrationTime_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            // Converts a non-zero exc into a thrown managed exception.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 14199, XrefRangeEnd = 14207, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void HitZombie(Zombie zombie)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            // One argument pointer on the stack for the zombie, which is converted without a null
            // check.
            IntPtr* parameters = stackalloc IntPtr[1];
            *parameters = IL2CPP.Il2CppObjectBaseToPtr(zombie);
            // The argument block is cast to void** because that is the form il2cpp_runtime_invoke
            // takes for arguments.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), GarlicCabbageBullet.NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 14207, XrefRangeEnd = 14216, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void HitLand()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            // HitLand has no parameters, so it passes null for the argument array.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), GarlicCabbageBullet.NativeMethodInfoPtr_HitLand_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe GarlicCabbageBullet() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GarlicCabbageBullet>.NativeClassPtr))
        {
            IntPtr exc;
            // Native construction runs on the object already allocated by il2cpp_object_new in the
            // chained call.
            IL2CPP.il2cpp_runtime_invoke(GarlicCabbageBullet.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Adopts an existing native object; nothing is allocated or constructed.
        /// </summary>
        public GarlicCabbageBullet(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Read only by SetPenetrationTime, after the static constructor has filled it.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_SetPenetrationTime_Protected_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0;

        private static readonly IntPtr NativeMethodInfoPtr_HitLand_Public_Virtual_Void_0;

        /// <summary>
        /// Used only by the default constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
