/*
 * Forwards calls from managed code to the native IL2CPP class DoomBullet in Assembly-CSharp.dll,
 * which derives from Bullet. The static constructor stores the native class pointer, runs the
 * runtime's class initializer, and resolves each method handle by metadata token once. Every
 * instance method then reuses those cached handles. Awake, HitZombie and HitLand pick the
 * implementation through the object's virtual table, and each call ends by turning any native
 * exception into a managed one.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common.Attributes;
 
namespace Il2Cpp
{
    public class DoomBullet : Bullet
    {
        /// <summary>
        /// Wraps a native object that already exists; no native constructor runs, so this is the
        /// path for pointers handed back by the runtime.
        /// </summary>
        public DoomBullet(global::System.IntPtr pointer) : base(pointer) { }
        
        private static readonly IntPtr NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0;
        private static readonly IntPtr NativeMethodInfoPtr_HitLand_Public_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        /// <summary>
        /// Runs once, before the type is first used; the class pointer has to be stored first
        /// because each token lookup below reads it from Il2CppClassPointerStore.
        /// </summary>
        static DoomBullet() {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<DoomBullet>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "DoomBullet");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<DoomBullet>.NativeClassPtr);
            NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DoomBullet>.NativeClassPtr, 100663775);
            NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DoomBullet>.NativeClassPtr, 100663776);
            NativeMethodInfoPtr_HitLand_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DoomBullet>.NativeClassPtr, 100663777);
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DoomBullet>.NativeClassPtr, 100663778);
        }
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 14011, XrefRangeEnd = 14015, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe override void Awake()
        {
            // Checks up front that the wrapper holds a native object, before any handle is
            // resolved against it.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            // Resolving the handle against the object itself means a native subclass override runs
            // instead of DoomBullet's own body; the null argument array matches the method's empty
            // parameter list.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            // exc stays zero when the native call returned normally; otherwise the native
            // exception is wrapped and thrown here, after the call has already finished.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 14015, XrefRangeEnd = 14037, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe override void HitZombie(global::Il2Cpp.Zombie zombie)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            // One stack slot holds the zombie's native pointer, because il2cpp_runtime_invoke
            // takes arguments as an array of pointers.
            IntPtr* ___args = stackalloc IntPtr[1];
            *___args = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(zombie);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)___args, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 14037, XrefRangeEnd = 14046, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe override void HitLand()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_HitLand_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Allocates a fresh native object, binds this wrapper to it through the pointer
        /// constructor, then runs the native constructor on it; the handle is invoked directly
        /// because constructors are not virtual.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe DoomBullet() : this(IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<DoomBullet>.NativeClassPtr))
        {
                IntPtr exc = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }
}
