/*
 * Exposes a native Unity component and a nested native class to managed code by forwarding every
 * member through the IL2CPP runtime API. Each static constructor resolves the native class, field
 * and method handles, and these handles must exist before any member runs. Static property getters
 * copy a static field's value out and wrap it. Setters convert the managed value to a native
 * pointer and store it. Instance methods invoke native methods by handle, pass arguments as an
 * array of pointers, turn a reported native exception into a managed throw, and wrap any returned
 * object pointer in a managed object. The nested class reads its int fields straight from object
 * memory and stores its reference fields through the garbage collector's write barrier.
 */
using System;
using System.Reflection;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;
using Il2CppInterop.Common.Attributes;

namespace Il2CppFlashTools.Examples
{
    public class PurpleFlowerLogic : MonoBehaviour
    {
        public unsafe static Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStringArray _idleSequences
        {
            get
            {
                IntPtr intPtr;
                // The static field holds an object reference, so the runtime copies a single
                // pointer into the local rather than the array's contents.
                IL2CPP.il2cpp_field_static_get_value(PurpleFlowerLogic.NativeFieldInfoPtr__idleSequences, (void*)(&intPtr));
                Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStringArray il2CppStringArray;
                // A zero pointer means the native field is null, and it maps to a managed null
                // instead of a wrapper around address zero.
                if (intPtr == IntPtr.Zero)
                {
                    il2CppStringArray = null;
                }
                else
                {
                    // Il2CppObjectPool.Get supplies a managed wrapper of the requested type for
                    // the native array pointer.
                    il2CppStringArray = Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStringArray>(intPtr);
                }
                return il2CppStringArray;
            }
            set
            {
                // Il2CppObjectBaseToPtr tolerates null, so assigning null stores a null reference
                // in the native static field.
                IL2CPP.il2cpp_field_static_set_value(PurpleFlowerLogic.NativeFieldInfoPtr__idleSequences, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe static string _fadeInSequence
        {
            get
            {
                IntPtr intPtr;
                IL2CPP.il2cpp_field_static_get_value(PurpleFlowerLogic.NativeFieldInfoPtr__fadeInSequence, (void*)(&intPtr));
                // Il2CppStringToManaged copies the native string into a new managed string and
                // returns null for a zero pointer.
                return IL2CPP.Il2CppStringToManaged(intPtr);
            }
            set
            {
                // A native string is created from the managed value, and its pointer is what the
                // runtime stores in the static field.
                IL2CPP.il2cpp_field_static_set_value(PurpleFlowerLogic.NativeFieldInfoPtr__fadeInSequence, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public unsafe static string _fadeOutSequence
        {
            get
            {
                IntPtr intPtr;
                IL2CPP.il2cpp_field_static_get_value(PurpleFlowerLogic.NativeFieldInfoPtr__fadeOutSequence, (void*)(&intPtr));
                return IL2CPP.Il2CppStringToManaged(intPtr);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(PurpleFlowerLogic.NativeFieldInfoPtr__fadeOutSequence, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Runs the native Start method on this object with no arguments and rethrows any native
        /// exception as a managed one.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 56211, XrefRangeEnd = 56254, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void Start()
        {
            // Checks that this wrapper has a native object before the invoke; the result is thrown
            // away and the same call is made again to supply the instance argument.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IL2CPP.il2cpp_runtime_invoke(PurpleFlowerLogic.NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            // il2cpp_runtime_invoke reports a native exception through exc instead of throwing, so
            // without this line a failure in Start would pass silently.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Calls the native StartCoro with ctrl and wraps the returned native enumerator. A null
        /// ctrl is passed as a zero pointer, and a null result comes back as null.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 56254, XrefRangeEnd = 56260, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe Il2CppSystem.Collections.IEnumerator StartCoro(Il2CppFTRuntime.SwfClipController ctrl)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			// Native invocation takes arguments as an array of pointers; a single stack slot holds
			// the one argument, so nothing is allocated on the managed heap.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(ctrl);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PurpleFlowerLogic.NativeMethodInfoPtr_StartCoro_Private_IEnumerator_SwfClipController_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			Il2CppSystem.Collections.IEnumerator enumerator;
			// A zero return pointer means the native method returned null, so no wrapper is
			// created.
			if (intPtr == IntPtr.Zero)
			{
				enumerator = null;
			}
			else
			{
				enumerator = Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr);
			}
			return enumerator;
		}

		/// <summary>
		/// Calls the native GetRandomIdleSequence with ctrl and converts the returned native string
		/// to a managed string, or to null when the native result is null.
		/// </summary>
		[CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 56260, XrefRangeEnd = 56267, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe string GetRandomIdleSequence(Il2CppFTRuntime.SwfClipController ctrl)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(ctrl);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PurpleFlowerLogic.NativeMethodInfoPtr_GetRandomIdleSequence_Private_String_SwfClipController_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The exception check has already run, so intPtr here is only the native method's
			// return value.
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}

		/// <summary>
		/// Creates a new native PurpleFlowerLogic and runs its native parameterless constructor.
		/// </summary>
		[CallerCount(25)]
        [CachedScanResults(RefRangeStart = 6, RefRangeEnd = 31, XrefRangeStart = 6, XrefRangeEnd = 31, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe PurpleFlowerLogic() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PurpleFlowerLogic>.NativeClassPtr))
        {
            IntPtr exc;
            // The native constructor runs after the object exists. The chained constructor call
            // allocates the object with il2cpp_object_new and binds this wrapper to it, so that
            // call must come first.
            IL2CPP.il2cpp_runtime_invoke(PurpleFlowerLogic.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps the nested native class "&lt;StartCoro&gt;d__4" of PurpleFlowerLogic. It forwards
        /// Dispose, MoveNext, Reset and two Current getters to native methods and gives direct
        /// access to five instance fields of the native object.
        /// </summary>
        [ObfuscatedName("FlashTools.Examples.PurpleFlowerLogic+<StartCoro>d__4")]
        public sealed class _StartCoro_d__4 : Il2CppSystem.Object
        {
            /// <summary>
            /// The nested class is found by name inside the outer class's native pointer, so the
            /// outer class pointer must be resolved before this lookup can succeed.
            /// </summary>
            static _StartCoro_d__4()
            {
                Il2CppClassPointerStore<PurpleFlowerLogic._StartCoro_d__4>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PurpleFlowerLogic>.NativeClassPtr, "<StartCoro>d__4");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PurpleFlowerLogic._StartCoro_d__4>.NativeClassPtr);
                // Field handles are looked up by their native names as they stand, including the
                // angle-bracketed ones. The property accessors below read each field's byte offset
                // from these handles on every access.
                PurpleFlowerLogic._StartCoro_d__4.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PurpleFlowerLogic._StartCoro_d__4>.NativeClassPtr, "<>1__state");
                PurpleFlowerLogic._StartCoro_d__4.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PurpleFlowerLogic._StartCoro_d__4>.NativeClassPtr, "<>2__current");
                PurpleFlowerLogic._StartCoro_d__4.NativeFieldInfoPtr_ctrl = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PurpleFlowerLogic._StartCoro_d__4>.NativeClassPtr, "ctrl");
                PurpleFlowerLogic._StartCoro_d__4.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PurpleFlowerLogic._StartCoro_d__4>.NativeClassPtr, "<>4__this");
                PurpleFlowerLogic._StartCoro_d__4.NativeFieldInfoPtr__i_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PurpleFlowerLogic._StartCoro_d__4>.NativeClassPtr, "<i>5__2");
                // Method handles are resolved by metadata token, not by name. Each forwarding
                // member below uses exactly one of these handles.
                PurpleFlowerLogic._StartCoro_d__4.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PurpleFlowerLogic._StartCoro_d__4>.NativeClassPtr, 100666600);
                PurpleFlowerLogic._StartCoro_d__4.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PurpleFlowerLogic._StartCoro_d__4>.NativeClassPtr, 100666601);
                PurpleFlowerLogic._StartCoro_d__4.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PurpleFlowerLogic._StartCoro_d__4>.NativeClassPtr, 100666602);
                PurpleFlowerLogic._StartCoro_d__4.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PurpleFlowerLogic._StartCoro_d__4>.NativeClassPtr, 100666603);
                PurpleFlowerLogic._StartCoro_d__4.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PurpleFlowerLogic._StartCoro_d__4>.NativeClassPtr, 100666604);
                PurpleFlowerLogic._StartCoro_d__4.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PurpleFlowerLogic._StartCoro_d__4>.NativeClassPtr, 100666605);
            }

            /// <summary>
            /// Forwards to the native Dispose method; any native exception is rethrown as a managed
            /// one.
            /// </summary>
            [CallerCount(5594)]
            [CachedScanResults(RefRangeStart = 969, RefRangeEnd = 6563, XrefRangeStart = 969, XrefRangeEnd = 6563, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			public unsafe void System_IDisposable_Dispose()
            {
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				IL2CPP.il2cpp_runtime_invoke(PurpleFlowerLogic._StartCoro_d__4.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

            /// <summary>
            /// Advances the native enumerator one step and reports whether a further element is
            /// available.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 56204, XrefRangeEnd = 56206, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe bool MoveNext()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PurpleFlowerLogic._StartCoro_d__4.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The runtime returns value types boxed, so the bool is read out of the box that
                // intPtr points at.
                return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
            }

            /// <summary>
            /// Forwards to the native generic Current getter. A null native result becomes null,
            /// and any other result is wrapped as Il2CppSystem.Object.
            /// </summary>
            public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
            {
                [CallerCount(5)]
                [CachedScanResults(RefRangeStart = 6574, RefRangeEnd = 6579, XrefRangeStart = 6574, XrefRangeEnd = 6579, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exc;
                    IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PurpleFlowerLogic._StartCoro_d__4.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    Il2CppSystem.Object @object;
                    if (intPtr == IntPtr.Zero)
                    {
                        @object = null;
                    }
                    else
                    {
                        @object = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
                    }
                    return @object;
                }
            }

            /// <summary>
            /// Forwards to the native Reset method; any native exception is rethrown as a managed
            /// one.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 56206, XrefRangeEnd = 56211, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			public unsafe void System_Collections_IEnumerator_Reset()
            {
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				IL2CPP.il2cpp_runtime_invoke(PurpleFlowerLogic._StartCoro_d__4.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

            /// <summary>
            /// Forwards to the native non-generic Current getter, using the same null handling as
            /// the generic getter.
            /// </summary>
            public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
            {
                [CallerCount(5)]
                [CachedScanResults(RefRangeStart = 6574, RefRangeEnd = 6579, XrefRangeStart = 6574, XrefRangeEnd = 6579, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exc;
                    IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PurpleFlowerLogic._StartCoro_d__4.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    Il2CppSystem.Object @object;
                    if (intPtr == IntPtr.Zero)
                    {
                        @object = null;
                    }
                    else
                    {
                        @object = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
                    }
                    return @object;
                }
            }

            /// <summary>
            /// Binds a wrapper to an existing native object; Il2CppObjectPool.Get needs this
            /// constructor to wrap pointers of this type.
            /// </summary>
            public _StartCoro_d__4(IntPtr pointer) : base(pointer)
			{
			}

            /// <summary>
            /// Reads and writes the native "&lt;&gt;1__state" int in place, at the object's address
            /// plus the field offset, without running any native code.
            /// </summary>
            public unsafe int __1__state
            {
				get
                {
                    return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PurpleFlowerLogic._StartCoro_d__4.NativeFieldInfoPtr___1__state));
                }
				set
                {
                    *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PurpleFlowerLogic._StartCoro_d__4.NativeFieldInfoPtr___1__state)) = value;
                }
            }

            /// <summary>
            /// Accessor for the native "&lt;&gt;2__current" reference. Reads dereference the slot
            /// at the field offset; writes go through the runtime.
            /// </summary>
            public unsafe Il2CppSystem.Object __2__current
            {
                get
                {
                    IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PurpleFlowerLogic._StartCoro_d__4.NativeFieldInfoPtr___2__current));
                    Il2CppSystem.Object @object;
                    if (intPtr == IntPtr.Zero)
                    {
                        @object = null;
                    }
                    else
                    {
                        @object = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
                    }
                    return @object;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // References are stored with il2cpp_gc_wbarrier_set_field rather than a raw
                    // write, so the collector records the new reference it would otherwise miss.
                    // The int fields need no barrier.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(PurpleFlowerLogic._StartCoro_d__4.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

			/// <summary>
			/// Accessor for the native "ctrl" reference, using the same read path and write barrier
			/// as __2__current.
			/// </summary>
			public unsafe Il2CppFTRuntime.SwfClipController ctrl
			{
				get
				{
					IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PurpleFlowerLogic._StartCoro_d__4.NativeFieldInfoPtr_ctrl));
					Il2CppFTRuntime.SwfClipController swfClipController;
					if (intPtr == IntPtr.Zero)
					{
						swfClipController = null;
					}
					else
					{
						swfClipController = Il2CppObjectPool.Get<Il2CppFTRuntime.SwfClipController>(intPtr);
					}
					return swfClipController;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(PurpleFlowerLogic._StartCoro_d__4.NativeFieldInfoPtr_ctrl)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Accessor for the native "&lt;&gt;4__this" reference. A non-null value is wrapped as
			/// PurpleFlowerLogic.
			/// </summary>
			public unsafe PurpleFlowerLogic __4__this
            {
                get
                {
                    IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PurpleFlowerLogic._StartCoro_d__4.NativeFieldInfoPtr___4__this));
                    PurpleFlowerLogic purpleFlowerLogic;
                    if (intPtr == IntPtr.Zero)
                    {
                        purpleFlowerLogic = null;
                    }
                    else
                    {
                        purpleFlowerLogic = Il2CppObjectPool.Get<PurpleFlowerLogic>(intPtr);
                    }
                    return purpleFlowerLogic;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(PurpleFlowerLogic._StartCoro_d__4.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Raw in-place access to the native "&lt;i&gt;5__2" int, handled the same way as
            /// __1__state.
            /// </summary>
            public unsafe int _i_5__2
            {
                get
                {
                    return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PurpleFlowerLogic._StartCoro_d__4.NativeFieldInfoPtr__i_5__2));
                }
                set
                {
                    *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PurpleFlowerLogic._StartCoro_d__4.NativeFieldInfoPtr__i_5__2)) = value;
                }
            }

            /// <summary>
            /// Native field handles, set once in the static constructor and only read afterwards,
            /// when offsets are computed.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___1__state;

            private static readonly IntPtr NativeFieldInfoPtr___2__current;

            private static readonly IntPtr NativeFieldInfoPtr_ctrl;

            private static readonly IntPtr NativeFieldInfoPtr___4__this;

            private static readonly IntPtr NativeFieldInfoPtr__i_5__2;

            /// <summary>
            /// Native method handles from the token lookups. The constructor handle is resolved
            /// here but no member in this class invokes it.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
        }

        /// <summary>
        /// Resolves the native class and all its handles on first use of PurpleFlowerLogic. Every
        /// static property and method depends on these handles being set.
        /// </summary>
        static PurpleFlowerLogic()
        {
            // The class is located by assembly file name, namespace and class name; the other
            // lookups in this constructor depend on this pointer.
            Il2CppClassPointerStore<PurpleFlowerLogic>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "FlashTools.Examples", "PurpleFlowerLogic");
            // Runs the native class initializer, so native static fields hold their initial values
            // before the static properties read them.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PurpleFlowerLogic>.NativeClassPtr);
            // Static field handles are found by name. The property accessors pass them straight to
            // il2cpp_field_static_get_value and il2cpp_field_static_set_value.
            PurpleFlowerLogic.NativeFieldInfoPtr__idleSequences = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PurpleFlowerLogic>.NativeClassPtr, "_idleSequences");
            PurpleFlowerLogic.NativeFieldInfoPtr__fadeInSequence = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PurpleFlowerLogic>.NativeClassPtr, "_fadeInSequence");
            PurpleFlowerLogic.NativeFieldInfoPtr__fadeOutSequence = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PurpleFlowerLogic>.NativeClassPtr, "_fadeOutSequence");
            // Method handles are resolved by metadata token; each public method above forwards
            // through one of them.
            PurpleFlowerLogic.NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PurpleFlowerLogic>.NativeClassPtr, 100666595);
            PurpleFlowerLogic.NativeMethodInfoPtr_StartCoro_Private_IEnumerator_SwfClipController_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PurpleFlowerLogic>.NativeClassPtr, 100666596);
            PurpleFlowerLogic.NativeMethodInfoPtr_GetRandomIdleSequence_Private_String_SwfClipController_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PurpleFlowerLogic>.NativeClassPtr, 100666597);
            PurpleFlowerLogic.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PurpleFlowerLogic>.NativeClassPtr, 100666598);
        }

        /// <summary>
        /// Binds a wrapper to an existing native object without running any native constructor.
        /// Il2CppObjectPool.Get and the parameterless constructor rely on it.
        /// </summary>
        public PurpleFlowerLogic(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Handle of the native static field behind _idleSequences, resolved once in the static
		/// constructor.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__idleSequences;

        private static readonly IntPtr NativeFieldInfoPtr__fadeInSequence;

        private static readonly IntPtr NativeFieldInfoPtr__fadeOutSequence;

        /// <summary>
        /// Native method handles used by Start, StartCoro, GetRandomIdleSequence and the
        /// parameterless constructor, one handle each.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_StartCoro_Private_IEnumerator_SwfClipController_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetRandomIdleSequence_Private_String_SwfClipController_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
