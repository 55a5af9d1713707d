/*
 * Wraps the native MelonBullet_cabbage class, a SunCabbageBullet subclass, so managed code can
 * create instances and call SetPenetrationTime, HitLand and HitZombie on them. The static
 * constructor resolves the native class, runs its class initializer and fills five method info
 * pointers by token before any wrapper reads them. Each instance method follows one path: confirm
 * that the native object exists, ask the runtime for the override that matches the object's actual
 * class, invoke it with pointer arguments, and rethrow any native exception as a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp
{
	public class MelonBullet_cabbage : SunCabbageBullet
	{
		/// <summary>
		/// The class pointer is stored first because every token lookup below resolves against it.
		/// </summary>
		static MelonBullet_cabbage()
		{
			Il2CppClassPointerStore<MelonBullet_cabbage>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "MelonBullet_cabbage");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MelonBullet_cabbage>.NativeClassPtr);
			MelonBullet_cabbage.NativeMethodInfoPtr_SetPenetrationTime_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MelonBullet_cabbage>.NativeClassPtr, 100663876);
			MelonBullet_cabbage.NativeMethodInfoPtr_HitLand_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MelonBullet_cabbage>.NativeClassPtr, 100663877);
			MelonBullet_cabbage.NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MelonBullet_cabbage>.NativeClassPtr, 100663878);
			MelonBullet_cabbage.NativeMethodInfoPtr_AttackOtherZombie_Protected_Void_Zombie_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MelonBullet_cabbage>.NativeClassPtr, 100663879);
			MelonBullet_cabbage.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MelonBullet_cabbage>.NativeClassPtr, 100663880);
		}

		[CallerCount(0)]
		public unsafe override void SetPenetrationTime()
		{
			// The result is discarded; the call only makes the method fail early when the
			// wrapper's native pointer is missing.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			// Null is passed for the argument array because the method takes no parameters, and
			// the runtime picks the override for the object's real class.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MelonBullet_cabbage.NativeMethodInfoPtr_SetPenetrationTime_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 14913, XrefRangeEnd = 14923, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void HitLand()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			// Follows the same path as SetPenetrationTime. Because of the virtual lookup, a native
			// subclass override runs instead of this class's method if the object has one.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MelonBullet_cabbage.NativeMethodInfoPtr_HitLand_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 14923, XrefRangeEnd = 14932, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void HitZombie(Zombie zombie)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			// A one-element argument array for the single Zombie parameter, filled with the
			// zombie's native object pointer, which is null when zombie is null.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(zombie);
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MelonBullet_cabbage.NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Builds a new native instance in three steps: allocate the native object, bind it to this
		/// wrapper, then invoke the native constructor directly through its method pointer.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe MelonBullet_cabbage() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MelonBullet_cabbage>.NativeClassPtr))
		{
			IntPtr exc;
			IL2CPP.il2cpp_runtime_invoke(MelonBullet_cabbage.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps a native object that already exists without constructing it again.
		/// </summary>
		public MelonBullet_cabbage(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Resolved once by the static constructor and shared by every instance.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_SetPenetrationTime_Protected_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_HitLand_Public_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0;

		private static readonly IntPtr NativeMethodInfoPtr_AttackOtherZombie_Protected_Void_Zombie_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
