/*
 * Exposes static x86 vector helpers to managed code by forwarding each call to a native method
 * through the IL2CPP runtime. The outer X86 class and its nested Sse and Sse2 classes hold one
 * static IntPtr method handle per native method. Each wrapper follows the same path: pack pointers
 * to its arguments into a void** array, call il2cpp_runtime_invoke with that handle and a zero
 * instance pointer, rethrow any native exception as a managed one, then unbox the returned object
 * into a v128. The handles are read-only statics that every call shares, and they are only read
 * when a call runs.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Unity.Burst.Intrinsics {
    public unsafe abstract partial class X86 : Il2CppSystem.Object {

        public abstract partial class Sse : Il2CppSystem.Object {
            /// <summary>
            /// Binds a managed wrapper to an existing native object by passing its raw pointer to
            /// the Il2CppSystem.Object base; the static helpers below never create or use an
            /// instance, so this constructor plays no part in their calls.
            /// </summary>
            public Sse(IntPtr pointer) : base(pointer) { }
            /// <summary>
            /// Handle to the native method that loadu_ps below invokes.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_loadu_ps_Public_Static_v128_ptr_Void_0; // Unity.Burst.Intrinsics.X86+Sse::loadu_ps(System.Void*)

            /// <summary>
            /// Interop metadata attached to the wrapper; the method body does not read any of these
            /// values, so changing them does not change what the call does at run time.
            /// </summary>
            [CallerCount(3), CachedScanResults(MetadataInitTokenRva = 0, MetadataInitFlagRva = 0, RefRangeStart = 105096, RefRangeEnd = 105099,
            XrefRangeStart = 105096, XrefRangeEnd = 105099)]
            static public unsafe v128 loadu_ps(void* ptr) {
                // Starts the exception slot at zero so that a call that raises nothing leaves it
                // zero and the check two lines down does nothing.
                IntPtr exc = default(IntPtr);
                // The runtime expects an array with one pointer per argument, and with a single
                // argument that array can be just the address of the parameter itself: &ptr points
                // at the local holding the address, not at the target memory. IntPtr.Zero stands
                // in for the instance because the native method is static.
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_loadu_ps_Public_Static_v128_ptr_Void_0, IntPtr.Zero, (void**)&ptr, out exc);
                // Must run before the unbox: if the native call raised, this throws at once, so
                // the following line never tries to unbox a result from a failed call.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The runtime hands value-type results back boxed; il2cpp_object_unbox yields a
                // pointer to the boxed data, and dereferencing it as v128* copies the struct into
                // the return value.
                return *(v128*)IL2CPP.il2cpp_object_unbox(ret);
            }

            /// <summary>
            /// Handle for a native method that takes no arguments, the one setzero_ps below passes
            /// to the runtime.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_setzero_ps_Public_Static_v128_0; // Unity.Burst.Intrinsics.X86+Sse::setzero_ps()
            /// <summary>
            /// The recorded caller count is zero; as with the other attributes, the body does not
            /// read it and the call works the same either way.
            /// </summary>
            [CallerCount(0)]
            static public unsafe v128 setzero_ps() {
                IntPtr exc = default(IntPtr);
                // With no arguments there is no pointer array to build, so null is passed in its
                // place; the result still comes back boxed and is unboxed the same way as for
                // loadu_ps.
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_setzero_ps_Public_Static_v128_0, IntPtr.Zero, (void**)null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Same unbox-and-copy step as in loadu_ps; it is only reached when exc stayed
                // zero.
                return *(v128*)IL2CPP.il2cpp_object_unbox(ret);
            }
            /// <summary>
            /// Zero recorded callers; the attribute is not read by the body.
            /// </summary>
            [CallerCount(0)]
            static public unsafe v128 loadu_si16(void* mem_addr) {
                // Zero start value so a call that raises nothing passes the following exception
                // check.
                IntPtr exc = default(IntPtr);
                // The handle used here is declared further down the class; C# static fields can be
                // referenced before their declaration, and since the method reads it at call time,
                // only its value matters, not where it is declared. &mem_addr is a one-element
                // argument array holding the address.
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_loadu_si16_Public_Static_v128_ptr_Void_0, IntPtr.Zero, (void**)&mem_addr, out exc);
                // Rethrows before the unbox so that a failed native call never reaches
                // il2cpp_object_unbox.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Copies the boxed v128 result out into the managed return value.
                return *(v128*)IL2CPP.il2cpp_object_unbox(ret);
            }

            /// <summary>
            /// Zero recorded callers; not read by the method body.
            /// </summary>
            [CallerCount(0)]
            static public unsafe v128 loadu_si64(void* mem_addr) {
                // Zero start so the exception check only fires when the runtime writes a value.
                IntPtr exc = default(IntPtr);
                // Passes the address of mem_addr as the single-entry argument array, with no
                // instance, through the loadu_si64 handle.
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_loadu_si64_Public_Static_v128_ptr_Void_0, IntPtr.Zero, (void**)&mem_addr, out exc);
                // Throws the native exception as a managed one before any attempt to read the
                // result.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Unboxes the runtime's boxed v128 and returns a copy of it.
                return *(v128*)IL2CPP.il2cpp_object_unbox(ret);
            }

            /// <summary>
            /// Handle read by loadu_si16 above; it takes one pointer argument, so a call passes the
            /// address of the local that holds that pointer.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_loadu_si16_Public_Static_v128_ptr_Void_0; // Unity.Burst.Intrinsics.X86+Sse::loadu_si16(System.Void*)
            /// <summary>
            /// Handle read by loadu_si64 above, with the same one-pointer argument shape as the
            /// loadu_si16 handle.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_loadu_si64_Public_Static_v128_ptr_Void_0; // Unity.Burst.Intrinsics.X86+Sse::loadu_si64(System.Void*)
            /// <summary>
            /// Handle for a native property getter with no parameters; a call through it passes
            /// null for the arguments, like setzero_ps, and gets back a boxed Boolean rather than a
            /// v128, so the unbox target type must change with it.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_get_IsSseSupported_Public_Static_get_Boolean_0; // Unity.Burst.Intrinsics.X86+Sse::get_IsSseSupported()
            /// <summary>
            /// Handle for a native method taking one pointer; a call through it uses the loadu_ps
            /// argument shape.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_load_ps_Public_Static_v128_ptr_Void_0; // Unity.Burst.Intrinsics.X86+Sse::load_ps(System.Void*)
            /// <summary>
            /// Handle for a native method taking a pointer and then a v128; its argument array
            /// needs two entries in that order, the address of the pointer local and the address of
            /// the v128 local, and since the name says it returns nothing there is no result to
            /// unbox.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_store_ps_Public_Static_Void_ptr_Void_v128_0; // Unity.Burst.Intrinsics.X86+Sse::store_ps(System.Void*,Unity.Burst.Intrinsics.v128)
            /// <summary>
            /// Same two-entry argument shape as the store_ps handle, a pointer then a v128, but a
            /// separate native method, so the handles are not interchangeable.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_storeu_ps_Public_Static_Void_ptr_Void_v128_0; // Unity.Burst.Intrinsics.X86+Sse::storeu_ps(System.Void*,Unity.Burst.Intrinsics.v128)
            /// <summary>
            /// Another pointer-then-v128 handle; as with the two store handles above, the argument
            /// order in the array must follow the declared parameter order.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_stream_ps_Public_Static_Void_ptr_Void_v128_0; // Unity.Burst.Intrinsics.X86+Sse::stream_ps(System.Void*,Unity.Burst.Intrinsics.v128)
            /// <summary>
            /// Handle for a native method taking a v128 and an Int32; both go in as pointers to the
            /// managed locals, the v128 first.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_cvtsi32_ss_Public_Static_v128_v128_Int32_0; // Unity.Burst.Intrinsics.X86+Sse::cvtsi32_ss(Unity.Burst.Intrinsics.v128,System.Int32)
            /// <summary>
            /// Like the cvtsi32_ss handle, but the second parameter is Int64, so the second array
            /// entry must point at an eight-byte long, not an int.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_cvtsi64_ss_Public_Static_v128_v128_Int64_0; // Unity.Burst.Intrinsics.X86+Sse::cvtsi64_ss(Unity.Burst.Intrinsics.v128,System.Int64)
            /// <summary>
            /// Handle for a two-v128 native method; a call passes a two-entry array with pointers
            /// to the first and second v128 in parameter order, and swapping them changes the
            /// result for any operation where order matters.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_add_ss_Public_Static_v128_v128_v128_0; // Unity.Burst.Intrinsics.X86+Sse::add_ss(Unity.Burst.Intrinsics.v128,Unity.Burst.Intrinsics.v128)
            /// <summary>
            /// Two v128 parameters, same argument shape as the add_ss handle.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_add_ps_Public_Static_v128_v128_v128_0; // Unity.Burst.Intrinsics.X86+Sse::add_ps(Unity.Burst.Intrinsics.v128,Unity.Burst.Intrinsics.v128)
            /// <summary>
            /// Two v128 parameters; the order of the two array entries decides which operand is
            /// subtracted from which.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_sub_ss_Public_Static_v128_v128_v128_0; // Unity.Burst.Intrinsics.X86+Sse::sub_ss(Unity.Burst.Intrinsics.v128,Unity.Burst.Intrinsics.v128)
            /// <summary>
            /// Two v128 parameters, laid out in the array in declared order.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_sub_ps_Public_Static_v128_v128_v128_0; // Unity.Burst.Intrinsics.X86+Sse::sub_ps(Unity.Burst.Intrinsics.v128,Unity.Burst.Intrinsics.v128)
            /// <summary>
            /// Two v128 parameters; a pointer to each, first operand first.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_mul_ss_Public_Static_v128_v128_v128_0; // Unity.Burst.Intrinsics.X86+Sse::mul_ss(Unity.Burst.Intrinsics.v128,Unity.Burst.Intrinsics.v128)
            /// <summary>
            /// Two v128 parameters, same shape as the other paired arithmetic handles.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_mul_ps_Public_Static_v128_v128_v128_0; // Unity.Burst.Intrinsics.X86+Sse::mul_ps(Unity.Burst.Intrinsics.v128,Unity.Burst.Intrinsics.v128)
            /// <summary>
            /// Two v128 parameters; the first entry is the dividend operand and the second the
            /// divisor operand, as the native parameter order defines them.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_div_ss_Public_Static_v128_v128_v128_0; // Unity.Burst.Intrinsics.X86+Sse::div_ss(Unity.Burst.Intrinsics.v128,Unity.Burst.Intrinsics.v128)
            /// <summary>
            /// Two v128 parameters, declared in the same order as the div_ss handle.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_div_ps_Public_Static_v128_v128_v128_0; // Unity.Burst.Intrinsics.X86+Sse::div_ps(Unity.Burst.Intrinsics.v128,Unity.Burst.Intrinsics.v128)
            /// <summary>
            /// Handle for a native method with a single v128 parameter; a call passes the address
            /// of one v128 local as its whole argument array.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_sqrt_ss_Public_Static_v128_v128_0; // Unity.Burst.Intrinsics.X86+Sse::sqrt_ss(Unity.Burst.Intrinsics.v128)
            /// <summary>
            /// Single v128 parameter, same one-entry shape as the sqrt_ss handle.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_sqrt_ps_Public_Static_v128_v128_0; // Unity.Burst.Intrinsics.X86+Sse::sqrt_ps(Unity.Burst.Intrinsics.v128)
            /// <summary>
            /// Single v128 parameter; its argument array is just the address of that value.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_rcp_ss_Public_Static_v128_v128_0; // Unity.Burst.Intrinsics.X86+Sse::rcp_ss(Unity.Burst.Intrinsics.v128)
            /// <summary>
            /// Single v128 parameter.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_rcp_ps_Public_Static_v128_v128_0; // Unity.Burst.Intrinsics.X86+Sse::rcp_ps(Unity.Burst.Intrinsics.v128)
            /// <summary>
            /// Single v128 parameter, passed by the address of the managed local.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_rsqrt_ss_Public_Static_v128_v128_0; // Unity.Burst.Intrinsics.X86+Sse::rsqrt_ss(Unity.Burst.Intrinsics.v128)
            /// <summary>
            /// Single v128 parameter, closing this run of one-argument handles.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_rsqrt_ps_Public_Static_v128_v128_0; // Unity.Burst.Intrinsics.X86+Sse::rsqrt_ps(Unity.Burst.Intrinsics.v128)
            /// <summary>
            /// Two v128 parameters; the runtime receives pointers to both in declared order.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_min_ss_Public_Static_v128_v128_v128_0; // Unity.Burst.Intrinsics.X86+Sse::min_ss(Unity.Burst.Intrinsics.v128,Unity.Burst.Intrinsics.v128)
            /// <summary>
            /// Two v128 parameters.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_min_ps_Public_Static_v128_v128_v128_0; // Unity.Burst.Intrinsics.X86+Sse::min_ps(Unity.Burst.Intrinsics.v128,Unity.Burst.Intrinsics.v128)
            /// <summary>
            /// Two v128 parameters, same layout as the min handles above.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_max_ss_Public_Static_v128_v128_v128_0; // Unity.Burst.Intrinsics.X86+Sse::max_ss(Unity.Burst.Intrinsics.v128,Unity.Burst.Intrinsics.v128)
            /// <summary>
            /// Two v128 parameters.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_max_ps_Public_Static_v128_v128_v128_0; // Unity.Burst.Intrinsics.X86+Sse::max_ps(Unity.Burst.Intrinsics.v128,Unity.Burst.Intrinsics.v128)
            /// <summary>
            /// Two v128 parameters for a bitwise native method; order matters for the andnot
            /// variant below, not for this one.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_and_ps_Public_Static_v128_v128_v128_0; // Unity.Burst.Intrinsics.X86+Sse::and_ps(Unity.Burst.Intrinsics.v128,Unity.Burst.Intrinsics.v128)
            /// <summary>
            /// Two v128 parameters where operand order changes the result, so the two array entries
            /// must not be swapped.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_andnot_ps_Public_Static_v128_v128_v128_0; // Unity.Burst.Intrinsics.X86+Sse::andnot_ps(Unity.Burst.Intrinsics.v128,Unity.Burst.Intrinsics.v128)
            /// <summary>
            /// Two v128 parameters.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_or_ps_Public_Static_v128_v128_v128_0; // Unity.Burst.Intrinsics.X86+Sse::or_ps(Unity.Burst.Intrinsics.v128,Unity.Burst.Intrinsics.v128)
            /// <summary>
            /// Two v128 parameters, completing the bitwise group.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_xor_ps_Public_Static_v128_v128_v128_0; // Unity.Burst.Intrinsics.X86+Sse::xor_ps(Unity.Burst.Intrinsics.v128,Unity.Burst.Intrinsics.v128)
            /// <summary>
            /// Start of the comparison handles: each takes two v128 parameters, and by name returns
            /// a v128, so a call through any of them uses the same two-pointer array and v128 unbox
            /// as the arithmetic handles.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_cmpeq_ss_Public_Static_v128_v128_v128_0; // Unity.Burst.Intrinsics.X86+Sse::cmpeq_ss(Unity.Burst.Intrinsics.v128,Unity.Burst.Intrinsics.v128)
            private static readonly IntPtr NativeMethodInfoPtr_cmpeq_ps_Public_Static_v128_v128_v128_0; // Unity.Burst.Intrinsics.X86+Sse::cmpeq_ps(Unity.Burst.Intrinsics.v128,Unity.Burst.Intrinsics.v128)
            /// <summary>
            /// Two v128 parameters; for ordered comparisons like this one, swapping the operands
            /// turns the test into its mirror, so keep the array in declared order.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_cmplt_ss_Public_Static_v128_v128_v128_0; // Unity.Burst.Intrinsics.X86+Sse::cmplt_ss(Unity.Burst.Intrinsics.v128,Unity.Burst.Intrinsics.v128)
            private static readonly IntPtr NativeMethodInfoPtr_cmplt_ps_Public_Static_v128_v128_v128_0; // Unity.Burst.Intrinsics.X86+Sse::cmplt_ps(Unity.Burst.Intrinsics.v128,Unity.Burst.Intrinsics.v128)
            /// <summary>
            /// Two v128 parameters, same shape as the cmplt handles.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_cmple_ss_Public_Static_v128_v128_v128_0; // Unity.Burst.Intrinsics.X86+Sse::cmple_ss(Unity.Burst.Intrinsics.v128,Unity.Burst.Intrinsics.v128)
            private static readonly IntPtr NativeMethodInfoPtr_cmple_ps_Public_Static_v128_v128_v128_0; // Unity.Burst.Intrinsics.X86+Sse::cmple_ps(Unity.Burst.Intrinsics.v128,Unity.Burst.Intrinsics.v128)
            /// <summary>
            /// Two v128 parameters; the gt and ge handles are separate native methods, not argument
            /// swaps of lt and le.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_cmpgt_ss_Public_Static_v128_v128_v128_0; // Unity.Burst.Intrinsics.X86+Sse::cmpgt_ss(Unity.Burst.Intrinsics.v128,Unity.Burst.Intrinsics.v128)
            private static readonly IntPtr NativeMethodInfoPtr_cmpgt_ps_Public_Static_v128_v128_v128_0; // Unity.Burst.Intrinsics.X86+Sse::cmpgt_ps(Unity.Burst.Intrinsics.v128,Unity.Burst.Intrinsics.v128)
            /// <summary>
            /// Two v128 parameters.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_cmpge_ss_Public_Static_v128_v128_v128_0; // Unity.Burst.Intrinsics.X86+Sse::cmpge_ss(Unity.Burst.Intrinsics.v128,Unity.Burst.Intrinsics.v128)
            private static readonly IntPtr NativeMethodInfoPtr_cmpge_ps_Public_Static_v128_v128_v128_0; // Unity.Burst.Intrinsics.X86+Sse::cmpge_ps(Unity.Burst.Intrinsics.v128,Unity.Burst.Intrinsics.v128)
            /// <summary>
            /// Start of the negated comparison handles, each again with two v128 parameters; every
            /// one is its own native method with its own handle, so none can stand in for another.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_cmpneq_ss_Public_Static_v128_v128_v128_0; // Unity.Burst.Intrinsics.X86+Sse::cmpneq_ss(Unity.Burst.Intrinsics.v128,Unity.Burst.Intrinsics.v128)
            private static readonly IntPtr NativeMethodInfoPtr_cmpneq_ps_Public_Static_v128_v128_v128_0; // Unity.Burst.Intrinsics.X86+Sse::cmpneq_ps(Unity.Burst.Intrinsics.v128,Unity.Burst.Intrinsics.v128)
            /// <summary>
            /// Two v128 parameters.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_cmpnlt_ss_Public_Static_v128_v128_v128_0; // Unity.Burst.Intrinsics.X86+Sse::cmpnlt_ss(Unity.Burst.Intrinsics.v128,Unity.Burst.Intrinsics.v128)
            private static readonly IntPtr NativeMethodInfoPtr_cmpnlt_ps_Public_Static_v128_v128_v128_0; // Unity.Burst.Intrinsics.X86+Sse::cmpnlt_ps(Unity.Burst.Intrinsics.v128,Unity.Burst.Intrinsics.v128)
            /// <summary>
            /// Two v128 parameters.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_cmpnle_ss_Public_Static_v128_v128_v128_0; // Unity.Burst.Intrinsics.X86+Sse::cmpnle_ss(Unity.Burst.Intrinsics.v128,Unity.Burst.Intrinsics.v128)
            private static readonly IntPtr NativeMethodInfoPtr_cmpnle_ps_Public_Static_v128_v128_v128_0; // Unity.Burst.Intrinsics.X86+Sse::cmpnle_ps(Unity.Burst.Intrinsics.v128,Unity.Burst.Intrinsics.v128)
            /// <summary>
            /// Two v128 parameters.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_cmpngt_ss_Public_Static_v128_v128_v128_0; // Unity.Burst.Intrinsics.X86+Sse::cmpngt_ss(Unity.Burst.Intrinsics.v128,Unity.Burst.Intrinsics.v128)
            private static readonly IntPtr NativeMethodInfoPtr_cmpngt_ps_Public_Static_v128_v128_v128_0; // Unity.Burst.Intrinsics.X86+Sse::cmpngt_ps(Unity.Burst.Intrinsics.v128,Unity.Burst.Intrinsics.v128)
            /// <summary>
            /// Two v128 parameters.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_cmpnge_ss_Public_Static_v128_v128_v128_0; // Unity.Burst.Intrinsics.X86+Sse::cmpnge_ss(Unity.Burst.Intrinsics.v128,Unity.Burst.Intrinsics.v128)
            private static readonly IntPtr NativeMethodInfoPtr_cmpnge_ps_Public_Static_v128_v128_v128_0; // Unity.Burst.Intrinsics.X86+Sse::cmpnge_ps(Unity.Burst.Intrinsics.v128,Unity.Burst.Intrinsics.v128)
            /// <summary>
            /// Two v128 parameters for the ord and unord handles that follow.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_cmpord_ss_Public_Static_v128_v128_v128_0; // Unity.Burst.Intrinsics.X86+Sse::cmpord_ss(Unity.Burst.Intrinsics.v128,Unity.Burst.Intrinsics.v128)
            private static readonly IntPtr NativeMethodInfoPtr_cmpord_ps_Public_Static_v128_v128_v128_0; // Unity.Burst.Intrinsics.X86+Sse::cmpord_ps(Unity.Burst.Intrinsics.v128,Unity.Burst.Intrinsics.v128)
            /// <summary>
            /// Two v128 parameters, ending the v128-returning comparisons.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_cmpunord_ss_Public_Static_v128_v128_v128_0; // Unity.Burst.Intrinsics.X86+Sse::cmpunord_ss(Unity.Burst.Intrinsics.v128,Unity.Burst.Intrinsics.v128)
            private static readonly IntPtr NativeMethodInfoPtr_cmpunord_ps_Public_Static_v128_v128_v128_0; // Unity.Burst.Intrinsics.X86+Sse::cmpunord_ps(Unity.Burst.Intrinsics.v128,Unity.Burst.Intrinsics.v128)
            /// <summary>
            /// Start of comparison handles whose names give an Int32 return: the arguments are
            /// still two v128 pointers, but a call would unbox the result as an int instead of a
            /// v128.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_comieq_ss_Public_Static_Int32_v128_v128_0; // Unity.Burst.Intrinsics.X86+Sse::comieq_ss(Unity.Burst.Intrinsics.v128,Unity.Burst.Intrinsics.v128)
            private static readonly IntPtr NativeMethodInfoPtr_comilt_ss_Public_Static_Int32_v128_v128_0; // Unity.Burst.Intrinsics.X86+Sse::comilt_ss(Unity.Burst.Intrinsics.v128,Unity.Burst.Intrinsics.v128)
            private static readonly IntPtr NativeMethodInfoPtr_comile_ss_Public_Static_Int32_v128_v128_0; // Unity.Burst.Intrinsics.X86+Sse::comile_ss(Unity.Burst.Intrinsics.v128,Unity.Burst.Intrinsics.v128)
            private static readonly IntPtr NativeMethodInfoPtr_comigt_ss_Public_Static_Int32_v128_v128_0; // Unity.Burst.Intrinsics.X86+Sse::comigt_ss(Unity.Burst.Intrinsics.v128,Unity.Burst.Intrinsics.v128)
            private static readonly IntPtr NativeMethodInfoPtr_comige_ss_Public_Static_Int32_v128_v128_0; // Unity.Burst.Intrinsics.X86+Sse::comige_ss(Unity.Burst.Intrinsics.v128,Unity.Burst.Intrinsics.v128)
            private static readonly IntPtr NativeMethodInfoPtr_comineq_ss_Public_Static_Int32_v128_v128_0; // Unity.Burst.Intrinsics.X86+Sse::comineq_ss(Unity.Burst.Intrinsics.v128,Unity.Burst.Intrinsics.v128)
            /// <summary>
            /// Another run of two-v128, Int32-returning handles, matching the comi group above
            /// parameter for parameter; each is a distinct native method.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_ucomieq_ss_Public_Static_Int32_v128_v128_0; // Unity.Burst.Intrinsics.X86+Sse::ucomieq_ss(Unity.Burst.Intrinsics.v128,Unity.Burst.Intrinsics.v128)
            private static readonly IntPtr NativeMethodInfoPtr_ucomilt_ss_Public_Static_Int32_v128_v128_0; // Unity.Burst.Intrinsics.X86+Sse::ucomilt_ss(Unity.Burst.Intrinsics.v128,Unity.Burst.Intrinsics.v128)
            private static readonly IntPtr NativeMethodInfoPtr_ucomile_ss_Public_Static_Int32_v128_v128_0; // Unity.Burst.Intrinsics.X86+Sse::ucomile_ss(Unity.Burst.Intrinsics.v128,Unity.Burst.Intrinsics.v128)
            private static readonly IntPtr NativeMethodInfoPtr_ucomigt_ss_Public_Static_Int32_v128_v128_0; // Unity.Burst.Intrinsics.X86+Sse::ucomigt_ss(Unity.Burst.Intrinsics.v128,Unity.Burst.Intrinsics.v128)
            private static readonly IntPtr NativeMethodInfoPtr_ucomige_ss_Public_Static_Int32_v128_v128_0; // Unity.Burst.Intrinsics.X86+Sse::ucomige_ss(Unity.Burst.Intrinsics.v128,Unity.Burst.Intrinsics.v128)
            private static readonly IntPtr NativeMethodInfoPtr_ucomineq_ss_Public_Static_Int32_v128_v128_0; // Unity.Burst.Intrinsics.X86+Sse::ucomineq_ss(Unity.Burst.Intrinsics.v128,Unity.Burst.Intrinsics.v128)
            /// <summary>
            /// Start of conversion handles taking one v128 and returning a scalar; the unbox target
            /// must follow each name, Int32 here and Int64 or Single for some below.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_cvtss_si32_Public_Static_Int32_v128_0; // Unity.Burst.Intrinsics.X86+Sse::cvtss_si32(Unity.Burst.Intrinsics.v128)
            /// <summary>
            /// Separate handle from cvtss_si32 with the same one-v128 shape; the two must not be
            /// swapped just because their argument arrays look alike.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_cvt_ss2si_Public_Static_Int32_v128_0; // Unity.Burst.Intrinsics.X86+Sse::cvt_ss2si(Unity.Burst.Intrinsics.v128)
            /// <summary>
            /// One v128 parameter; the name gives an Int64 result, so a call would read eight bytes
            /// from the unboxed data.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_cvtss_si64_Public_Static_Int64_v128_0; // Unity.Burst.Intrinsics.X86+Sse::cvtss_si64(Unity.Burst.Intrinsics.v128)
            /// <summary>
            /// One v128 parameter with a Single result to unbox.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_cvtss_f32_Public_Static_Single_v128_0; // Unity.Burst.Intrinsics.X86+Sse::cvtss_f32(Unity.Burst.Intrinsics.v128)
            /// <summary>
            /// One v128 parameter with an Int32 result.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_cvttss_si32_Public_Static_Int32_v128_0; // Unity.Burst.Intrinsics.X86+Sse::cvttss_si32(Unity.Burst.Intrinsics.v128)
            /// <summary>
            /// Same shape as the cvttss_si32 handle but a separate native method.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_cvtt_ss2si_Public_Static_Int32_v128_0; // Unity.Burst.Intrinsics.X86+Sse::cvtt_ss2si(Unity.Burst.Intrinsics.v128)
            /// <summary>
            /// One v128 parameter with an Int64 result.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_cvttss_si64_Public_Static_Int64_v128_0; // Unity.Burst.Intrinsics.X86+Sse::cvttss_si64(Unity.Burst.Intrinsics.v128)
            /// <summary>
            /// Handle taking one Single; a call passes the address of a float local, not of a v128.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_set_ss_Public_Static_v128_Single_0; // Unity.Burst.Intrinsics.X86+Sse::set_ss(System.Single)
            /// <summary>
            /// One Single parameter.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_set1_ps_Public_Static_v128_Single_0; // Unity.Burst.Intrinsics.X86+Sse::set1_ps(System.Single)
            /// <summary>
            /// One Single parameter; a separate handle from set1_ps above even though the argument
            /// shape is the same.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_set_ps1_Public_Static_v128_Single_0; // Unity.Burst.Intrinsics.X86+Sse::set_ps1(System.Single)
            /// <summary>
            /// Four Single parameters, so a call needs a four-entry pointer array; entries must
            /// follow the declared order, since setr_ps below takes the same types and only the
            /// native method tells the two orderings apart.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_set_ps_Public_Static_v128_Single_Single_Single_Single_0; // Unity.Burst.Intrinsics.X86+Sse::set_ps(System.Single,System.Single,System.Single,System.Single)
            /// <summary>
            /// Four Single parameters, laid out in the same array shape as set_ps.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_setr_ps_Public_Static_v128_Single_Single_Single_Single_0; // Unity.Burst.Intrinsics.X86+Sse::setr_ps(System.Single,System.Single,System.Single,System.Single)
            /// <summary>
            /// Two v128 parameters; order matters because the two operands play different roles.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_move_ss_Public_Static_v128_v128_v128_0; // Unity.Burst.Intrinsics.X86+Sse::move_ss(Unity.Burst.Intrinsics.v128,Unity.Burst.Intrinsics.v128)
            /// <summary>
            /// Four Int32 parameters and, by name, an Int32 result; a call builds a four-entry
            /// array of int pointers and unboxes an int, with no v128 involved.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_SHUFFLE_Public_Static_Int32_Int32_Int32_Int32_Int32_0; // Unity.Burst.Intrinsics.X86+Sse::SHUFFLE(System.Int32,System.Int32,System.Int32,System.Int32)
            /// <summary>
            /// Two v128 parameters and then an Int32, so its array holds three pointers in that
            /// order; the int goes in as a pointer like the others, not as a raw value.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_shuffle_ps_Public_Static_v128_v128_v128_Int32_0; // Unity.Burst.Intrinsics.X86+Sse::shuffle_ps(Unity.Burst.Intrinsics.v128,Unity.Burst.Intrinsics.v128,System.Int32)
            /// <summary>
            /// Two v128 parameters.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_unpackhi_ps_Public_Static_v128_v128_v128_0; // Unity.Burst.Intrinsics.X86+Sse::unpackhi_ps(Unity.Burst.Intrinsics.v128,Unity.Burst.Intrinsics.v128)
            /// <summary>
            /// Two v128 parameters.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_unpacklo_ps_Public_Static_v128_v128_v128_0; // Unity.Burst.Intrinsics.X86+Sse::unpacklo_ps(Unity.Burst.Intrinsics.v128,Unity.Burst.Intrinsics.v128)
            /// <summary>
            /// Two v128 parameters whose order affects the result.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_movehl_ps_Public_Static_v128_v128_v128_0; // Unity.Burst.Intrinsics.X86+Sse::movehl_ps(Unity.Burst.Intrinsics.v128,Unity.Burst.Intrinsics.v128)
            /// <summary>
            /// Two v128 parameters, paired with the movehl_ps handle.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_movelh_ps_Public_Static_v128_v128_v128_0; // Unity.Burst.Intrinsics.X86+Sse::movelh_ps(Unity.Burst.Intrinsics.v128,Unity.Burst.Intrinsics.v128)
            /// <summary>
            /// One v128 parameter and, by name, an Int32 result to unbox.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_movemask_ps_Public_Static_Int32_v128_0; // Unity.Burst.Intrinsics.X86+Sse::movemask_ps(Unity.Burst.Intrinsics.v128)
            /// <summary>
            /// Four v128 parameters passed by reference; each array entry must be the address of
            /// the caller's own variable, so writes from the native side land back in those
            /// variables, and passing addresses of temporary copies would throw those writes away.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_TRANSPOSE4_PS_Public_Static_Void_byref_v128_byref_v128_byref_v128_byref_v128_0; // Unity.Burst.Intrinsics.X86+Sse::TRANSPOSE4_PS(Unity.Burst.Intrinsics.v128&,Unity.Burst.Intrinsics.v128&,Unity.Burst.Intrinsics.v128&,Unity.Burst.Intrinsics.v128&)
            /// <summary>
            /// Pointer then v128, the same argument shape as the store_ps handle.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_storeu_si16_Public_Static_Void_ptr_Void_v128_0; // Unity.Burst.Intrinsics.X86+Sse::storeu_si16(System.Void*,Unity.Burst.Intrinsics.v128)
            /// <summary>
            /// Pointer then v128, separate from the storeu_si16 handle despite the same shape.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_storeu_si64_Public_Static_Void_ptr_Void_v128_0; // Unity.Burst.Intrinsics.X86+Sse::storeu_si64(System.Void*,Unity.Burst.Intrinsics.v128)
        }

        public abstract partial class Sse2 : Il2CppSystem.Object {
            /// <summary>
            /// Binds a wrapper to an existing native object pointer through the Il2CppSystem.Object
            /// base, like the Sse constructor; the static handles that follow do not depend on it.
            /// </summary>
            public Sse2(IntPtr pointer) : base(pointer) { }
            /// <summary>
            /// Parameterless getter handle with a Boolean result, the Sse2 counterpart of the
            /// IsSseSupported handle.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_get_IsSse2Supported_Public_Static_get_Boolean_0; // Unity.Burst.Intrinsics.X86+Sse2::get_IsSse2Supported()
            /// <summary>
            /// Three Int32 parameters and an Int32 result; a call would pass three int pointers and
            /// unbox an int.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_SHUFFLE2_Public_Static_Int32_Int32_Int32_0; // Unity.Burst.Intrinsics.X86+Sse2::SHUFFLE2(System.Int32,System.Int32,System.Int32)
            /// <summary>
            /// Pointer, Int32, Int32: a three-entry array where the first entry is the address of
            /// the pointer local and the next two point at ints.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_stream_si32_Public_Static_Void_ptr_Int32_Int32_0; // Unity.Burst.Intrinsics.X86+Sse2::stream_si32(System.Void*,System.Int32,System.Int32)
            /// <summary>
            /// Same three-entry layout as stream_si32 but with Int64 values, so the last two
            /// entries must point at longs.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_stream_si64_Public_Static_Void_ptr_Int64_Int64_0; // Unity.Burst.Intrinsics.X86+Sse2::stream_si64(System.Void*,System.Int64,System.Int64)
            /// <summary>
            /// Pointer then v128.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_stream_pd_Public_Static_Void_ptr_Void_v128_0; // Unity.Burst.Intrinsics.X86+Sse2::stream_pd(System.Void*,Unity.Burst.Intrinsics.v128)
            /// <summary>
            /// Pointer then v128.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_stream_si128_Public_Static_Void_ptr_Void_v128_0; // Unity.Burst.Intrinsics.X86+Sse2::stream_si128(System.Void*,Unity.Burst.Intrinsics.v128)
            /// <summary>
            /// Start of the Sse2 two-v128 arithmetic handles; each needs a two-entry array with
            /// pointers to the operands in declared order and, by name, returns a v128.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_add_epi8_Public_Static_v128_v128_v128_0; // Unity.Burst.Intrinsics.X86+Sse2::add_epi8(Unity.Burst.Intrinsics.v128,Unity.Burst.Intrinsics.v128)
            private static readonly IntPtr NativeMethodInfoPtr_add_epi16_Public_Static_v128_v128_v128_0; // Unity.Burst.Intrinsics.X86+Sse2::add_epi16(Unity.Burst.Intrinsics.v128,Unity.Burst.Intrinsics.v128)
            private static readonly IntPtr NativeMethodInfoPtr_add_epi32_Public_Static_v128_v128_v128_0; // Unity.Burst.Intrinsics.X86+Sse2::add_epi32(Unity.Burst.Intrinsics.v128,Unity.Burst.Intrinsics.v128)
            private static readonly IntPtr NativeMethodInfoPtr_add_epi64_Public_Static_v128_v128_v128_0; // Unity.Burst.Intrinsics.X86+Sse2::add_epi64(Unity.Burst.Intrinsics.v128,Unity.Burst.Intrinsics.v128)
            /// <summary>
            /// Two v128 parameters.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_adds_epi8_Public_Static_v128_v128_v128_0; // Unity.Burst.Intrinsics.X86+Sse2::adds_epi8(Unity.Burst.Intrinsics.v128,Unity.Burst.Intrinsics.v128)
            private static readonly IntPtr NativeMethodInfoPtr_adds_epi16_Public_Static_v128_v128_v128_0; // Unity.Burst.Intrinsics.X86+Sse2::adds_epi16(Unity.Burst.Intrinsics.v128,Unity.Burst.Intrinsics.v128)
            private static readonly IntPtr NativeMethodInfoPtr_adds_epu8_Public_Static_v128_v128_v128_0; // Unity.Burst.Intrinsics.X86+Sse2::adds_epu8(Unity.Burst.Intrinsics.v128,Unity.Burst.Intrinsics.v128)
            private static readonly IntPtr NativeMethodInfoPtr_adds_epu16_Public_Static_v128_v128_v128_0; // Unity.Burst.Intrinsics.X86+Sse2::adds_epu16(Unity.Burst.Intrinsics.v128,Unity.Burst.Intrinsics.v128)
            /// <summary>
            /// Two v128 parameters; the avg handles are separate methods from the add handles
            /// above.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_avg_epu8_Public_Static_v128_v128_v128_0; // Unity.Burst.Intrinsics.X86+Sse2::avg_epu8(Unity.Burst.Intrinsics.v128,Unity.Burst.Intrinsics.v128)
            private static readonly IntPtr NativeMethodInfoPtr_avg_epu16_Public_Static_v128_v128_v128_0; // Unity.Burst.Intrinsics.X86+Sse2::avg_epu16(Unity.Burst.Intrinsics.v128,Unity.Burst.Intrinsics.v128)
            /// <summary>
            /// Two v128 parameters.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_madd_epi16_Public_Static_v128_v128_v128_0; // Unity.Burst.Intrinsics.X86+Sse2::madd_epi16(Unity.Burst.Intrinsics.v128,Unity.Burst.Intrinsics.v128)
            /// <summary>
            /// Two v128 parameters for each of the max and min handles that follow.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_max_epi16_Public_Static_v128_v128_v128_0; // Unity.Burst.Intrinsics.X86+Sse2::max_epi16(Unity.Burst.Intrinsics.v128,Unity.Burst.Intrinsics.v128)
            private static readonly IntPtr NativeMethodInfoPtr_max_epu8_Public_Static_v128_v128_v128_0; // Unity.Burst.Intrinsics.X86+Sse2::max_epu8(Unity.Burst.Intrinsics.v128,Unity.Burst.Intrinsics.v128)
            private static readonly IntPtr NativeMethodInfoPtr_min_epi16_Public_Static_v128_v128_v128_0; // Unity.Burst.Intrinsics.X86+Sse2::min_epi16(Unity.Burst.Intrinsics.v128,Unity.Burst.Intrinsics.v128)
            private static readonly IntPtr NativeMethodInfoPtr_min_epu8_Public_Static_v128_v128_v128_0; // Unity.Burst.Intrinsics.X86+Sse2::min_epu8(Unity.Burst.Intrinsics.v128,Unity.Burst.Intrinsics.v128)
            /// <summary>
            /// Two v128 parameters for the mulhi and mullo handles.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_mulhi_epi16_Public_Static_v128_v128_v128_0; // Unity.Burst.Intrinsics.X86+Sse2::mulhi_epi16(Unity.Burst.Intrinsics.v128,Unity.Burst.Intrinsics.v128)
            private static readonly IntPtr NativeMethodInfoPtr_mulhi_epu16_Public_Static_v128_v128_v128_0; // Unity.Burst.Intrinsics.X86+Sse2::mulhi_epu16(Unity.Burst.Intrinsics.v128,Unity.Burst.Intrinsics.v128)
            private static readonly IntPtr NativeMethodInfoPtr_mullo_epi16_Public_Static_v128_v128_v128_0; // Unity.Burst.Intrinsics.X86+Sse2::mullo_epi16(Unity.Burst.Intrinsics.v128,Unity.Burst.Intrinsics.v128)
            /// <summary>
            /// Two v128 parameters.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_mul_epu32_Public_Static_v128_v128_v128_0; // Unity.Burst.Intrinsics.X86+Sse2::mul_epu32(Unity.Burst.Intrinsics.v128,Unity.Burst.Intrinsics.v128)
            /// <summary>
            /// Two v128 parameters.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_sad_epu8_Public_Static_v128_v128_v128_0; // Unity.Burst.Intrinsics.X86+Sse2::sad_epu8(Unity.Burst.Intrinsics.v128,Unity.Burst.Intrinsics.v128)
            /// <summary>
            /// Two v128 parameters; operand order decides the sign of every result lane, so the two
            /// array entries must stay in declared order.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_sub_epi8_Public_Static_v128_v128_v128_0; // Unity.Burst.Intrinsics.X86+Sse2::sub_epi8(Unity.Burst.Intrinsics.v128,Unity.Burst.Intrinsics.v128)
            private static readonly IntPtr NativeMethodInfoPtr_sub_epi16_Public_Static_v128_v128_v128_0; // Unity.Burst.Intrinsics.X86+Sse2::sub_epi16(Unity.Burst.Intrinsics.v128,Unity.Burst.Intrinsics.v128)
            private static readonly IntPtr NativeMethodInfoPtr_sub_epi32_Public_Static_v128_v128_v128_0; // Unity.Burst.Intrinsics.X86+Sse2::sub_epi32(Unity.Burst.Intrinsics.v128,Unity.Burst.Intrinsics.v128)
            private static readonly IntPtr NativeMethodInfoPtr_sub_epi64_Public_Static_v128_v128_v128_0; // Unity.Burst.Intrinsics.X86+Sse2::sub_epi64(Unity.Burst.Intrinsics.v128,Unity.Burst.Intrinsics.v128)
            /// <summary>
            /// Two v128 parameters, same layout as the sub handles.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_subs_epi8_Public_Static_v128_v128_v128_0; // Unity.Burst.Intrinsics.X86+Sse2::subs_epi8(Unity.Burst.Intrinsics.v128,Unity.Burst.Intrinsics.v128)
            private static readonly IntPtr NativeMethodInfoPtr_subs_epi16_Public_Static_v128_v128_v128_0; // Unity.Burst.Intrinsics.X86+Sse2::subs_epi16(Unity.Burst.Intrinsics.v128,Unity.Burst.Intrinsics.v128)
            private static readonly IntPtr NativeMethodInfoPtr_subs_epu8_Public_Static_v128_v128_v128_0; // Unity.Burst.Intrinsics.X86+Sse2::subs_epu8(Unity.Burst.Intrinsics.v128,Unity.Burst.Intrinsics.v128)
            private static readonly IntPtr NativeMethodInfoPtr_subs_epu16_Public_Static_v128_v128_v128_0; // Unity.Burst.Intrinsics.X86+Sse2::subs_epu16(Unity.Burst.Intrinsics.v128,Unity.Burst.Intrinsics.v128)
            /// <summary>
            /// Start of the shift handles: a v128 followed by an Int32 for the names ending in i,
            /// or by a second v128 for the others; the second array entry must point at the
            /// matching type, an int or a v128.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_slli_si128_Public_Static_v128_v128_Int32_0; // Unity.Burst.Intrinsics.X86+Sse2::slli_si128(Unity.Burst.Intrinsics.v128,System.Int32)
            /// <summary>
            /// v128 then Int32.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_bslli_si128_Public_Static_v128_v128_Int32_0; // Unity.Burst.Intrinsics.X86+Sse2::bslli_si128(Unity.Burst.Intrinsics.v128,System.Int32)
            /// <summary>
            /// v128 then Int32.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_bsrli_si128_Public_Static_v128_v128_Int32_0; // Unity.Burst.Intrinsics.X86+Sse2::bsrli_si128(Unity.Burst.Intrinsics.v128,System.Int32)
            /// <summary>
            /// v128 then Int32.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_slli_epi16_Public_Static_v128_v128_Int32_0; // Unity.Burst.Intrinsics.X86+Sse2::slli_epi16(Unity.Burst.Intrinsics.v128,System.Int32)
            /// <summary>
            /// Two v128 parameters; the shift amount comes in as a vector, not as an int.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_sll_epi16_Public_Static_v128_v128_v128_0; // Unity.Burst.Intrinsics.X86+Sse2::sll_epi16(Unity.Burst.Intrinsics.v128,Unity.Burst.Intrinsics.v128)
            /// <summary>
            /// v128 then Int32.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_slli_epi32_Public_Static_v128_v128_Int32_0; // Unity.Burst.Intrinsics.X86+Sse2::slli_epi32(Unity.Burst.Intrinsics.v128,System.Int32)
            /// <summary>
            /// Two v128 parameters.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_sll_epi32_Public_Static_v128_v128_v128_0; // Unity.Burst.Intrinsics.X86+Sse2::sll_epi32(Unity.Burst.Intrinsics.v128,Unity.Burst.Intrinsics.v128)
            /// <summary>
            /// v128 then Int32.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_slli_epi64_Public_Static_v128_v128_Int32_0; // Unity.Burst.Intrinsics.X86+Sse2::slli_epi64(Unity.Burst.Intrinsics.v128,System.Int32)
            /// <summary>
            /// Two v128 parameters.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_sll_epi64_Public_Static_v128_v128_v128_0; // Unity.Burst.Intrinsics.X86+Sse2::sll_epi64(Unity.Burst.Intrinsics.v128,Unity.Burst.Intrinsics.v128)
            /// <summary>
            /// v128 then Int32.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_srai_epi16_Public_Static_v128_v128_Int32_0; // Unity.Burst.Intrinsics.X86+Sse2::srai_epi16(Unity.Burst.Intrinsics.v128,System.Int32)
            /// <summary>
            /// Two v128 parameters.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_sra_epi16_Public_Static_v128_v128_v128_0; // Unity.Burst.Intrinsics.X86+Sse2::sra_epi16(Unity.Burst.Intrinsics.v128,Unity.Burst.Intrinsics.v128)
            /// <summary>
            /// v128 then Int32.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_srai_epi32_Public_Static_v128_v128_Int32_0; // Unity.Burst.Intrinsics.X86+Sse2::srai_epi32(Unity.Burst.Intrinsics.v128,System.Int32)
            /// <summary>
            /// Two v128 parameters.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_sra_epi32_Public_Static_v128_v128_v128_0; // Unity.Burst.Intrinsics.X86+Sse2::sra_epi32(Unity.Burst.Intrinsics.v128,Unity.Burst.Intrinsics.v128)
            /// <summary>
            /// v128 then Int32.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_srli_si128_Public_Static_v128_v128_Int32_0; // Unity.Burst.Intrinsics.X86+Sse2::srli_si128(Unity.Burst.Intrinsics.v128,System.Int32)
            /// <summary>
            /// v128 then Int32.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_srli_epi16_Public_Static_v128_v128_Int32_0; // Unity.Burst.Intrinsics.X86+Sse2::srli_epi16(Unity.Burst.Intrinsics.v128,System.Int32)
            /// <summary>
            /// Two v128 parameters.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_srl_epi16_Public_Static_v128_v128_v128_0; // Unity.Burst.Intrinsics.X86+Sse2::srl_epi16(Unity.Burst.Intrinsics.v128,Unity.Burst.Intrinsics.v128)
            /// <summary>
            /// v128 then Int32.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_srli_epi32_Public_Static_v128_v128_Int32_0; // Unity.Burst.Intrinsics.X86+Sse2::srli_epi32(Unity.Burst.Intrinsics.v128,System.Int32)
            /// <summary>
            /// Two v128 parameters.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_srl_epi32_Public_Static_v128_v128_v128_0; // Unity.Burst.Intrinsics.X86+Sse2::srl_epi32(Unity.Burst.Intrinsics.v128,Unity.Burst.Intrinsics.v128)
            /// <summary>
            /// v128 then Int32.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_srli_epi64_Public_Static_v128_v128_Int32_0; // Unity.Burst.Intrinsics.X86+Sse2::srli_epi64(Unity.Burst.Intrinsics.v128,System.Int32)
            /// <summary>
            /// Two v128 parameters, ending the shift handles.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_srl_epi64_Public_Static_v128_v128_v128_0; // Unity.Burst.Intrinsics.X86+Sse2::srl_epi64(Unity.Burst.Intrinsics.v128,Unity.Burst.Intrinsics.v128)
            /// <summary>
            /// Two v128 parameters for each of the bitwise handles; only andnot is sensitive to
            /// operand order.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_and_si128_Public_Static_v128_v128_v128_0; // Unity.Burst.Intrinsics.X86+Sse2::and_si128(Unity.Burst.Intrinsics.v128,Unity.Burst.Intrinsics.v128)
            private static readonly IntPtr NativeMethodInfoPtr_andnot_si128_Public_Static_v128_v128_v128_0; // Unity.Burst.Intrinsics.X86+Sse2::andnot_si128(Unity.Burst.Intrinsics.v128,Unity.Burst.Intrinsics.v128)
            private static readonly IntPtr NativeMethodInfoPtr_or_si128_Public_Static_v128_v128_v128_0; // Unity.Burst.Intrinsics.X86+Sse2::or_si128(Unity.Burst.Intrinsics.v128,Unity.Burst.Intrinsics.v128)
            private static readonly IntPtr NativeMethodInfoPtr_xor_si128_Public_Static_v128_v128_v128_0; // Unity.Burst.Intrinsics.X86+Sse2::xor_si128(Unity.Burst.Intrinsics.v128,Unity.Burst.Intrinsics.v128)
            /// <summary>
            /// Start of the integer comparison handles, each with two v128 parameters; the cmplt
            /// handles are their own native methods, not the cmpgt handles with the operands
            /// swapped.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_cmpeq_epi8_Public_Static_v128_v128_v128_0; // Unity.Burst.Intrinsics.X86+Sse2::cmpeq_epi8(Unity.Burst.Intrinsics.v128,Unity.Burst.Intrinsics.v128)
            private static readonly IntPtr NativeMethodInfoPtr_cmpeq_epi16_Public_Static_v128_v128_v128_0; // Unity.Burst.Intrinsics.X86+Sse2::cmpeq_epi16(Unity.Burst.Intrinsics.v128,Unity.Burst.Intrinsics.v128)
            private static readonly IntPtr NativeMethodInfoPtr_cmpeq_epi32_Public_Static_v128_v128_v128_0; // Unity.Burst.Intrinsics.X86+Sse2::cmpeq_epi32(Unity.Burst.Intrinsics.v128,Unity.Burst.Intrinsics.v128)
            private static readonly IntPtr NativeMethodInfoPtr_cmpgt_epi8_Public_Static_v128_v128_v128_0; // Unity.Burst.Intrinsics.X86+Sse2::cmpgt_epi8(Unity.Burst.Intrinsics.v128,Unity.Burst.Intrinsics.v128)
            private static readonly IntPtr NativeMethodInfoPtr_cmpgt_epi16_Public_Static_v128_v128_v128_0; // Unity.Burst.Intrinsics.X86+Sse2::cmpgt_epi16(Unity.Burst.Intrinsics.v128,Unity.Burst.Intrinsics.v128)
            private static readonly IntPtr NativeMethodInfoPtr_cmpgt_epi32_Public_Static_v128_v128_v128_0; // Unity.Burst.Intrinsics.X86+Sse2::cmpgt_epi32(Unity.Burst.Intrinsics.v128,Unity.Burst.Intrinsics.v128)
            private static readonly IntPtr NativeMethodInfoPtr_cmplt_epi8_Public_Static_v128_v128_v128_0; // Unity.Burst.Intrinsics.X86+Sse2::cmplt_epi8(Unity.Burst.Intrinsics.v128,Unity.Burst.Intrinsics.v128)
            private static readonly IntPtr NativeMethodInfoPtr_cmplt_epi16_Public_Static_v128_v128_v128_0; // Unity.Burst.Intrinsics.X86+Sse2::cmplt_epi16(Unity.Burst.Intrinsics.v128,Unity.Burst.Intrinsics.v128)
            private static readonly IntPtr NativeMethodInfoPtr_cmplt_epi32_Public_Static_v128_v128_v128_0; // Unity.Burst.Intrinsics.X86+Sse2::cmplt_epi32(Unity.Burst.Intrinsics.v128,Unity.Burst.Intrinsics.v128)
            /// <summary>
            /// One v128 parameter.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_cvtepi32_pd_Public_Static_v128_v128_0; // Unity.Burst.Intrinsics.X86+Sse2::cvtepi32_pd(Unity.Burst.Intrinsics.v128)
            /// <summary>
            /// v128 then Int32, like the Sse cvtsi32_ss handle.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_cvtsi32_sd_Public_Static_v128_v128_Int32_0; // Unity.Burst.Intrinsics.X86+Sse2::cvtsi32_sd(Unity.Burst.Intrinsics.v128,System.Int32)
            /// <summary>
            /// v128 then Int64; the second entry must point at a long.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_cvtsi64_sd_Public_Static_v128_v128_Int64_0; // Unity.Burst.Intrinsics.X86+Sse2::cvtsi64_sd(Unity.Burst.Intrinsics.v128,System.Int64)
            /// <summary>
            /// v128 then Int64, a separate handle from cvtsi64_sd above.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_cvtsi64x_sd_Public_Static_v128_v128_Int64_0; // Unity.Burst.Intrinsics.X86+Sse2::cvtsi64x_sd(Unity.Burst.Intrinsics.v128,System.Int64)
            /// <summary>
            /// One v128 parameter.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_cvtepi32_ps_Public_Static_v128_v128_0; // Unity.Burst.Intrinsics.X86+Sse2::cvtepi32_ps(Unity.Burst.Intrinsics.v128)
            /// <summary>
            /// One Int32 parameter and a v128 result; a call passes the address of an int.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_cvtsi32_si128_Public_Static_v128_Int32_0; // Unity.Burst.Intrinsics.X86+Sse2::cvtsi32_si128(System.Int32)
            /// <summary>
            /// One Int64 parameter.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_cvtsi64_si128_Public_Static_v128_Int64_0; // Unity.Burst.Intrinsics.X86+Sse2::cvtsi64_si128(System.Int64)
            /// <summary>
            /// One Int64 parameter, separate from the cvtsi64_si128 handle.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_cvtsi64x_si128_Public_Static_v128_Int64_0; // Unity.Burst.Intrinsics.X86+Sse2::cvtsi64x_si128(System.Int64)
            /// <summary>
            /// One v128 parameter with, by name, an Int32 result.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_cvtsi128_si32_Public_Static_Int32_v128_0; // Unity.Burst.Intrinsics.X86+Sse2::cvtsi128_si32(Unity.Burst.Intrinsics.v128)
            /// <summary>
            /// One v128 parameter with an Int64 result.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_cvtsi128_si64_Public_Static_Int64_v128_0; // Unity.Burst.Intrinsics.X86+Sse2::cvtsi128_si64(Unity.Burst.Intrinsics.v128)
            /// <summary>
            /// One v128 parameter with an Int64 result, separate from cvtsi128_si64.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_cvtsi128_si64x_Public_Static_Int64_v128_0; // Unity.Burst.Intrinsics.X86+Sse2::cvtsi128_si64x(Unity.Burst.Intrinsics.v128)
            /// <summary>
            /// Two Int64 parameters; their order in the array follows the declared parameter order,
            /// and swapping them changes which value lands where.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_set_epi64x_Public_Static_v128_Int64_Int64_0; // Unity.Burst.Intrinsics.X86+Sse2::set_epi64x(System.Int64,System.Int64)
            /// <summary>
            /// Four Int32 parameters in a four-entry array.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_set_epi32_Public_Static_v128_Int32_Int32_Int32_Int32_0; // Unity.Burst.Intrinsics.X86+Sse2::set_epi32(System.Int32,System.Int32,System.Int32,System.Int32)
            /// <summary>
            /// Eight Int16 parameters, so a call needs eight pointers, each to a short local;
            /// pointing at int locals would hand the native side the wrong width.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_set_epi16_Public_Static_v128_Int16_Int16_Int16_Int16_Int16_Int16_Int16_Int16_0; // Unity.Burst.Intrinsics.X86+Sse2::set_epi16(System.Int16,System.Int16,System.Int16,System.Int16,System.Int16,System.Int16,System.Int16,System.Int16)
            /// <summary>
            /// Sixteen SByte parameters, so its argument array needs sixteen entries in declared
            /// order, each pointing at a one-byte value.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_set_epi8_Public_Static_v128_SByte_SByte_SByte_SByte_SByte_SByte_SByte_SByte_SByte_SByte_SByte_SByte_SByte_SByte_SByte_SByte_0; // Unity.Burst.Intrinsics.X86+Sse2::set_epi8(System.SByte,System.SByte,System.SByte,System.SByte,System.SByte,System.SByte,System.SByte,System.SByte,System.SByte,System.SByte,System.SByte,System.SByte,System.SByte,System.SByte,System.SByte,System.SByte)
            /// <summary>
            /// One Int64 parameter.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_set1_epi64x_Public_Static_v128_Int64_0; // Unity.Burst.Intrinsics.X86+Sse2::set1_epi64x(System.Int64)
            /// <summary>
            /// One Int32 parameter.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_set1_epi32_Public_Static_v128_Int32_0; // Unity.Burst.Intrinsics.X86+Sse2::set1_epi32(System.Int32)
            /// <summary>
            /// One Int16 parameter.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_set1_epi16_Public_Static_v128_Int16_0; // Unity.Burst.Intrinsics.X86+Sse2::set1_epi16(System.Int16)
            /// <summary>
            /// One SByte parameter.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_set1_epi8_Public_Static_v128_SByte_0; // Unity.Burst.Intrinsics.X86+Sse2::set1_epi8(System.SByte)
            /// <summary>
            /// Four Int32 parameters with the same types as set_epi32 but a separate native method.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_setr_epi32_Public_Static_v128_Int32_Int32_Int32_Int32_0; // Unity.Burst.Intrinsics.X86+Sse2::setr_epi32(System.Int32,System.Int32,System.Int32,System.Int32)
            /// <summary>
            /// Eight Int16 parameters, same array size as set_epi16.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_setr_epi16_Public_Static_v128_Int16_Int16_Int16_Int16_Int16_Int16_Int16_Int16_0; // Unity.Burst.Intrinsics.X86+Sse2::setr_epi16(System.Int16,System.Int16,System.Int16,System.Int16,System.Int16,System.Int16,System.Int16,System.Int16)
            /// <summary>
            /// Sixteen SByte parameters, same array size as set_epi8.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_setr_epi8_Public_Static_v128_SByte_SByte_SByte_SByte_SByte_SByte_SByte_SByte_SByte_SByte_SByte_SByte_SByte_SByte_SByte_SByte_0; // Unity.Burst.Intrinsics.X86+Sse2::setr_epi8(System.SByte,System.SByte,System.SByte,System.SByte,System.SByte,System.SByte,System.SByte,System.SByte,System.SByte,System.SByte,System.SByte,System.SByte,System.SByte,System.SByte,System.SByte,System.SByte)
            /// <summary>
            /// No parameters; a call passes null for the arguments, as setzero_ps does.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_setzero_si128_Public_Static_v128_0; // Unity.Burst.Intrinsics.X86+Sse2::setzero_si128()
            /// <summary>
            /// One v128 parameter.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_move_epi64_Public_Static_v128_v128_0; // Unity.Burst.Intrinsics.X86+Sse2::move_epi64(Unity.Burst.Intrinsics.v128)
            /// <summary>
            /// Two v128 parameters for each pack handle; the first operand's array entry must come
            /// first.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_packs_epi16_Public_Static_v128_v128_v128_0; // Unity.Burst.Intrinsics.X86+Sse2::packs_epi16(Unity.Burst.Intrinsics.v128,Unity.Burst.Intrinsics.v128)
            private static readonly IntPtr NativeMethodInfoPtr_packs_epi32_Public_Static_v128_v128_v128_0; // Unity.Burst.Intrinsics.X86+Sse2::packs_epi32(Unity.Burst.Intrinsics.v128,Unity.Burst.Intrinsics.v128)
            private static readonly IntPtr NativeMethodInfoPtr_packus_epi16_Public_Static_v128_v128_v128_0; // Unity.Burst.Intrinsics.X86+Sse2::packus_epi16(Unity.Burst.Intrinsics.v128,Unity.Burst.Intrinsics.v128)
            /// <summary>
            /// v128 then Int32 and, by name, a UInt16 result, so the unbox must read a ushort
            /// rather than a v128.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_extract_epi16_Public_Static_UInt16_v128_Int32_0; // Unity.Burst.Intrinsics.X86+Sse2::extract_epi16(Unity.Burst.Intrinsics.v128,System.Int32)
            /// <summary>
            /// v128, Int32, Int32: a three-entry array, and the two ints must stay in declared
            /// order since the native method gives them different roles.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_insert_epi16_Public_Static_v128_v128_Int32_Int32_0; // Unity.Burst.Intrinsics.X86+Sse2::insert_epi16(Unity.Burst.Intrinsics.v128,System.Int32,System.Int32)
            /// <summary>
            /// One v128 parameter with an Int32 result.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_movemask_epi8_Public_Static_Int32_v128_0; // Unity.Burst.Intrinsics.X86+Sse2::movemask_epi8(Unity.Burst.Intrinsics.v128)
            /// <summary>
            /// v128 then Int32 for each shuffle handle in this group.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_shuffle_epi32_Public_Static_v128_v128_Int32_0; // Unity.Burst.Intrinsics.X86+Sse2::shuffle_epi32(Unity.Burst.Intrinsics.v128,System.Int32)
            private static readonly IntPtr NativeMethodInfoPtr_shufflehi_epi16_Public_Static_v128_v128_Int32_0; // Unity.Burst.Intrinsics.X86+Sse2::shufflehi_epi16(Unity.Burst.Intrinsics.v128,System.Int32)
            private static readonly IntPtr NativeMethodInfoPtr_shufflelo_epi16_Public_Static_v128_v128_Int32_0; // Unity.Burst.Intrinsics.X86+Sse2::shufflelo_epi16(Unity.Burst.Intrinsics.v128,System.Int32)
            /// <summary>
            /// Two v128 parameters for each unpack handle; operand order decides which input
            /// supplies which lanes.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_unpackhi_epi8_Public_Static_v128_v128_v128_0; // Unity.Burst.Intrinsics.X86+Sse2::unpackhi_epi8(Unity.Burst.Intrinsics.v128,Unity.Burst.Intrinsics.v128)
            private static readonly IntPtr NativeMethodInfoPtr_unpackhi_epi16_Public_Static_v128_v128_v128_0; // Unity.Burst.Intrinsics.X86+Sse2::unpackhi_epi16(Unity.Burst.Intrinsics.v128,Unity.Burst.Intrinsics.v128)
            private static readonly IntPtr NativeMethodInfoPtr_unpackhi_epi32_Public_Static_v128_v128_v128_0; // Unity.Burst.Intrinsics.X86+Sse2::unpackhi_epi32(Unity.Burst.Intrinsics.v128,Unity.Burst.Intrinsics.v128)
            private static readonly IntPtr NativeMethodInfoPtr_unpackhi_epi64_Public_Static_v128_v128_v128_0; // Unity.Burst.Intrinsics.X86+Sse2::unpackhi_epi64(Unity.Burst.Intrinsics.v128,Unity.Burst.Intrinsics.v128)
            private static readonly IntPtr NativeMethodInfoPtr_unpacklo_epi8_Public_Static_v128_v128_v128_0; // Unity.Burst.Intrinsics.X86+Sse2::unpacklo_epi8(Unity.Burst.Intrinsics.v128,Unity.Burst.Intrinsics.v128)
            private static readonly IntPtr NativeMethodInfoPtr_unpacklo_epi16_Public_Static_v128_v128_v128_0; // Unity.Burst.Intrinsics.X86+Sse2::unpacklo_epi16(Unity.Burst.Intrinsics.v128,Unity.Burst.Intrinsics.v128)
            private static readonly IntPtr NativeMethodInfoPtr_unpacklo_epi32_Public_Static_v128_v128_v128_0; // Unity.Burst.Intrinsics.X86+Sse2::unpacklo_epi32(Unity.Burst.Intrinsics.v128,Unity.Burst.Intrinsics.v128)
            private static readonly IntPtr NativeMethodInfoPtr_unpacklo_epi64_Public_Static_v128_v128_v128_0; // Unity.Burst.Intrinsics.X86+Sse2::unpacklo_epi64(Unity.Burst.Intrinsics.v128,Unity.Burst.Intrinsics.v128)
            /// <summary>
            /// Start of the Sse2 two-v128 arithmetic handles for the sd and pd names; same
            /// two-pointer array as the integer ones.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_add_sd_Public_Static_v128_v128_v128_0; // Unity.Burst.Intrinsics.X86+Sse2::add_sd(Unity.Burst.Intrinsics.v128,Unity.Burst.Intrinsics.v128)
            private static readonly IntPtr NativeMethodInfoPtr_add_pd_Public_Static_v128_v128_v128_0; // Unity.Burst.Intrinsics.X86+Sse2::add_pd(Unity.Burst.Intrinsics.v128,Unity.Burst.Intrinsics.v128)
            private static readonly IntPtr NativeMethodInfoPtr_div_sd_Public_Static_v128_v128_v128_0; // Unity.Burst.Intrinsics.X86+Sse2::div_sd(Unity.Burst.Intrinsics.v128,Unity.Burst.Intrinsics.v128)
            private static readonly IntPtr NativeMethodInfoPtr_div_pd_Public_Static_v128_v128_v128_0; // Unity.Burst.Intrinsics.X86+Sse2::div_pd(Unity.Burst.Intrinsics.v128,Unity.Burst.Intrinsics.v128)
            private static readonly IntPtr NativeMethodInfoPtr_max_sd_Public_Static_v128_v128_v128_0; // Unity.Burst.Intrinsics.X86+Sse2::max_sd(Unity.Burst.Intrinsics.v128,Unity.Burst.Intrinsics.v128)
            private static readonly IntPtr NativeMethodInfoPtr_max_pd_Public_Static_v128_v128_v128_0; // Unity.Burst.Intrinsics.X86+Sse2::max_pd(Unity.Burst.Intrinsics.v128,Unity.Burst.Intrinsics.v128)
            private static readonly IntPtr NativeMethodInfoPtr_min_sd_Public_Static_v128_v128_v128_0; // Unity.Burst.Intrinsics.X86+Sse2::min_sd(Unity.Burst.Intrinsics.v128,Unity.Burst.Intrinsics.v128)
            private static readonly IntPtr NativeMethodInfoPtr_min_pd_Public_Static_v128_v128_v128_0; // Unity.Burst.Intrinsics.X86+Sse2::min_pd(Unity.Burst.Intrinsics.v128,Unity.Burst.Intrinsics.v128)
            private static readonly IntPtr NativeMethodInfoPtr_mul_sd_Public_Static_v128_v128_v128_0; // Unity.Burst.Intrinsics.X86+Sse2::mul_sd(Unity.Burst.Intrinsics.v128,Unity.Burst.Intrinsics.v128)
            private static readonly IntPtr NativeMethodInfoPtr_mul_pd_Public_Static_v128_v128_v128_0; // Unity.Burst.Intrinsics.X86+Sse2::mul_pd(Unity.Burst.Intrinsics.v128,Unity.Burst.Intrinsics.v128)
            /// <summary>
            /// Two v128 parameters here, unlike Sse sqrt_ss and sqrt_pd just below, which take one;
            /// the array size must match.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_sqrt_sd_Public_Static_v128_v128_v128_0; // Unity.Burst.Intrinsics.X86+Sse2::sqrt_sd(Unity.Burst.Intrinsics.v128,Unity.Burst.Intrinsics.v128)
            /// <summary>
            /// One v128 parameter.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_sqrt_pd_Public_Static_v128_v128_0; // Unity.Burst.Intrinsics.X86+Sse2::sqrt_pd(Unity.Burst.Intrinsics.v128)
            /// <summary>
            /// Two v128 parameters.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_sub_sd_Public_Static_v128_v128_v128_0; // Unity.Burst.Intrinsics.X86+Sse2::sub_sd(Unity.Burst.Intrinsics.v128,Unity.Burst.Intrinsics.v128)
            private static readonly IntPtr NativeMethodInfoPtr_sub_pd_Public_Static_v128_v128_v128_0; // Unity.Burst.Intrinsics.X86+Sse2::sub_pd(Unity.Burst.Intrinsics.v128,Unity.Burst.Intrinsics.v128)
            /// <summary>
            /// Two v128 parameters for each bitwise handle in this group.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_and_pd_Public_Static_v128_v128_v128_0; // Unity.Burst.Intrinsics.X86+Sse2::and_pd(Unity.Burst.Intrinsics.v128,Unity.Burst.Intrinsics.v128)
            private static readonly IntPtr NativeMethodInfoPtr_andnot_pd_Public_Static_v128_v128_v128_0; // Unity.Burst.Intrinsics.X86+Sse2::andnot_pd(Unity.Burst.Intrinsics.v128,Unity.Burst.Intrinsics.v128)
            private static readonly IntPtr NativeMethodInfoPtr_or_pd_Public_Static_v128_v128_v128_0; // Unity.Burst.Intrinsics.X86+Sse2::or_pd(Unity.Burst.Intrinsics.v128,Unity.Burst.Intrinsics.v128)
            private static readonly IntPtr NativeMethodInfoPtr_xor_pd_Public_Static_v128_v128_v128_0; // Unity.Burst.Intrinsics.X86+Sse2::xor_pd(Unity.Burst.Intrinsics.v128,Unity.Burst.Intrinsics.v128)
            /// <summary>
            /// Start of the Sse2 sd and pd comparison handles; each takes two v128 parameters and
            /// is its own native method.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_cmpeq_sd_Public_Static_v128_v128_v128_0; // Unity.Burst.Intrinsics.X86+Sse2::cmpeq_sd(Unity.Burst.Intrinsics.v128,Unity.Burst.Intrinsics.v128)
            private static readonly IntPtr NativeMethodInfoPtr_cmplt_sd_Public_Static_v128_v128_v128_0; // Unity.Burst.Intrinsics.X86+Sse2::cmplt_sd(Unity.Burst.Intrinsics.v128,Unity.Burst.Intrinsics.v128)
            private static readonly IntPtr NativeMethodInfoPtr_cmple_sd_Public_Static_v128_v128_v128_0; // Unity.Burst.Intrinsics.X86+Sse2::cmple_sd(Unity.Burst.Intrinsics.v128,Unity.Burst.Intrinsics.v128)
            private static readonly IntPtr NativeMethodInfoPtr_cmpgt_sd_Public_Static_v128_v128_v128_0; // Unity.Burst.Intrinsics.X86+Sse2::cmpgt_sd(Unity.Burst.Intrinsics.v128,Unity.Burst.Intrinsics.v128)
            private static readonly IntPtr NativeMethodInfoPtr_cmpge_sd_Public_Static_v128_v128_v128_0; // Unity.Burst.Intrinsics.X86+Sse2::cmpge_sd(Unity.Burst.Intrinsics.v128,Unity.Burst.Intrinsics.v128)
            private static readonly IntPtr NativeMethodInfoPtr_cmpord_sd_Public_Static_v128_v128_v128_0; // Unity.Burst.Intrinsics.X86+Sse2::cmpord_sd(Unity.Burst.Intrinsics.v128,Unity.Burst.Intrinsics.v128)
            private static readonly IntPtr NativeMethodInfoPtr_cmpunord_sd_Public_Static_v128_v128_v128_0; // Unity.Burst.Intrinsics.X86+Sse2::cmpunord_sd(Unity.Burst.Intrinsics.v128,Unity.Burst.Intrinsics.v128)
            private static readonly IntPtr NativeMethodInfoPtr_cmpneq_sd_Public_Static_v128_v128_v128_0; // Unity.Burst.Intrinsics.X86+Sse2::cmpneq_sd(Unity.Burst.Intrinsics.v128,Unity.Burst.Intrinsics.v128)
            private static readonly IntPtr NativeMethodInfoPtr_cmpnlt_sd_Public_Static_v128_v128_v128_0; // Unity.Burst.Intrinsics.X86+Sse2::cmpnlt_sd(Unity.Burst.Intrinsics.v128,Unity.Burst.Intrinsics.v128)
            private static readonly IntPtr NativeMethodInfoPtr_cmpnle_sd_Public_Static_v128_v128_v128_0; // Unity.Burst.Intrinsics.X86+Sse2::cmpnle_sd(Unity.Burst.Intrinsics.v128,Unity.Burst.Intrinsics.v128)
            private static readonly IntPtr NativeMethodInfoPtr_cmpngt_sd_Public_Static_v128_v128_v128_0; // Unity.Burst.Intrinsics.X86+Sse2::cmpngt_sd(Unity.Burst.Intrinsics.v128,Unity.Burst.Intrinsics.v128)
            private static readonly IntPtr NativeMethodInfoPtr_cmpnge_sd_Public_Static_v128_v128_v128_0; // Unity.Burst.Intrinsics.X86+Sse2::cmpnge_sd(Unity.Burst.Intrinsics.v128,Unity.Burst.Intrinsics.v128)
            private static readonly IntPtr NativeMethodInfoPtr_cmpeq_pd_Public_Static_v128_v128_v128_0; // Unity.Burst.Intrinsics.X86+Sse2::cmpeq_pd(Unity.Burst.Intrinsics.v128,Unity.Burst.Intrinsics.v128)
            private static readonly IntPtr NativeMethodInfoPtr_cmplt_pd_Public_Static_v128_v128_v128_0; // Unity.Burst.Intrinsics.X86+Sse2::cmplt_pd(Unity.Burst.Intrinsics.v128,Unity.Burst.Intrinsics.v128)
            private static readonly IntPtr NativeMethodInfoPtr_cmple_pd_Public_Static_v128_v128_v128_0; // Unity.Burst.Intrinsics.X86+Sse2::cmple_pd(Unity.Burst.Intrinsics.v128,Unity.Burst.Intrinsics.v128)
            private static readonly IntPtr NativeMethodInfoPtr_cmpgt_pd_Public_Static_v128_v128_v128_0; // Unity.Burst.Intrinsics.X86+Sse2::cmpgt_pd(Unity.Burst.Intrinsics.v128,Unity.Burst.Intrinsics.v128)
            private static readonly IntPtr NativeMethodInfoPtr_cmpge_pd_Public_Static_v128_v128_v128_0; // Unity.Burst.Intrinsics.X86+Sse2::cmpge_pd(Unity.Burst.Intrinsics.v128,Unity.Burst.Intrinsics.v128)
            private static readonly IntPtr NativeMethodInfoPtr_cmpord_pd_Public_Static_v128_v128_v128_0; // Unity.Burst.Intrinsics.X86+Sse2::cmpord_pd(Unity.Burst.Intrinsics.v128,Unity.Burst.Intrinsics.v128)
            private static readonly IntPtr NativeMethodInfoPtr_cmpunord_pd_Public_Static_v128_v128_v128_0; // Unity.Burst.Intrinsics.X86+Sse2::cmpunord_pd(Unity.Burst.Intrinsics.v128,Unity.Burst.Intrinsics.v128)
            private static readonly IntPtr NativeMethodInfoPtr_cmpneq_pd_Public_Static_v128_v128_v128_0; // Unity.Burst.Intrinsics.X86+Sse2::cmpneq_pd(Unity.Burst.Intrinsics.v128,Unity.Burst.Intrinsics.v128)
            private static readonly IntPtr NativeMethodInfoPtr_cmpnlt_pd_Public_Static_v128_v128_v128_0; // Unity.Burst.Intrinsics.X86+Sse2::cmpnlt_pd(Unity.Burst.Intrinsics.v128,Unity.Burst.Intrinsics.v128)
            private static readonly IntPtr NativeMethodInfoPtr_cmpnle_pd_Public_Static_v128_v128_v128_0; // Unity.Burst.Intrinsics.X86+Sse2::cmpnle_pd(Unity.Burst.Intrinsics.v128,Unity.Burst.Intrinsics.v128)
            private static readonly IntPtr NativeMethodInfoPtr_cmpngt_pd_Public_Static_v128_v128_v128_0; // Unity.Burst.Intrinsics.X86+Sse2::cmpngt_pd(Unity.Burst.Intrinsics.v128,Unity.Burst.Intrinsics.v128)
            private static readonly IntPtr NativeMethodInfoPtr_cmpnge_pd_Public_Static_v128_v128_v128_0; // Unity.Burst.Intrinsics.X86+Sse2::cmpnge_pd(Unity.Burst.Intrinsics.v128,Unity.Burst.Intrinsics.v128)
            /// <summary>
            /// Two v128 parameters with, by name, an Int32 result; the ucomi group below has the
            /// same shape.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_comieq_sd_Public_Static_Int32_v128_v128_0; // Unity.Burst.Intrinsics.X86+Sse2::comieq_sd(Unity.Burst.Intrinsics.v128,Unity.Burst.Intrinsics.v128)
            private static readonly IntPtr NativeMethodInfoPtr_comilt_sd_Public_Static_Int32_v128_v128_0; // Unity.Burst.Intrinsics.X86+Sse2::comilt_sd(Unity.Burst.Intrinsics.v128,Unity.Burst.Intrinsics.v128)
            private static readonly IntPtr NativeMethodInfoPtr_comile_sd_Public_Static_Int32_v128_v128_0; // Unity.Burst.Intrinsics.X86+Sse2::comile_sd(Unity.Burst.Intrinsics.v128,Unity.Burst.Intrinsics.v128)
            private static readonly IntPtr NativeMethodInfoPtr_comigt_sd_Public_Static_Int32_v128_v128_0; // Unity.Burst.Intrinsics.X86+Sse2::comigt_sd(Unity.Burst.Intrinsics.v128,Unity.Burst.Intrinsics.v128)
            private static readonly IntPtr NativeMethodInfoPtr_comige_sd_Public_Static_Int32_v128_v128_0; // Unity.Burst.Intrinsics.X86+Sse2::comige_sd(Unity.Burst.Intrinsics.v128,Unity.Burst.Intrinsics.v128)
            private static readonly IntPtr NativeMethodInfoPtr_comineq_sd_Public_Static_Int32_v128_v128_0; // Unity.Burst.Intrinsics.X86+Sse2::comineq_sd(Unity.Burst.Intrinsics.v128,Unity.Burst.Intrinsics.v128)
            private static readonly IntPtr NativeMethodInfoPtr_ucomieq_sd_Public_Static_Int32_v128_v128_0; // Unity.Burst.Intrinsics.X86+Sse2::ucomieq_sd(Unity.Burst.Intrinsics.v128,Unity.Burst.Intrinsics.v128)
            private static readonly IntPtr NativeMethodInfoPtr_ucomilt_sd_Public_Static_Int32_v128_v128_0; // Unity.Burst.Intrinsics.X86+Sse2::ucomilt_sd(Unity.Burst.Intrinsics.v128,Unity.Burst.Intrinsics.v128)
            private static readonly IntPtr NativeMethodInfoPtr_ucomile_sd_Public_Static_Int32_v128_v128_0; // Unity.Burst.Intrinsics.X86+Sse2::ucomile_sd(Unity.Burst.Intrinsics.v128,Unity.Burst.Intrinsics.v128)
            private static readonly IntPtr NativeMethodInfoPtr_ucomigt_sd_Public_Static_Int32_v128_v128_0; // Unity.Burst.Intrinsics.X86+Sse2::ucomigt_sd(Unity.Burst.Intrinsics.v128,Unity.Burst.Intrinsics.v128)
            private static readonly IntPtr NativeMethodInfoPtr_ucomige_sd_Public_Static_Int32_v128_v128_0; // Unity.Burst.Intrinsics.X86+Sse2::ucomige_sd(Unity.Burst.Intrinsics.v128,Unity.Burst.Intrinsics.v128)
            private static readonly IntPtr NativeMethodInfoPtr_ucomineq_sd_Public_Static_Int32_v128_v128_0; // Unity.Burst.Intrinsics.X86+Sse2::ucomineq_sd(Unity.Burst.Intrinsics.v128,Unity.Burst.Intrinsics.v128)
            /// <summary>
            /// One v128 parameter.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_cvtpd_ps_Public_Static_v128_v128_0; // Unity.Burst.Intrinsics.X86+Sse2::cvtpd_ps(Unity.Burst.Intrinsics.v128)
            /// <summary>
            /// One v128 parameter.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_cvtps_pd_Public_Static_v128_v128_0; // Unity.Burst.Intrinsics.X86+Sse2::cvtps_pd(Unity.Burst.Intrinsics.v128)
            /// <summary>
            /// One v128 parameter.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_cvtpd_epi32_Public_Static_v128_v128_0; // Unity.Burst.Intrinsics.X86+Sse2::cvtpd_epi32(Unity.Burst.Intrinsics.v128)
            /// <summary>
            /// One v128 parameter with an Int32 result.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_cvtsd_si32_Public_Static_Int32_v128_0; // Unity.Burst.Intrinsics.X86+Sse2::cvtsd_si32(Unity.Burst.Intrinsics.v128)
            /// <summary>
            /// One v128 parameter with an Int64 result.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_cvtsd_si64_Public_Static_Int64_v128_0; // Unity.Burst.Intrinsics.X86+Sse2::cvtsd_si64(Unity.Burst.Intrinsics.v128)
            /// <summary>
            /// One v128 parameter with an Int64 result, separate from cvtsd_si64.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_cvtsd_si64x_Public_Static_Int64_v128_0; // Unity.Burst.Intrinsics.X86+Sse2::cvtsd_si64x(Unity.Burst.Intrinsics.v128)
            /// <summary>
            /// Two v128 parameters.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_cvtsd_ss_Public_Static_v128_v128_v128_0; // Unity.Burst.Intrinsics.X86+Sse2::cvtsd_ss(Unity.Burst.Intrinsics.v128,Unity.Burst.Intrinsics.v128)
            /// <summary>
            /// One v128 parameter with a Double result to unbox.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_cvtsd_f64_Public_Static_Double_v128_0; // Unity.Burst.Intrinsics.X86+Sse2::cvtsd_f64(Unity.Burst.Intrinsics.v128)
            /// <summary>
            /// Two v128 parameters.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_cvtss_sd_Public_Static_v128_v128_v128_0; // Unity.Burst.Intrinsics.X86+Sse2::cvtss_sd(Unity.Burst.Intrinsics.v128,Unity.Burst.Intrinsics.v128)
            /// <summary>
            /// One v128 parameter.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_cvttpd_epi32_Public_Static_v128_v128_0; // Unity.Burst.Intrinsics.X86+Sse2::cvttpd_epi32(Unity.Burst.Intrinsics.v128)
            /// <summary>
            /// One v128 parameter with an Int32 result.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_cvttsd_si32_Public_Static_Int32_v128_0; // Unity.Burst.Intrinsics.X86+Sse2::cvttsd_si32(Unity.Burst.Intrinsics.v128)
            /// <summary>
            /// One v128 parameter with an Int64 result.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_cvttsd_si64_Public_Static_Int64_v128_0; // Unity.Burst.Intrinsics.X86+Sse2::cvttsd_si64(Unity.Burst.Intrinsics.v128)
            /// <summary>
            /// One v128 parameter with an Int64 result.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_cvttsd_si64x_Public_Static_Int64_v128_0; // Unity.Burst.Intrinsics.X86+Sse2::cvttsd_si64x(Unity.Burst.Intrinsics.v128)
            /// <summary>
            /// One v128 parameter.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_cvtps_epi32_Public_Static_v128_v128_0; // Unity.Burst.Intrinsics.X86+Sse2::cvtps_epi32(Unity.Burst.Intrinsics.v128)
            /// <summary>
            /// One v128 parameter.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_cvttps_epi32_Public_Static_v128_v128_0; // Unity.Burst.Intrinsics.X86+Sse2::cvttps_epi32(Unity.Burst.Intrinsics.v128)
            /// <summary>
            /// One Double parameter; a call passes the address of a double local.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_set_sd_Public_Static_v128_Double_0; // Unity.Burst.Intrinsics.X86+Sse2::set_sd(System.Double)
            /// <summary>
            /// One Double parameter.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_set1_pd_Public_Static_v128_Double_0; // Unity.Burst.Intrinsics.X86+Sse2::set1_pd(System.Double)
            /// <summary>
            /// One Double parameter, a separate handle from set1_pd.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_set_pd1_Public_Static_v128_Double_0; // Unity.Burst.Intrinsics.X86+Sse2::set_pd1(System.Double)
            /// <summary>
            /// Two Double parameters in declared order.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_set_pd_Public_Static_v128_Double_Double_0; // Unity.Burst.Intrinsics.X86+Sse2::set_pd(System.Double,System.Double)
            /// <summary>
            /// Two Double parameters with the same types as set_pd but a separate native method.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_setr_pd_Public_Static_v128_Double_Double_0; // Unity.Burst.Intrinsics.X86+Sse2::setr_pd(System.Double,System.Double)
            /// <summary>
            /// Two v128 parameters.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_unpackhi_pd_Public_Static_v128_v128_v128_0; // Unity.Burst.Intrinsics.X86+Sse2::unpackhi_pd(Unity.Burst.Intrinsics.v128,Unity.Burst.Intrinsics.v128)
            /// <summary>
            /// Two v128 parameters.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_unpacklo_pd_Public_Static_v128_v128_v128_0; // Unity.Burst.Intrinsics.X86+Sse2::unpacklo_pd(Unity.Burst.Intrinsics.v128,Unity.Burst.Intrinsics.v128)
            /// <summary>
            /// One v128 parameter with an Int32 result.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_movemask_pd_Public_Static_Int32_v128_0; // Unity.Burst.Intrinsics.X86+Sse2::movemask_pd(Unity.Burst.Intrinsics.v128)
            /// <summary>
            /// Two v128 parameters and then an Int32, a three-entry array like Sse shuffle_ps.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_shuffle_pd_Public_Static_v128_v128_v128_Int32_0; // Unity.Burst.Intrinsics.X86+Sse2::shuffle_pd(Unity.Burst.Intrinsics.v128,Unity.Burst.Intrinsics.v128,System.Int32)
            /// <summary>
            /// Two v128 parameters.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_move_sd_Public_Static_v128_v128_v128_0; // Unity.Burst.Intrinsics.X86+Sse2::move_sd(Unity.Burst.Intrinsics.v128,Unity.Burst.Intrinsics.v128)
            /// <summary>
            /// One pointer parameter, the same shape as the Sse loadu wrappers: the array entry is
            /// the address of the pointer local.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_loadu_si32_Public_Static_v128_ptr_Void_0; // Unity.Burst.Intrinsics.X86+Sse2::loadu_si32(System.Void*)
            /// <summary>
            /// Pointer then v128.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_storeu_si32_Public_Static_Void_ptr_Void_v128_0; // Unity.Burst.Intrinsics.X86+Sse2::storeu_si32(System.Void*,Unity.Burst.Intrinsics.v128)
            /// <summary>
            /// One pointer parameter.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_load_si128_Public_Static_v128_ptr_Void_0; // Unity.Burst.Intrinsics.X86+Sse2::load_si128(System.Void*)
            /// <summary>
            /// One pointer parameter.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_loadu_si128_Public_Static_v128_ptr_Void_0; // Unity.Burst.Intrinsics.X86+Sse2::loadu_si128(System.Void*)
            /// <summary>
            /// Pointer then v128.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_store_si128_Public_Static_Void_ptr_Void_v128_0; // Unity.Burst.Intrinsics.X86+Sse2::store_si128(System.Void*,Unity.Burst.Intrinsics.v128)
            /// <summary>
            /// Pointer then v128.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_storeu_si128_Public_Static_Void_ptr_Void_v128_0; // Unity.Burst.Intrinsics.X86+Sse2::storeu_si128(System.Void*,Unity.Burst.Intrinsics.v128)
            /// <summary>
            /// One pointer parameter and, by name, no result, so a call through it has nothing to
            /// unbox after the exception check.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_clflush_Public_Static_Void_ptr_Void_0; // Unity.Burst.Intrinsics.X86+Sse2::clflush(System.Void*)
        }
    }
} // namespace Unity.Burst.Intrinsics
