/*
 * Acts as a managed proxy for the native MagicTrackBullet class, a Bullet subclass. It forwards
 * HitZombie and HitLand into the IL2CPP runtime, dispatching on the object's native class. A
 * static constructor fills the shared class pointer and three method-info pointers before any
 * instance or call can use them. The parameterless constructor allocates a native object and runs
 * its native constructor, while the pointer constructor only wraps an existing object. Native
 * exceptions come back through an out value and are rethrown as managed ones after each call.
 */
namespace Il2Cpp
{
	// Image: Assembly-CSharp.dll
	public class MagicTrackBullet : Il2Cpp.Bullet
	{
		/// <summary>
		/// Hands the pointer to Bullet's constructor and runs no native code.
		/// </summary>
		public unsafe MagicTrackBullet(global::System.IntPtr pointer) : base(pointer) { }
		
		[global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 14741, XrefRangeEnd = 14746, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		
		public override unsafe void HitZombie(Il2Cpp.Zombie zombie)
		{
			// Makes sure this proxy has a native object before its pointer is used as the receiver
			// below.
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reserves one stack slot per parameter. The buffer disappears when the method
			// returns, so it only serves this single invoke.
			global::System.IntPtr* __args = stackalloc global::System.IntPtr[1];
			// Unlike the receiver, the zombie is converted without a not-null check, so a null
			// zombie reaches native code as a null pointer instead of failing here.
			__args[0] = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(zombie);
			// The argument array goes in as void**. The override of the object's runtime class is
			// chosen, so a subclass's HitZombie takes precedence over this one.
			var __0 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), (global::System.IntPtr) MagicTrackBullet.NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out var __exception);
			// Rethrows any native exception from HitZombie on the managed side.
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
		}
		
		[global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 14746, XrefRangeEnd = 14751, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		
		public override unsafe void HitLand()
		{
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// HitLand takes no parameters, so no argument buffer is built and null is passed.
			var __0 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), (global::System.IntPtr) MagicTrackBullet.NativeMethodInfoPtr_HitLand_Public_Virtual_Void_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var __exception);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
		}
		
		[global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		
		public unsafe MagicTrackBullet() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<MagicTrackBullet>.NativeClassPtr))
		{
			// Native allocation has already happened in this(...). Here the native constructor is
			// called by its method pointer directly, not through a virtual lookup.
			var __0 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(MagicTrackBullet.NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var __exception);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
		}

		/// <summary>
		/// Set once in the static constructor and read by HitZombie.
		/// </summary>
		private static readonly System.IntPtr NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0;
		
		private static readonly System.IntPtr NativeMethodInfoPtr_HitLand_Public_Virtual_Void_0;
		
		private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		
		/// <summary>
		/// Fills the class pointer first, because the class initialisation and the three method
		/// lookups that follow all read it.
		/// </summary>
		static MagicTrackBullet()
		{
			// Stores the native class found by image, empty namespace and name in the store shared
			// with the parameterless constructor.
			Il2CppInterop.Runtime.Il2CppClassPointerStore<MagicTrackBullet>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "MagicTrackBullet");
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<MagicTrackBullet>.NativeClassPtr);
			// Resolves each method from the class by the numeric token given, one lookup per
			// field.
			NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MagicTrackBullet>.NativeClassPtr, 100663858);
			NativeMethodInfoPtr_HitLand_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MagicTrackBullet>.NativeClassPtr, 100663859);
			NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MagicTrackBullet>.NativeClassPtr, 100663860);
		}
	}
}
