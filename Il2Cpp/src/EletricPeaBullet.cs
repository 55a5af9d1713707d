/*
 * Forwards calls from managed code to the native IL2CPP class EletricPeaBullet, a PierceBullet
 * subclass in Assembly-CSharp.dll, and exposes its damageCountDown field. The static constructor
 * resolves the class, one field handle by name and seven method handles by token, and every later
 * member depends on those cached values. The overridden methods are invoked through the object's
 * virtual table, while DamageZombies and the constructor call their fixed handles directly. The
 * field property skips the invoke path and reads or writes native memory at the field's offset, so
 * it never calls RaiseExceptionIfNecessary.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common.Attributes;
 
namespace Il2Cpp
{
    public class EletricPeaBullet : PierceBullet
    {
        /// <summary>
        /// Binds to an existing native object without running its native constructor.
        /// </summary>
        public EletricPeaBullet(global::System.IntPtr pointer) : base(pointer) { }
        
        /// <summary>
        /// Field handle used only to ask the runtime for damageCountDown's byte offset inside an
        /// instance.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_damageCountDown;
        
        private static readonly IntPtr NativeMethodInfoPtr_Start_Protected_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetPenetrationTime_Protected_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0;
        private static readonly IntPtr NativeMethodInfoPtr_HitLand_Public_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_Update_Protected_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_DamageZombies_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        /// <summary>
        /// Stores the class pointer before the field and method lookups below, since each of them
        /// reads it.
        /// </summary>
        static EletricPeaBullet() {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<EletricPeaBullet>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "EletricPeaBullet");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<EletricPeaBullet>.NativeClassPtr);
            // The field is found by its name, unlike the methods, which are found by metadata
            // token.
            NativeFieldInfoPtr_damageCountDown = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<EletricPeaBullet>.NativeClassPtr, "damageCountDown");
            NativeMethodInfoPtr_Start_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EletricPeaBullet>.NativeClassPtr, 100663779);
            NativeMethodInfoPtr_SetPenetrationTime_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EletricPeaBullet>.NativeClassPtr, 100663780);
            NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EletricPeaBullet>.NativeClassPtr, 100663781);
            NativeMethodInfoPtr_HitLand_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EletricPeaBullet>.NativeClassPtr, 100663782);
            NativeMethodInfoPtr_Update_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EletricPeaBullet>.NativeClassPtr, 100663783);
            NativeMethodInfoPtr_DamageZombies_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EletricPeaBullet>.NativeClassPtr, 100663784);
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EletricPeaBullet>.NativeClassPtr, 100663785);
        }
        
        /// <summary>
        /// Reads and writes the native field in place: the address is the object's base pointer
        /// plus the offset the runtime reports, for example base P and offset 0x48 give a 4-byte
        /// float at P+0x48.
        /// </summary>
        public unsafe float damageCountDown
        {
            get
            {
                var __pointer = ((IntPtr)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_damageCountDown));
                // The value is fetched from native memory on every get, so changes made by native
                // code show up at once.
                return *(float*) (void*) __pointer;
            }
            
            set
            {
                // The setter writes straight into the native object with no invoke and no
                // exception check; the offset is looked up again on every write.
                var __pointer = ((IntPtr)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_damageCountDown));
                *(float*) (void*) __pointer = value;
            }
        }
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 14046, XrefRangeEnd = 14051, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe override void Start()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            // Dispatches through the object's virtual table, so a native subclass override of
            // Start would run instead.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Start_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        [CallerCount(0)]
        public unsafe override void SetPenetrationTime()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            // Same virtual dispatch as Start, with no arguments.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SetPenetrationTime_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        [CallerCount(5594)]
        [CachedScanResults(RefRangeStart = 969, RefRangeEnd = 6563, XrefRangeStart = 969, XrefRangeEnd = 6563, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe override void HitZombie(global::Il2Cpp.Zombie zombie)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            // The single argument slot carries the zombie's native pointer to the native
            // HitZombie.
            IntPtr* ___args = stackalloc IntPtr[1];
            *___args = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(zombie);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)___args, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 13597, RefRangeEnd = 13599, XrefRangeStart = 13597, XrefRangeEnd = 13599, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe override void HitLand()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            // Virtual dispatch again; the native override chosen depends on the object's runtime
            // class.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_HitLand_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 14051, XrefRangeEnd = 14054, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe override void Update()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            // Resolved per call through the virtual table rather than from a cached
            // implementation.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Update_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// DamageZombies invokes its handle directly, without a virtual lookup, so it always runs
        /// EletricPeaBullet's own native body whatever the object's runtime class.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 14073, RefRangeEnd = 14074, XrefRangeStart = 14054, XrefRangeEnd = 14073, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void DamageZombies()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DamageZombies_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Allocates a new native instance, wraps it, and then runs the native parameterless
        /// constructor on it; a native exception from that constructor is rethrown after allocation
        /// has already happened.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 14074, XrefRangeEnd = 14075, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe EletricPeaBullet() : this(IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<EletricPeaBullet>.NativeClassPtr))
        {
                IntPtr exc = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }
}
