/*
 * Exposes Burst's X86 intrinsics class from an IL2CPP-compiled assembly as managed wrappers that
 * forward every call into the native runtime. The X86 static constructor resolves the native class
 * by assembly, namespace and name, and the nested Sse class then finds its own native type through
 * that stored pointer, so X86's pointer has to be set before Sse is first touched. Sse's static
 * constructor looks up each wrapped method by metadata token and stores the handle in a static
 * field. Every wrapper packs its arguments into a pointer array, invokes the cached handle with no
 * instance, rethrows any native exception and unboxes the returned value.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Unity.Burst.Intrinsics;

public abstract partial class X86 : Il2CppSystem.Object
{
	static X86()
	{
		// Sets the class pointer that the nested classes resolve themselves through.
		Il2CppClassPointerStore<X86>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Burst.dll", "Unity.Burst.Intrinsics", "X86");
		// Runs the native class initializer up front, so the native type's static state exists
		// before any wrapper invokes one of its methods.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<X86>.NativeClassPtr);
	}

	/// <summary>
	/// Wraps an existing native object; the pointer goes to the base class unchanged, and nothing
	/// here allocates a native instance.
	/// </summary>
	public X86(IntPtr pointer) : base(pointer) { }

	public abstract partial class Sse : Il2CppSystem.Object
	{
		static Sse()
		{
			// Resolves the nested type through the outer class pointer rather than by name, so
			// this line yields a usable handle only once X86's static constructor has stored that
			// pointer.
			IntPtr classPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<X86>.NativeClassPtr, "Sse");
			// Stores the handle so that generic interop code keyed on Sse can find the native
			// class as well.
			Il2CppClassPointerStore<Sse>.NativeClassPtr = classPtr;
			IL2CPP.il2cpp_runtime_class_init(classPtr);

			// This local function captures classPtr, so every token below is looked up in Sse's
			// native class only; a token that belongs to another class would not resolve here.
			IntPtr Method(int token) => IL2CPP.GetIl2CppMethodByToken(classPtr, token);

			// Each handle below is fetched once and cached in a static field, so later calls skip
			// the metadata lookup; the field names record each method's signature, so overloads
			// with the same name stay apart.
			NativeMethodInfoPtr_get_IsSseSupported_Public_Static_get_Boolean_0 = Method(100666512);
			NativeMethodInfoPtr_load_ps_Public_Static_v128_ptr_Void_0 = Method(100666513);
			NativeMethodInfoPtr_loadu_ps_Public_Static_v128_ptr_Void_0 = Method(100666514);
			NativeMethodInfoPtr_store_ps_Public_Static_Void_ptr_Void_v128_0 = Method(100666515);
			NativeMethodInfoPtr_storeu_ps_Public_Static_Void_ptr_Void_v128_0 = Method(100666516);
			NativeMethodInfoPtr_stream_ps_Public_Static_Void_ptr_Void_v128_0 = Method(100666517);
			NativeMethodInfoPtr_cvtsi32_ss_Public_Static_v128_v128_Int32_0 = Method(100666518);
			NativeMethodInfoPtr_cvtsi64_ss_Public_Static_v128_v128_Int64_0 = Method(100666519);
			NativeMethodInfoPtr_add_ss_Public_Static_v128_v128_v128_0 = Method(100666520);
			NativeMethodInfoPtr_add_ps_Public_Static_v128_v128_v128_0 = Method(100666521);
			NativeMethodInfoPtr_sub_ss_Public_Static_v128_v128_v128_0 = Method(100666522);
			NativeMethodInfoPtr_sub_ps_Public_Static_v128_v128_v128_0 = Method(100666523);
			NativeMethodInfoPtr_mul_ss_Public_Static_v128_v128_v128_0 = Method(100666524);
			NativeMethodInfoPtr_mul_ps_Public_Static_v128_v128_v128_0 = Method(100666525);
			NativeMethodInfoPtr_div_ss_Public_Static_v128_v128_v128_0 = Method(100666526);
			NativeMethodInfoPtr_div_ps_Public_Static_v128_v128_v128_0 = Method(100666527);
			NativeMethodInfoPtr_sqrt_ss_Public_Static_v128_v128_0 = Method(100666528);
			NativeMethodInfoPtr_sqrt_ps_Public_Static_v128_v128_0 = Method(100666529);
			NativeMethodInfoPtr_rcp_ss_Public_Static_v128_v128_0 = Method(100666530);
			NativeMethodInfoPtr_rcp_ps_Public_Static_v128_v128_0 = Method(100666531);
			NativeMethodInfoPtr_rsqrt_ss_Public_Static_v128_v128_0 = Method(100666532);
			NativeMethodInfoPtr_rsqrt_ps_Public_Static_v128_v128_0 = Method(100666533);
			NativeMethodInfoPtr_min_ss_Public_Static_v128_v128_v128_0 = Method(100666534);
			NativeMethodInfoPtr_min_ps_Public_Static_v128_v128_v128_0 = Method(100666535);
			NativeMethodInfoPtr_max_ss_Public_Static_v128_v128_v128_0 = Method(100666536);
			NativeMethodInfoPtr_max_ps_Public_Static_v128_v128_v128_0 = Method(100666537);
			NativeMethodInfoPtr_and_ps_Public_Static_v128_v128_v128_0 = Method(100666538);
			NativeMethodInfoPtr_andnot_ps_Public_Static_v128_v128_v128_0 = Method(100666539);
			NativeMethodInfoPtr_or_ps_Public_Static_v128_v128_v128_0 = Method(100666540);
			NativeMethodInfoPtr_xor_ps_Public_Static_v128_v128_v128_0 = Method(100666541);
			NativeMethodInfoPtr_cmpeq_ss_Public_Static_v128_v128_v128_0 = Method(100666542);
			NativeMethodInfoPtr_cmpeq_ps_Public_Static_v128_v128_v128_0 = Method(100666543);
			NativeMethodInfoPtr_cmplt_ss_Public_Static_v128_v128_v128_0 = Method(100666544);
			NativeMethodInfoPtr_cmplt_ps_Public_Static_v128_v128_v128_0 = Method(100666545);
			NativeMethodInfoPtr_cmple_ss_Public_Static_v128_v128_v128_0 = Method(100666546);
			NativeMethodInfoPtr_cmple_ps_Public_Static_v128_v128_v128_0 = Method(100666547);
			NativeMethodInfoPtr_cmpgt_ss_Public_Static_v128_v128_v128_0 = Method(100666548);
			NativeMethodInfoPtr_cmpgt_ps_Public_Static_v128_v128_v128_0 = Method(100666549);
			NativeMethodInfoPtr_cmpge_ss_Public_Static_v128_v128_v128_0 = Method(100666550);
			NativeMethodInfoPtr_cmpge_ps_Public_Static_v128_v128_v128_0 = Method(100666551);
			NativeMethodInfoPtr_cmpneq_ss_Public_Static_v128_v128_v128_0 = Method(100666552);
			NativeMethodInfoPtr_cmpneq_ps_Public_Static_v128_v128_v128_0 = Method(100666553);
			NativeMethodInfoPtr_cmpnlt_ss_Public_Static_v128_v128_v128_0 = Method(100666554);
			NativeMethodInfoPtr_cmpnlt_ps_Public_Static_v128_v128_v128_0 = Method(100666555);
			NativeMethodInfoPtr_cmpnle_ss_Public_Static_v128_v128_v128_0 = Method(100666556);
			NativeMethodInfoPtr_cmpnle_ps_Public_Static_v128_v128_v128_0 = Method(100666557);
			NativeMethodInfoPtr_cmpngt_ss_Public_Static_v128_v128_v128_0 = Method(100666558);
			NativeMethodInfoPtr_cmpngt_ps_Public_Static_v128_v128_v128_0 = Method(100666559);
			NativeMethodInfoPtr_cmpnge_ss_Public_Static_v128_v128_v128_0 = Method(100666560);
			NativeMethodInfoPtr_cmpnge_ps_Public_Static_v128_v128_v128_0 = Method(100666561);
			NativeMethodInfoPtr_cmpord_ss_Public_Static_v128_v128_v128_0 = Method(100666562);
			NativeMethodInfoPtr_cmpord_ps_Public_Static_v128_v128_v128_0 = Method(100666563);
			NativeMethodInfoPtr_cmpunord_ss_Public_Static_v128_v128_v128_0 = Method(100666564);
			NativeMethodInfoPtr_cmpunord_ps_Public_Static_v128_v128_v128_0 = Method(100666565);
			NativeMethodInfoPtr_comieq_ss_Public_Static_Int32_v128_v128_0 = Method(100666566);
			NativeMethodInfoPtr_comilt_ss_Public_Static_Int32_v128_v128_0 = Method(100666567);
			NativeMethodInfoPtr_comile_ss_Public_Static_Int32_v128_v128_0 = Method(100666568);
			NativeMethodInfoPtr_comigt_ss_Public_Static_Int32_v128_v128_0 = Method(100666569);
			NativeMethodInfoPtr_comige_ss_Public_Static_Int32_v128_v128_0 = Method(100666570);
			NativeMethodInfoPtr_comineq_ss_Public_Static_Int32_v128_v128_0 = Method(100666571);
			NativeMethodInfoPtr_ucomieq_ss_Public_Static_Int32_v128_v128_0 = Method(100666572);
			NativeMethodInfoPtr_ucomilt_ss_Public_Static_Int32_v128_v128_0 = Method(100666573);
			NativeMethodInfoPtr_ucomile_ss_Public_Static_Int32_v128_v128_0 = Method(100666574);
			NativeMethodInfoPtr_ucomigt_ss_Public_Static_Int32_v128_v128_0 = Method(100666575);
			NativeMethodInfoPtr_ucomige_ss_Public_Static_Int32_v128_v128_0 = Method(100666576);
			NativeMethodInfoPtr_ucomineq_ss_Public_Static_Int32_v128_v128_0 = Method(100666577);
			NativeMethodInfoPtr_cvtss_si32_Public_Static_Int32_v128_0 = Method(100666578);
			NativeMethodInfoPtr_cvt_ss2si_Public_Static_Int32_v128_0 = Method(100666579);
			NativeMethodInfoPtr_cvtss_si64_Public_Static_Int64_v128_0 = Method(100666580);
			NativeMethodInfoPtr_cvtss_f32_Public_Static_Single_v128_0 = Method(100666581);
			NativeMethodInfoPtr_cvttss_si32_Public_Static_Int32_v128_0 = Method(100666582);
			NativeMethodInfoPtr_cvtt_ss2si_Public_Static_Int32_v128_0 = Method(100666583);
			NativeMethodInfoPtr_cvttss_si64_Public_Static_Int64_v128_0 = Method(100666584);
			NativeMethodInfoPtr_set_ss_Public_Static_v128_Single_0 = Method(100666585);
			NativeMethodInfoPtr_set1_ps_Public_Static_v128_Single_0 = Method(100666586);
			NativeMethodInfoPtr_set_ps1_Public_Static_v128_Single_0 = Method(100666587);
			NativeMethodInfoPtr_set_ps_Public_Static_v128_Single_Single_Single_Single_0 = Method(100666588);
			NativeMethodInfoPtr_setr_ps_Public_Static_v128_Single_Single_Single_Single_0 = Method(100666589);
			NativeMethodInfoPtr_move_ss_Public_Static_v128_v128_v128_0 = Method(100666590);
			NativeMethodInfoPtr_SHUFFLE_Public_Static_Int32_Int32_Int32_Int32_Int32_0 = Method(100666591);
			NativeMethodInfoPtr_shuffle_ps_Public_Static_v128_v128_v128_Int32_0 = Method(100666592);
			NativeMethodInfoPtr_unpackhi_ps_Public_Static_v128_v128_v128_0 = Method(100666593);
			NativeMethodInfoPtr_unpacklo_ps_Public_Static_v128_v128_v128_0 = Method(100666594);
			NativeMethodInfoPtr_movehl_ps_Public_Static_v128_v128_v128_0 = Method(100666595);
			NativeMethodInfoPtr_movelh_ps_Public_Static_v128_v128_v128_0 = Method(100666596);
			NativeMethodInfoPtr_movemask_ps_Public_Static_Int32_v128_0 = Method(100666597);
			NativeMethodInfoPtr_TRANSPOSE4_PS_Public_Static_Void_byref_v128_byref_v128_byref_v128_byref_v128_0 = Method(100666598);
			NativeMethodInfoPtr_setzero_ps_Public_Static_v128_0 = Method(100666599);
			// The last four handles cover the 16-bit and 64-bit load and store variants, and they
			// follow the same token lookup as the rest.
			NativeMethodInfoPtr_loadu_si16_Public_Static_v128_ptr_Void_0 = Method(100666600);
			NativeMethodInfoPtr_storeu_si16_Public_Static_Void_ptr_Void_v128_0 = Method(100666601);
			NativeMethodInfoPtr_loadu_si64_Public_Static_v128_ptr_Void_0 = Method(100666602);
			NativeMethodInfoPtr_storeu_si64_Public_Static_Void_ptr_Void_v128_0 = Method(100666603);
		}

		public static unsafe bool IsSseSupported
		{
			[CallerCount(48)]
			[CachedScanResults(RefRangeStart = 86470, RefRangeEnd = 86518, XrefRangeStart = 86470, XrefRangeEnd = 86518, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				// Starts at zero so that a call that raises nothing leaves no stale exception
				// pointer behind.
				IntPtr exception = IntPtr.Zero;
				// Passes IntPtr.Zero as the instance because the getter is static, and null as the
				// argument array because it takes no parameters.
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsSseSupported_Public_Static_get_Boolean_0, IntPtr.Zero, null, out exception);
				// Turns a native exception into a managed throw before the result is read, so the
				// unbox below runs only on a successful call.
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// The runtime returns the bool boxed as a native object; unboxing gives a pointer
				// to its raw data, which is then read as a bool.
				return *(bool*)IL2CPP.il2cpp_object_unbox(result);
			}
		}

		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 105096, RefRangeEnd = 105099, XrefRangeStart = 105096, XrefRangeEnd = 105099, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe v128 load_ps(void* ptr)
		{
			// The same sequence as the getter, with one argument; the native method is found
			// through the handle cached in the static constructor.
			IntPtr exception = IntPtr.Zero;
			// Holds one slot per parameter; stackalloc memory lives only until this method
			// returns, which is enough because the invoke call completes first.
			IntPtr* args = stackalloc IntPtr[1];
			// The caller's address goes into the slot as a plain pointer value, and the native
			// runtime receives it without any copy of the memory it points to.
			args[0] = (IntPtr)ptr;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_load_ps_Public_Static_v128_ptr_Void_0, IntPtr.Zero, (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// Dereferencing the unboxed pointer copies the 128-bit value out of the boxed native
			// object into a managed v128 that is returned by value.
			return *(v128*)IL2CPP.il2cpp_object_unbox(result);
		}
	}
}
