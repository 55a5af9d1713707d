/*
 * Wraps the native MelonBullet_cannon class, a CannonBullet subclass, and exposes its rotateSpeed
 * field and its Awake and Update overrides to managed code. The static constructor resolves the
 * native class, a field info pointer for rotateSpeed looked up by name, and the method pointers
 * looked up by token. The property reads and writes the float directly in native object memory at
 * the field's offset. The methods forward into the runtime with virtual dispatch and rethrow
 * native exceptions.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp
{
	public class MelonBullet_cannon : CannonBullet
	{
		/// <summary>
		/// Unlike the method pointers, the field is found by name. Its info pointer is turned into
		/// a byte offset each time the property is accessed.
		/// </summary>
		static MelonBullet_cannon()
		{
			Il2CppClassPointerStore<MelonBullet_cannon>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "MelonBullet_cannon");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MelonBullet_cannon>.NativeClassPtr);
			MelonBullet_cannon.NativeFieldInfoPtr_rotateSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MelonBullet_cannon>.NativeClassPtr, "rotateSpeed");
			MelonBullet_cannon.NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MelonBullet_cannon>.NativeClassPtr, 100663881);
			MelonBullet_cannon.NativeMethodInfoPtr_Update_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MelonBullet_cannon>.NativeClassPtr, 100663882);
			MelonBullet_cannon.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MelonBullet_cannon>.NativeClassPtr, 100663883);
		}

		/// <summary>
		/// Works on native memory directly: the field is read or written at the object's base
		/// pointer plus the field offset, as a 4-byte float.
		/// </summary>
		public unsafe float rotateSpeed
		{
			get
			{
				// The offset counts from the start of the native object, so an offset of, say, 24
				// puts the float in bytes 24 to 27. The NotNull conversion throws before any
				// memory is touched when there is no native object.
				return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MelonBullet_cannon.NativeFieldInfoPtr_rotateSpeed));
			}
			// Writes the value straight into native memory; no native setter is involved.
			set
			{
				*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MelonBullet_cannon.NativeFieldInfoPtr_rotateSpeed)) = value;
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 15005, XrefRangeEnd = 15025, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void Awake()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			// Looks up the override that matches the object's runtime class, then invokes it with
			// no arguments.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MelonBullet_cannon.NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 15025, XrefRangeEnd = 15031, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void Update()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			// Uses the same dispatch path as Awake; an exception from the native Update comes back
			// as a managed exception on the next line.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MelonBullet_cannon.NativeMethodInfoPtr_Update_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Allocates the native object, binds it through the pointer constructor, then invokes the
		/// native constructor directly.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe MelonBullet_cannon() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MelonBullet_cannon>.NativeClassPtr))
		{
			IntPtr exc;
			IL2CPP.il2cpp_runtime_invoke(MelonBullet_cannon.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Binds to an existing native object without running any native constructor.
		/// </summary>
		public MelonBullet_cannon(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Resolved by name and used only to get the field's offset within the native object.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_rotateSpeed;

		private static readonly IntPtr NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Update_Protected_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
