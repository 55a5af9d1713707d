/*
 * Wraps a native IL2CPP object of class StarBullet, a Bullet subtype, so managed code can call its
 * virtual methods and read or write its fields in place. The static constructor resolves the
 * native class pointer and initializes the class. It then looks up field handles by name and
 * method handles by metadata token; every member below depends on these handles. Each method
 * wrapper asks the runtime for the override matching the object's actual class, invokes it, and
 * rethrows any native exception as a managed one. Each property works out the field's address from
 * the object pointer plus the field offset and accesses memory there directly.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using UnityEngine;

namespace Il2Cpp
{
    /// <summary>
    /// Holds no managed state of its own: every property reads or writes the native object, so
    /// values seen here are always the live native ones.
    /// </summary>
    public class StarBullet : Bullet
    {
        /// <summary>
        /// Field handles, filled in once by the static constructor; accessors pass them to
        /// il2cpp_field_get_offset to find the field's byte offset inside the object.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_accelerateTime;

        private static readonly IntPtr NativeFieldInfoPtr_angularSpeed;

        private static readonly IntPtr NativeFieldInfoPtr_angle;

        private static readonly IntPtr NativeFieldInfoPtr_movingToCircle;

        private static readonly IntPtr NativeFieldInfoPtr_targetPosition;

        private static readonly IntPtr NativeFieldInfoPtr_accelerate;

        private static readonly IntPtr NativeFieldInfoPtr__col;

        private static readonly IntPtr NativeFieldInfoPtr_star;

        /// <summary>
        /// Method handles, resolved by metadata token in the static constructor; wrappers use them
        /// as the base method when looking up the runtime override.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Update_Protected_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0;

        private static readonly IntPtr NativeMethodInfoPtr_HitLand_Public_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetNearestZombie_Protected_Virtual_Zombie_0;

        private static readonly IntPtr NativeMethodInfoPtr_MoveDieUpdate_Protected_Virtual_Void_Vector2_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static StarBullet()
        {
            // The class pointer goes into the shared Il2CppClassPointerStore, and it must be set
            // first because every field lookup, method lookup and the allocating constructor below
            // read it from there.
            Il2CppClassPointerStore<StarBullet>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "StarBullet");
            // Runs the native class's static initialization before any of its members are looked
            // up or used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StarBullet>.NativeClassPtr);
            NativeFieldInfoPtr_accelerateTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StarBullet>.NativeClassPtr, "accelerateTime");
            NativeFieldInfoPtr_angularSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StarBullet>.NativeClassPtr, "angularSpeed");
            NativeFieldInfoPtr_angle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StarBullet>.NativeClassPtr, "angle");
            NativeFieldInfoPtr_movingToCircle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StarBullet>.NativeClassPtr, "movingToCircle");
            NativeFieldInfoPtr_targetPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StarBullet>.NativeClassPtr, "targetPosition");
            NativeFieldInfoPtr_accelerate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StarBullet>.NativeClassPtr, "accelerate");
            NativeFieldInfoPtr__col = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StarBullet>.NativeClassPtr, "_col");
            NativeFieldInfoPtr_star = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StarBullet>.NativeClassPtr, "star");
            // Tokens are passed as they stand; each resolves to one method of this class, and a
            // token that matched nothing would leave its handle unusable for the wrapper that
            // relies on it.
            NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StarBullet>.NativeClassPtr, 100663956);
            NativeMethodInfoPtr_Update_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StarBullet>.NativeClassPtr, 100663957);
            NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StarBullet>.NativeClassPtr, 100663958);
            NativeMethodInfoPtr_HitLand_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StarBullet>.NativeClassPtr, 100663959);
            NativeMethodInfoPtr_GetNearestZombie_Protected_Virtual_Zombie_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StarBullet>.NativeClassPtr, 100663960);
            NativeMethodInfoPtr_MoveDieUpdate_Protected_Virtual_Void_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StarBullet>.NativeClassPtr, 100663961);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StarBullet>.NativeClassPtr, 100663962);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 15541, XrefRangeEnd = 15552, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void Awake()
        {
            // Used here only for its check: it fails early when this wrapper holds no native
            // object, before any lookup or invoke happens.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            // Resolves the override for the object's runtime class, so a native subclass's Awake
            // runs if it has one; the method takes no arguments, so the argument array is null.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            // A non-zero exc means the native call threw, and it surfaces here as a managed
            // exception instead of being ignored.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 15555, RefRangeEnd = 15558, XrefRangeStart = 15552, XrefRangeEnd = 15555, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void Update()
        {
            // Same pattern as Awake: null check, virtual lookup, invoke with no arguments, then
            // rethrow any native exception.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Update_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void HitZombie(Zombie zombie)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The non-throwing conversion lets a null zombie through as IntPtr.Zero, so the native
            // method itself decides what a null argument means.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(zombie);
            IntPtr exc;
            // The argument array is the address of one local pointer, so the native method
            // receives exactly one object argument, the zombie.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)&intPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 15558, XrefRangeEnd = 15567, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void HitLand()
        {
            // Same pattern as Awake; HitLand takes no arguments and returns nothing.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_HitLand_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 15598, RefRangeEnd = 15599, XrefRangeStart = 15567, XrefRangeEnd = 15598, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override Zombie GetNearestZombie()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            // The invoke's return value is the native Zombie object pointer, or zero when the
            // method returned null.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetNearestZombie_Protected_Virtual_Zombie_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Zero maps to null; otherwise the object pool supplies a managed Zombie wrapper for
            // that pointer.
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Zombie>(intPtr2);
        }

        /// <summary>
        /// Allocates a new native object through the chained pointer constructor, then runs the
        /// native parameterless constructor on it, since allocation alone does not initialize the
        /// object.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe StarBullet() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StarBullet>.NativeClassPtr))
        {
            IntPtr exc;
            // Invoked directly with the method handle, without a virtual lookup, so exactly this
            // class's constructor runs on the new object.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps an existing native object without allocating anything or running a constructor;
        /// the parameterless constructor above chains here to wrap the object it allocated.
        /// </summary>
        public StarBullet(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Value-type fields are read and written straight through a pointer at object address plus
        /// field offset, and the offset is looked up again on every access.
        /// </summary>
        public unsafe float accelerateTime
        {
            get
            {
                return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_accelerateTime));
            }
            set
            {
                *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_accelerateTime)) = value;
            }
        }

        public unsafe float angularSpeed
        {
            get
            {
                return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_angularSpeed));
            }
            set
            {
                *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_angularSpeed)) = value;
            }
        }

        public unsafe float angle
        {
            get
            {
                return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_angle));
            }
            set
            {
                *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_angle)) = value;
            }
        }

        /// <summary>
        /// Read and written as a single-byte bool at the field's offset, matching the native
        /// field's layout.
        /// </summary>
        public unsafe bool movingToCircle
        {
            get
            {
                return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_movingToCircle));
            }
            set
            {
                *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_movingToCircle)) = value;
            }
        }

        /// <summary>
        /// The whole Vector2 is copied out on get and in on set, so changing a component of the
        /// returned value does not touch the native field until it is assigned back.
        /// </summary>
        public unsafe Vector2 targetPosition
        {
            get
            {
                return *(Vector2*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetPosition));
            }
            set
            {
                *(Vector2*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetPosition)) = value;
            }
        }

        public unsafe bool accelerate
        {
            get
            {
                return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_accelerate));
            }
            set
            {
                *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_accelerate)) = value;
            }
        }

        /// <summary>
        /// Reference fields: the getter reads the stored pointer and returns null for zero,
        /// otherwise a pooled Collider2D wrapper.
        /// </summary>
        public unsafe Collider2D _col
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__col));
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Collider2D>(intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through il2cpp_gc_wbarrier_set_field so the native garbage
                // collector registers the new reference; assigning null stores IntPtr.Zero.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__col)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same reference-field pattern as _col, holding a Transform: zero reads back as null and
        /// writes go through the write barrier.
        /// </summary>
        public unsafe Transform star
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_star));
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Transform>(intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_star)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
