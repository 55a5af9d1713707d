/*
 * Wraps the native MelonBullet_butter class, a MelonBullet subclass, using the same forwarding
 * pattern as its base. A static constructor resolves the native class and its method pointers, and
 * each wrapper checks the object, looks up the virtual method and invokes it through the IL2CPP
 * runtime. These pointers are separate from the base class's because they are resolved against
 * this class. Even so, virtual lookup on the same object reaches the same native override
 * whichever wrapper is used.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp
{
	public class MelonBullet_butter : MelonBullet
	{
		/// <summary>
		/// The tokens are resolved against this class's pointer, so these fields name the butter
		/// versions of the methods rather than the inherited ones.
		/// </summary>
		static MelonBullet_butter()
		{
			Il2CppClassPointerStore<MelonBullet_butter>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "MelonBullet_butter");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MelonBullet_butter>.NativeClassPtr);
			MelonBullet_butter.NativeMethodInfoPtr_HitLand_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MelonBullet_butter>.NativeClassPtr, 100663873);
			MelonBullet_butter.NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MelonBullet_butter>.NativeClassPtr, 100663874);
			MelonBullet_butter.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MelonBullet_butter>.NativeClassPtr, 100663875);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 14893, XrefRangeEnd = 14903, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void HitLand()
		{
			// Throws before the native call if this wrapper holds no native object.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			// For example, with a butter bullet this lookup returns its own HitLand. Calling
			// MelonBullet.HitLand on the same object would resolve to the same method.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MelonBullet_butter.NativeMethodInfoPtr_HitLand_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 14903, XrefRangeEnd = 14913, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void HitZombie(Zombie zombie)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			// The single argument slot carries the zombie's native pointer. A null zombie is
			// passed as a null reference and left to the native code.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(zombie);
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MelonBullet_butter.NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Creating a new instance takes three ordered steps: allocate the native object, record it
		/// through the pointer constructor, then run the native constructor on it.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe MelonBullet_butter() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MelonBullet_butter>.NativeClassPtr))
		{
			IntPtr exc;
			IL2CPP.il2cpp_runtime_invoke(MelonBullet_butter.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps an object that already exists natively; no native constructor is run.
		/// </summary>
		public MelonBullet_butter(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Each pointer is set once by the static constructor, which runs before the type's first
		/// use.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_HitLand_Public_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
