/*
 * Exposes a Unity component that lives in the IL2CPP runtime to managed code as a MonoBehaviour
 * proxy. The static constructor finds the native class in Assembly-CSharp.dll, runs its class
 * initializer and caches handles to its fields and methods. Each property reads or writes the
 * native object's memory at the field's runtime offset, and each method forwards to its native
 * counterpart through il2cpp_runtime_invoke. The cached handles are static and shared by every
 * instance, so the static constructor must finish before any member runs, which the runtime
 * guarantees on first use of the type.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2Cpp
{
	public class TravelMenuBtn : MonoBehaviour
	{
		/// <summary>
		/// The class pointer is stored first because every later lookup takes it as input, and
		/// il2cpp_runtime_class_init runs the native static initialization before any field or
		/// method is touched. Fields are found by name, methods by metadata token.
		/// </summary>
		static TravelMenuBtn()
		{
			Il2CppClassPointerStore<TravelMenuBtn>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "TravelMenuBtn");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TravelMenuBtn>.NativeClassPtr);
			TravelMenuBtn.NativeFieldInfoPtr_choiceNumber = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TravelMenuBtn>.NativeClassPtr, "choiceNumber");
			TravelMenuBtn.NativeFieldInfoPtr_choiceType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TravelMenuBtn>.NativeClassPtr, "choiceType");
			TravelMenuBtn.NativeFieldInfoPtr_thisMenu = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TravelMenuBtn>.NativeClassPtr, "thisMenu");
			TravelMenuBtn.NativeFieldInfoPtr_originPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TravelMenuBtn>.NativeClassPtr, "originPosition");
			TravelMenuBtn.NativeFieldInfoPtr_rectTransform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TravelMenuBtn>.NativeClassPtr, "rectTransform");
			TravelMenuBtn.NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TravelMenuBtn>.NativeClassPtr, 100663462);
			TravelMenuBtn.NativeMethodInfoPtr_OnMouseEnter_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TravelMenuBtn>.NativeClassPtr, 100663463);
			TravelMenuBtn.NativeMethodInfoPtr_OnMouseExit_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TravelMenuBtn>.NativeClassPtr, 100663464);
			TravelMenuBtn.NativeMethodInfoPtr_OnMouseDown_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TravelMenuBtn>.NativeClassPtr, 100663465);
			TravelMenuBtn.NativeMethodInfoPtr_OnMouseUpAsButton_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TravelMenuBtn>.NativeClassPtr, 100663466);
			TravelMenuBtn.NativeMethodInfoPtr_SelectOption_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TravelMenuBtn>.NativeClassPtr, 100663467);
			TravelMenuBtn.NativeMethodInfoPtr_ShowText_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TravelMenuBtn>.NativeClassPtr, 100663468);
			TravelMenuBtn.NativeMethodInfoPtr_Quit_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TravelMenuBtn>.NativeClassPtr, 100663469);
			TravelMenuBtn.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TravelMenuBtn>.NativeClassPtr, 100663470);
		}

		public unsafe int choiceNumber
		{
			get
			{
				// The field's address is the object's base address plus the offset reported by the
				// runtime; the int is read in place, so each get returns the current native value
				// with no managed-side copy kept between calls.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TravelMenuBtn.NativeFieldInfoPtr_choiceNumber);
				return *(int*)((IntPtr*)intPtr);
			}
			set
			{
				// An int holds no object reference, so it is stored directly without the GC write
				// barrier that the reference-typed setters use.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TravelMenuBtn.NativeFieldInfoPtr_choiceNumber);
				*(int*)((IntPtr*)intPtr) = value;
			}
		}

		public unsafe int choiceType
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TravelMenuBtn.NativeFieldInfoPtr_choiceType);
				return *(int*)((IntPtr*)intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TravelMenuBtn.NativeFieldInfoPtr_choiceType);
				*(int*)((IntPtr*)intPtr) = value;
			}
		}

		public unsafe GameObject thisMenu
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TravelMenuBtn.NativeFieldInfoPtr_thisMenu);
				// The field slot holds a raw native pointer to the referenced object, not the
				// object itself.
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				GameObject result;
				// A zero pointer maps to null; any other pointer is handed to Il2CppObjectPool,
				// which supplies a managed GameObject wrapper for it.
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<GameObject>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reference fields go through il2cpp_gc_wbarrier_set_field so the native garbage
				// collector sees the new reference; the value is converted with
				// Il2CppObjectBaseToPtr instead of the NotNull form, so null may be assigned.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(TravelMenuBtn.NativeFieldInfoPtr_thisMenu), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Vector3 originPosition
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TravelMenuBtn.NativeFieldInfoPtr_originPosition);
				// Vector3 is a struct copied out of native memory, so changing a component of the
				// returned value leaves the native field unchanged until the whole vector is
				// assigned back through the setter.
				return *(Vector3*)((IntPtr*)intPtr);
			}
			set
			{
				// The struct is written back as a whole over the native field at the same offset.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TravelMenuBtn.NativeFieldInfoPtr_originPosition);
				*(Vector3*)((IntPtr*)intPtr) = value;
			}
		}

		public unsafe RectTransform rectTransform
		{
			get
			{
				// Same pointer-to-wrapper pattern as thisMenu: zero gives null, otherwise the pool
				// returns a RectTransform wrapper.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TravelMenuBtn.NativeFieldInfoPtr_rectTransform);
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				RectTransform result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<RectTransform>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// As with thisMenu, the write barrier keeps the native GC informed of the stored
				// reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(TravelMenuBtn.NativeFieldInfoPtr_rectTransform), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 8031, XrefRangeEnd = 8036, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Start()
		{
			// The native method takes no parameters, so a null argument array is passed; any
			// native exception comes back through exc.
			IntPtr exc = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(TravelMenuBtn.NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			// A non-zero exc is turned into a managed exception here, so native failures surface
			// to the caller instead of being lost.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OnMouseEnter()
		{
			IntPtr exc = IntPtr.Zero;
			// Same invoke pattern as Start; the native method runs on this object's pointer and
			// its exception, if any, is rethrown.
			IL2CPP.il2cpp_runtime_invoke(TravelMenuBtn.NativeMethodInfoPtr_OnMouseEnter_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 8036, XrefRangeEnd = 8039, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OnMouseExit()
		{
			IntPtr exc = IntPtr.Zero;
			// Forwards to the native OnMouseExit on this instance with no arguments.
			IL2CPP.il2cpp_runtime_invoke(TravelMenuBtn.NativeMethodInfoPtr_OnMouseExit_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 8039, XrefRangeEnd = 8045, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OnMouseDown()
		{
			IntPtr exc = IntPtr.Zero;
			// Forwards to the native OnMouseDown on this instance with no arguments.
			IL2CPP.il2cpp_runtime_invoke(TravelMenuBtn.NativeMethodInfoPtr_OnMouseDown_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 8045, XrefRangeEnd = 8089, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OnMouseUpAsButton()
		{
			IntPtr exc = IntPtr.Zero;
			// Forwards to the native OnMouseUpAsButton on this instance; exceptions are rethrown
			// as with the other methods.
			IL2CPP.il2cpp_runtime_invoke(TravelMenuBtn.NativeMethodInfoPtr_OnMouseUpAsButton_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 8089, XrefRangeEnd = 8095, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SelectOption()
		{
			IntPtr exc = IntPtr.Zero;
			// Forwards to the native SelectOption on this instance with no arguments.
			IL2CPP.il2cpp_runtime_invoke(TravelMenuBtn.NativeMethodInfoPtr_SelectOption_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 8104, XrefRangeEnd = 8120, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Quit()
		{
			IntPtr exc = IntPtr.Zero;
			// Forwards to the native Quit on this instance with no arguments.
			IL2CPP.il2cpp_runtime_invoke(TravelMenuBtn.NativeMethodInfoPtr_Quit_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(25)]
		[CachedScanResults(RefRangeStart = 6, RefRangeEnd = 31, XrefRangeStart = 6, XrefRangeEnd = 31, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe TravelMenuBtn() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TravelMenuBtn>.NativeClassPtr))
		{
			// By the time this body runs, the chained constructor has already allocated a new
			// native object with il2cpp_object_new and bound this wrapper to it; the native
			// constructor is invoked afterward because it needs that pointer as its target.
			IntPtr exc = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(TravelMenuBtn.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps an existing native object pointer without allocating anything or running the
		/// native constructor.
		/// </summary>
		public TravelMenuBtn(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Field handles are assigned once in the static constructor and only read afterward, to
		/// look up each field's offset on every access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_choiceNumber;

		private static readonly IntPtr NativeFieldInfoPtr_choiceType;

		private static readonly IntPtr NativeFieldInfoPtr_thisMenu;

		private static readonly IntPtr NativeFieldInfoPtr_originPosition;

		private static readonly IntPtr NativeFieldInfoPtr_rectTransform;

		/// <summary>
		/// Method handles are assigned once in the static constructor and passed to
		/// il2cpp_runtime_invoke by the wrapper methods.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnMouseEnter_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnMouseExit_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnMouseDown_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnMouseUpAsButton_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SelectOption_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_ShowText_Private_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_Quit_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
