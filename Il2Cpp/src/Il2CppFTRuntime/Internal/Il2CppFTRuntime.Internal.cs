/*
 * Lets managed code reach objects of three native IL2CPP classes in the FTRuntime.Internal
 * namespace of Assembly-CSharp.dll through Il2CppInterop, holding only native pointers and no
 * managed state of their own. Each class's static constructor runs first and stores the native
 * class pointer in Il2CppClassPointerStore, runs native class initialisation, and looks up field
 * handles by name and method handles by metadata token. Method wrappers pass those handles, the
 * object pointer and an argument array to il2cpp_runtime_invoke and turn any native exception into
 * a managed one. Field properties skip the native calls and read or write object memory at the
 * field offset reported by the runtime.
 */
namespace Il2CppFTRuntime.Internal
{
    /// <summary>
    /// Wrapper for the generic native class SwfAssocList`1 closed over T, exposing its three native
    /// fields _list, _dict and _comp as properties and forwarding its methods to native code; every
    /// member works on the native object this wrapper points to.
    /// </summary>
    public class SwfAssocList<T> : Il2CppSystem.Object
    {
        /// <summary>
        /// Native field handles, filled once per closed type T by the static constructor; the
        /// properties below turn them into byte offsets with il2cpp_field_get_offset.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr__list;

        private static readonly System.IntPtr NativeFieldInfoPtr__dict;

        private static readonly System.IntPtr NativeFieldInfoPtr__comp;

        /// <summary>
        /// Native method handles resolved by token in the static constructor; each forwarding
        /// member hands its own handle to il2cpp_runtime_invoke, so a wrong handle here would call
        /// a different native method.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_get_Item_Public_get_T_Int32_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_get_Item_Public_get_Int32_T_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_get_Count_Public_get_Int32_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_Contains_Public_Boolean_T_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_Add_Public_Void_T_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_Remove_Public_Void_T_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_Clear_Public_Void_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_AssignTo_Public_Void_List_1_T_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_AssignTo_Public_Void_SwfList_1_T_0;
        
        /// <summary>
        /// Allocating with il2cpp_object_new only reserves and zeroes the native object, so after
        /// the chained pointer constructor binds this wrapper to it, the body still has to invoke
        /// the native parameterless constructor to run its initialisation.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(2)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 55759, RefRangeEnd = 55761, XrefRangeStart = 55744, XrefRangeEnd = 55759, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe SwfAssocList() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<SwfAssocList<T>>.NativeClassPtr))
        {
            System.IntPtr exc;
            // The native constructor takes no parameters, so a null argument array is passed.
            void** __args = null;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(SwfAssocList<T>.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out exc);
            // Converts the exception pointer filled by the invoke into a managed exception and
            // throws it; when the pointer is zero nothing happens.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Forwards to the native Count getter; because il2cpp_runtime_invoke always returns an
        /// object pointer, the int result arrives boxed.
        /// </summary>
        public unsafe int Count
        {
            [Il2CppInterop.Common.Attributes.CallerCount(31)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 55809, RefRangeEnd = 55840, XrefRangeStart = 55809, XrefRangeEnd = 55809, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                System.IntPtr exc;
                void** __args = null;
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) ;
                System.IntPtr returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(SwfAssocList<T>.NativeMethodInfoPtr_get_Count_Public_get_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                // Unboxing yields a pointer to the raw payload inside the boxed object, which is
                // read as an int; a native result of 3 comes back as the boxed 3 and is returned
                // as 3.
                return *((int*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(returnValue));
            }
        }

        /// <summary>
        /// Forwards to the native Clear method on this object; whatever it empties is decided on
        /// the native side, and the wrapper keeps no copy of the contents.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(4)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 55875, RefRangeEnd = 55879, XrefRangeStart = 55871, XrefRangeEnd = 55875, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void Clear()
        {
            System.IntPtr exc;
            void** __args = null;
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) ;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(SwfAssocList<T>.NativeMethodInfoPtr_Clear_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Forwards to the native AssignTo overload that takes an Il2CppSystem List of T, passing
        /// the list as the single argument.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 55881, RefRangeEnd = 55882, XrefRangeStart = 55879, XrefRangeEnd = 55881, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void AssignTo(Il2CppSystem.Collections.Generic.List<T> list)
        {
            System.IntPtr exc;
            // A one-slot argument array on the stack; reference-type arguments are passed as their
            // native object pointers, and Il2CppObjectBaseToPtr turns a null list into a zero
            // pointer instead of rejecting it here.
            void** __args = stackalloc void*[1];
            *__args = (void*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(list);
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) ;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(SwfAssocList<T>.NativeMethodInfoPtr_AssignTo_Public_Void_List_1_T_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Same shape as the List overload; only the method handle differs, so managed overload
        /// resolution on the argument type decides which native AssignTo runs.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 55884, RefRangeEnd = 55885, XrefRangeStart = 55882, XrefRangeEnd = 55884, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void AssignTo(SwfList<T> list)
        {
            System.IntPtr exc;
            void** __args = stackalloc void*[1];
            *__args = (void*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(list);
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) ;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(SwfAssocList<T>.NativeMethodInfoPtr_AssignTo_Public_Void_SwfList_1_T_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Binds a wrapper to an existing native object without running any native constructor; the
        /// object pool uses it when wrapping pointers read from fields, and the parameterless
        /// constructor chains to it after allocation.
        /// </summary>
        public SwfAssocList(System.IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// The native class is generic, so the static constructor looks up the open type
        /// SwfAssocList`1, closes it with MakeGenericType over the native type registered for T,
        /// and stores the closed class handle; C# runs it separately for each T, so every
        /// instantiation gets its own class and member handles.
        /// </summary>
        static SwfAssocList()
        {
            // Reads Il2CppClassPointerStore<T>.NativeClassPtr, so T must be a type for which the
            // interop layer already holds a native class pointer.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<SwfAssocList<T>>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "FTRuntime.Internal", "SwfAssocList`1"))).MakeGenericType(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]{Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T>.NativeClassPtr))})).TypeHandle.value);
            // Class initialisation runs before any field or method lookup or object creation, so
            // the native static state is in place before instances are used.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<SwfAssocList<T>>.NativeClassPtr);
            // Fields are found by their native names; a renamed native field would leave its
            // handle unresolved.
            NativeFieldInfoPtr__list = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SwfAssocList<T>>.NativeClassPtr, "_list");
            NativeFieldInfoPtr__dict = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SwfAssocList<T>>.NativeClassPtr, "_dict");
            NativeFieldInfoPtr__comp = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SwfAssocList<T>>.NativeClassPtr, "_comp");
            // Method handles are resolved by token against the closed class pointer, which gives
            // the handle for this T's instantiation rather than the open generic definition.
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SwfAssocList<T>>.NativeClassPtr, 100666548);
            NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SwfAssocList<T>>.NativeClassPtr, 100666549);
            NativeMethodInfoPtr_get_Item_Public_get_T_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SwfAssocList<T>>.NativeClassPtr, 100666550);
            NativeMethodInfoPtr_get_Item_Public_get_Int32_T_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SwfAssocList<T>>.NativeClassPtr, 100666551);
            NativeMethodInfoPtr_get_Count_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SwfAssocList<T>>.NativeClassPtr, 100666552);
            NativeMethodInfoPtr_Contains_Public_Boolean_T_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SwfAssocList<T>>.NativeClassPtr, 100666553);
            NativeMethodInfoPtr_Add_Public_Void_T_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SwfAssocList<T>>.NativeClassPtr, 100666554);
            NativeMethodInfoPtr_Remove_Public_Void_T_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SwfAssocList<T>>.NativeClassPtr, 100666555);
            NativeMethodInfoPtr_Clear_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SwfAssocList<T>>.NativeClassPtr, 100666556);
            NativeMethodInfoPtr_AssignTo_Public_Void_List_1_T_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SwfAssocList<T>>.NativeClassPtr, 100666557);
            NativeMethodInfoPtr_AssignTo_Public_Void_SwfList_1_T_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SwfAssocList<T>>.NativeClassPtr, 100666558);
        }

        /// <summary>
        /// Reads the native reference stored at the _list offset and wraps it; the setter writes a
        /// new reference into the same slot.
        /// </summary>
        public unsafe SwfList<T> _list
        {
            get
            {
                System.IntPtr objectPointer = (System.IntPtr) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(SwfAssocList<T>.NativeFieldInfoPtr__list));
                System.IntPtr returnValue = *(System.IntPtr*) objectPointer;
                SwfList<T> targetUnityClass;
                // A zero pointer in the field becomes null instead of a wrapper around nothing.
                if (returnValue == System.IntPtr.Zero)
                    targetUnityClass = null;
                else {
                    // Il2CppObjectPool supplies a managed wrapper typed as SwfList of T for the
                    // native pointer read from the field.
                    targetUnityClass = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<SwfList<T>>(returnValue);
                }
                return targetUnityClass;
            }

            set
            {
                System.IntPtr objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reference stores go through il2cpp_gc_wbarrier_set_field so the native garbage
                // collector's write barrier sees the new reference; a null value stores a zero
                // pointer.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (System.IntPtr) ((byte*) objectPointer + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(SwfAssocList<T>.NativeFieldInfoPtr__list)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same read and write pattern as _list, for the field typed as an Il2CppSystem Dictionary
        /// from T to int.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.Dictionary<T, int> _dict
        {
            get
            {
                System.IntPtr objectPointer = (System.IntPtr) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(SwfAssocList<T>.NativeFieldInfoPtr__dict));
                System.IntPtr returnValue = *(System.IntPtr*) objectPointer;
                Il2CppSystem.Collections.Generic.Dictionary<T, int> targetUnityClass;
                if (returnValue == System.IntPtr.Zero)
                    targetUnityClass = null;
                else {
                    targetUnityClass = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<T, int>>(returnValue);
                }
                return targetUnityClass;
            }

            set
            {
                System.IntPtr objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (System.IntPtr) ((byte*) objectPointer + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(SwfAssocList<T>.NativeFieldInfoPtr__dict)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same read and write pattern as _list, for the field typed as an Il2CppSystem
        /// IEqualityComparer of T.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.IEqualityComparer<T> _comp
        {
            get
            {
                System.IntPtr objectPointer = (System.IntPtr) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(SwfAssocList<T>.NativeFieldInfoPtr__comp));
                System.IntPtr returnValue = *(System.IntPtr*) objectPointer;
                Il2CppSystem.Collections.Generic.IEqualityComparer<T> targetUnityClass;
                if (returnValue == System.IntPtr.Zero)
                    targetUnityClass = null;
                else {
                    targetUnityClass = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEqualityComparer<T>>(returnValue);
                }
                return targetUnityClass;
            }

            set
            {
                System.IntPtr objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (System.IntPtr) ((byte*) objectPointer + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(SwfAssocList<T>.NativeFieldInfoPtr__comp)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
    
    /// <summary>
    /// Wrapper for a native Unity PropertyAttribute subclass with int fields Min and Max; no
    /// managed constructor here runs the native one, so instances are reached only by wrapping an
    /// existing pointer.
    /// </summary>
    public class SwfIntRangeAttribute : UnityEngine.PropertyAttribute
    {
        private static readonly System.IntPtr NativeFieldInfoPtr_Min;

        private static readonly System.IntPtr NativeFieldInfoPtr_Max;

        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_0;

        /// <summary>
        /// Wraps an existing native attribute object without running any native constructor.
        /// </summary>
        public SwfIntRangeAttribute(System.IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// The class is not generic, so its handle is fetched directly by assembly, namespace and
        /// name.
        /// </summary>
        static SwfIntRangeAttribute()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<SwfIntRangeAttribute>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "FTRuntime.Internal", "SwfIntRangeAttribute");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<SwfIntRangeAttribute>.NativeClassPtr);
            NativeFieldInfoPtr_Min = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SwfIntRangeAttribute>.NativeClassPtr, "Min");
            NativeFieldInfoPtr_Max = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SwfIntRangeAttribute>.NativeClassPtr, "Max");
            NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SwfIntRangeAttribute>.NativeClassPtr, 100666559);
        }

        /// <summary>
        /// An int field is read straight from object memory at its offset; value types need no
        /// boxing, pool lookup or write barrier.
        /// </summary>
        public unsafe int Min
        {
            get
            {
                System.IntPtr objectPointer = (System.IntPtr) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(SwfIntRangeAttribute.NativeFieldInfoPtr_Min));
                return *((int*) objectPointer);
            }

            set
            {
                *((int*) (void*) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(SwfIntRangeAttribute.NativeFieldInfoPtr_Min))) = value;
            }
        }

        /// <summary>
        /// Nothing in this wrapper keeps Min at or below Max; each setter stores its value
        /// independently.
        /// </summary>
        public unsafe int Max
        {
            get
            {
                System.IntPtr objectPointer = (System.IntPtr) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(SwfIntRangeAttribute.NativeFieldInfoPtr_Max));
                return *((int*) objectPointer);
            }

            set
            {
                *((int*) (void*) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(SwfIntRangeAttribute.NativeFieldInfoPtr_Max))) = value;
            }
        }
    }

    /// <summary>
    /// Float counterpart of SwfIntRangeAttribute: wraps a native PropertyAttribute subclass with
    /// float Min and Max fields, with the same pointer-only construction and direct field access.
    /// </summary>
    public class SwfFloatRangeAttribute : UnityEngine.PropertyAttribute
    {
        private static readonly System.IntPtr NativeFieldInfoPtr_Min;

        private static readonly System.IntPtr NativeFieldInfoPtr_Max;

        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Single_Single_0;

        public SwfFloatRangeAttribute(System.IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Resolves the non-generic class by name, initialises it, then looks up both fields by
        /// name and the constructor by token.
        /// </summary>
        static SwfFloatRangeAttribute()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<SwfFloatRangeAttribute>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "FTRuntime.Internal", "SwfFloatRangeAttribute");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<SwfFloatRangeAttribute>.NativeClassPtr);
            NativeFieldInfoPtr_Min = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SwfFloatRangeAttribute>.NativeClassPtr, "Min");
            NativeFieldInfoPtr_Max = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SwfFloatRangeAttribute>.NativeClassPtr, "Max");
            NativeMethodInfoPtr__ctor_Public_Void_Single_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SwfFloatRangeAttribute>.NativeClassPtr, 100666560);
        }

        /// <summary>
        /// Reads and writes the float directly at the field offset, with no conversion or
        /// validation.
        /// </summary>
        public unsafe float Min
        {
            get
            {
                System.IntPtr objectPointer = (System.IntPtr) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(SwfFloatRangeAttribute.NativeFieldInfoPtr_Min));
                return *((float*) objectPointer);
            }

            set
            {
                *((float*) (void*) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(SwfFloatRangeAttribute.NativeFieldInfoPtr_Min))) = value;
            }
        }

        /// <summary>
        /// Like Min, stores any float given, so a Max below Min is not prevented here.
        /// </summary>
        public unsafe float Max
        {
            get
            {
                System.IntPtr objectPointer = (System.IntPtr) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(SwfFloatRangeAttribute.NativeFieldInfoPtr_Max));
                return *((float*) objectPointer);
            }

            set
            {
                *((float*) (void*) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(SwfFloatRangeAttribute.NativeFieldInfoPtr_Max))) = value;
            }
        }
    }

    /// <summary>
    /// Wrapper for a native PropertyAttribute subclass with no fields of its own; only construction
    /// and type registration are exposed.
    /// </summary>
    public class SwfSortingLayerAttribute : UnityEngine.PropertyAttribute
    {
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Allocates the native attribute object, binds this wrapper to it through the pointer
        /// constructor, then invokes the native parameterless constructor, in the same order as
        /// SwfAssocList.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 55888, RefRangeEnd = 55889, XrefRangeStart = 55887, XrefRangeEnd = 55888, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe SwfSortingLayerAttribute() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<SwfSortingLayerAttribute>.NativeClassPtr))
        {
            System.IntPtr exc;
            void** __args = null;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(SwfSortingLayerAttribute.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out exc);
            // Rethrows any native exception raised by the constructor as a managed exception.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Wraps an already existing native attribute without running its constructor.
        /// </summary>
        public SwfSortingLayerAttribute(System.IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Must run before the parameterless constructor, since that constructor allocates from the
        /// stored class pointer and invokes the handle resolved here; C# guarantees this ordering.
        /// </summary>
        static SwfSortingLayerAttribute()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<SwfSortingLayerAttribute>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "FTRuntime.Internal", "SwfSortingLayerAttribute");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<SwfSortingLayerAttribute>.NativeClassPtr);
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SwfSortingLayerAttribute>.NativeClassPtr, 100666561);
        }
    }
}
