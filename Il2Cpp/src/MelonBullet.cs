/*
 * Exposes the native MelonBullet class to managed code as a CabbageBullet subclass whose methods
 * forward into the IL2CPP runtime. The static constructor finds the native class and resolves a
 * method info pointer for each wrapped method by its token, and the wrappers read those pointers
 * later. Each instance method checks that a native object exists, dispatches through the runtime's
 * virtual method lookup, passes its arguments as an array of native pointers, and turns any native
 * exception into a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp
{
	public class MelonBullet : CabbageBullet
	{
		/// <summary>
		/// Runs once before the type is first used. The class pointer must be stored before the
		/// token lookups below, because they all resolve against it. Class init runs the native
		/// class's static initializer before any method is invoked.
		/// </summary>
		static MelonBullet()
		{
			Il2CppClassPointerStore<MelonBullet>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "MelonBullet");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MelonBullet>.NativeClassPtr);
			MelonBullet.NativeMethodInfoPtr_HitLand_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MelonBullet>.NativeClassPtr, 100663869);
			MelonBullet.NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MelonBullet>.NativeClassPtr, 100663870);
			MelonBullet.NativeMethodInfoPtr_AttackOtherZombie_Protected_Void_Zombie_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MelonBullet>.NativeClassPtr, 100663871);
			MelonBullet.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MelonBullet>.NativeClassPtr, 100663872);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 14786, XrefRangeEnd = 14796, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void HitLand()
		{
			// The result is discarded, so the call serves only to throw here, before any native
			// call, if this wrapper has no native object.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			// The lookup uses the object's runtime class, so a MelonBullet_butter instance runs
			// its own HitLand override. The method takes no parameters, which is why the argument
			// array is null.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MelonBullet.NativeMethodInfoPtr_HitLand_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			// A native exception comes back through exc and is rethrown here as a managed
			// exception.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 14796, XrefRangeEnd = 14806, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void HitZombie(Zombie zombie)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			// One stack slot holds the only argument, the zombie's native object pointer. A null
			// zombie is passed on as a null native reference rather than rejected here.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(zombie);
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MelonBullet.NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Allocates a fresh native object, binds it to this wrapper through the pointer
		/// constructor, then runs the native constructor on it directly, since a constructor needs
		/// no virtual lookup.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe MelonBullet() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MelonBullet>.NativeClassPtr))
		{
			IntPtr exc;
			IL2CPP.il2cpp_runtime_invoke(MelonBullet.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps a native object that already exists without running any native constructor; the
		/// pointer is handed up the base chain.
		/// </summary>
		public MelonBullet(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Filled in once by the static constructor and read by the matching wrapper on every call.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_HitLand_Public_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0;

		private static readonly IntPtr NativeMethodInfoPtr_AttackOtherZombie_Protected_Void_Zombie_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
