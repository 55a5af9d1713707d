// Stand-in for the Il2CppInterop library, which no registry serves: only the members the proxies
// call, forwarding the il2cpp_* calls to the runtime stand-in (GameAssembly).
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime.InteropTypes;

namespace Il2CppInterop.Common.Attributes
{
    [AttributeUsage(AttributeTargets.Method | AttributeTargets.Constructor)]
    public sealed class CallerCountAttribute : Attribute
    {
        public CallerCountAttribute(int count) => Count = count;
        public int Count { get; }
    }

    [AttributeUsage(AttributeTargets.Method | AttributeTargets.Constructor)]
    public sealed class CachedScanResultsAttribute : Attribute
    {
        public int RefRangeStart, RefRangeEnd, XrefRangeStart, XrefRangeEnd;
        public long MetadataInitTokenRva, MetadataInitFlagRva;
    }

    public sealed class ObfuscatedNameAttribute : Attribute
    {
        public ObfuscatedNameAttribute(string obfuscatedName) => ObfuscatedName = obfuscatedName;
        public string ObfuscatedName { get; }
    }

    public sealed class OriginalNameAttribute : Attribute
    {
        public OriginalNameAttribute(string assemblyName, string @namespace, string name)
        {
            AssemblyName = assemblyName;
            Namespace = @namespace;
            Name = name;
        }
        public string AssemblyName { get; }
        public string Namespace { get; }
        public string Name { get; }
    }
}

namespace Il2CppInterop.Runtime
{
    public static unsafe class IL2CPP
    {
        public static IntPtr GetIl2CppClass(string assemblyName, string namespaze, string className) =>
            GameAssembly.GetClass(assemblyName, namespaze, className);

        public static IntPtr GetIl2CppNestedType(IntPtr enclosingType, string nestedTypeName) =>
            GameAssembly.GetNestedClass(enclosingType, nestedTypeName);

        public static IntPtr GetIl2CppField(IntPtr clazz, string fieldName) => GameAssembly.GetField(clazz, fieldName);

        /// <summary>Takes the int tokens of the Burst, VisualScripting and TMPro proxies and the uint ones of Il2Cpp.</summary>
        public static IntPtr GetIl2CppMethodByToken(IntPtr clazz, long token) =>
            GameAssembly.GetMethod(clazz, "token " + token);

        /// <summary>Resolves a method by name and parameter types, for the methods whose token the
        /// proxies do not give.</summary>
        public static IntPtr GetIl2CppMethod(IntPtr clazz, string methodName, params string[] argTypes) =>
            GameAssembly.GetMethod(clazz, methodName + "(" + string.Join(",", argTypes) + ")");

        public static void il2cpp_runtime_class_init(IntPtr klass) => GameAssembly.ClassInit(klass);

        public static IntPtr il2cpp_class_get_type(IntPtr klass) => GameAssembly.ClassType(klass);

        public static IntPtr il2cpp_class_from_type(IntPtr type) => GameAssembly.TypeClass(type);

        public static IntPtr il2cpp_object_new(IntPtr klass) => GameAssembly.NewObject(klass);

        public static IntPtr il2cpp_runtime_invoke(IntPtr method, IntPtr obj, void** param, out IntPtr exc) =>
            GameAssembly.Invoke(method, obj, param, out exc);

        public static IntPtr il2cpp_object_get_virtual_method(IntPtr obj, IntPtr method) =>
            GameAssembly.VirtualMethod(obj, method);

        public static IntPtr il2cpp_object_unbox(IntPtr obj) => obj + GameAssembly.HeaderSize;

        public static uint il2cpp_field_get_offset(IntPtr field) => GameAssembly.FieldOffset(field);

        public static void il2cpp_field_static_get_value(IntPtr field, void* value) => GameAssembly.StaticGet(field, value);

        public static void il2cpp_field_static_set_value(IntPtr field, void* value) => GameAssembly.StaticSet(field, value);

        /// <summary>
        /// The pointer is only stored into the field here; the il2cpp export of this name also runs
        /// the garbage collector's write barrier, which this stub skips.
        /// </summary>
        public static void il2cpp_gc_wbarrier_set_field(IntPtr obj, IntPtr fieldPtr, IntPtr Pointer) => *(IntPtr*)fieldPtr = Pointer;

        public static IntPtr Il2CppObjectBaseToPtr(Il2CppObjectBase obj) => obj?.Pointer ?? IntPtr.Zero;

        public static IntPtr Il2CppObjectBaseToPtrNotNull(Il2CppObjectBase obj) =>
            obj?.Pointer ?? throw new NullReferenceException("the proxy has no native object");

        public static IntPtr ManagedStringToIl2Cpp(string str) => GameAssembly.NewString(str);

        public static string Il2CppStringToManaged(IntPtr il2CppString) => GameAssembly.ReadString(il2CppString);

        /// <summary>A returned pointer read as T: a value type is copied out of its box, an object
        /// is wrapped. The proxies call it only for boxed results, never for field pointers.</summary>
        public static T PointerToValueGeneric<T>(IntPtr objectPointer, bool isFieldPointer, bool valueTypeWouldBeBoxed)
        {
            // isFieldPointer and valueTypeWouldBeBoxed are ignored here, so a value type is always
            // copied out of a box and anything else is wrapped. A string target is also not turned
            // into a managed string. Il2CppInterop's own version uses both flags to adjust the
            // pointer before reading it, and it converts strings.
            if (typeof(T).IsValueType) return Unsafe.Read<T>((void*)il2cpp_object_unbox(objectPointer));
            return objectPointer == IntPtr.Zero ? default : (T)Runtime.Il2CppObjectPool.GetObject(typeof(T), objectPointer);
        }
    }

    /// <summary>The native class of a proxy type. Reading it first runs T's static constructor,
    /// which binds the class.</summary>
    public static class Il2CppClassPointerStore<T>
    {
        public static IntPtr NativeClassPtr;

        static Il2CppClassPointerStore() => RuntimeHelpers.RunClassConstructor(typeof(T).TypeHandle);
    }

    public class Il2CppException : Exception
    {
        public Il2CppException(IntPtr exception) : base(GameAssembly.ExceptionMessage(exception)) { }

        public static void RaiseExceptionIfNecessary(IntPtr returnedException)
        {
            if (returnedException != IntPtr.Zero) throw new Il2CppException(returnedException);
        }
    }
}

namespace Il2CppInterop.Runtime.Runtime
{
    /// <summary>One managed wrapper per native pointer and type.</summary>
    public static class Il2CppObjectPool
    {
        static readonly Dictionary<(IntPtr, Type), object> Wrappers = new();

        public static T Get<T>(IntPtr ptr) => ptr == IntPtr.Zero ? default : (T)GetObject(typeof(T), ptr);

        internal static object GetObject(Type type, IntPtr ptr)
        {
            lock (Wrappers)
            {
                if (!Wrappers.TryGetValue((ptr, type), out var wrapper))
                    Wrappers[(ptr, type)] = wrapper = Activator.CreateInstance(type, ptr);
                return wrapper;
            }
        }
    }
}

namespace Il2CppInterop.Runtime.InteropTypes
{
    public class Il2CppObjectBase
    {
        public Il2CppObjectBase(IntPtr pointer) => Pointer = pointer;

        public IntPtr Pointer { get; }
    }
}

namespace Il2CppInterop.Runtime.InteropTypes.Arrays
{
    /// <summary>A native array: its length, then its elements.</summary>
    public abstract unsafe class Il2CppArrayBase<T> : Il2CppObjectBase
    {
        protected Il2CppArrayBase(IntPtr pointer) : base(pointer) { }

        public int Length => (int)GameAssembly.ArrayLength(Pointer);

        protected IntPtr ElementAddress(int index, int size) =>
            (uint)index < (uint)Length ? Pointer + GameAssembly.ArrayDataOffset + index * size : throw new IndexOutOfRangeException();

        public abstract T this[int index] { get; set; }

        public static Il2CppArrayBase<T> WrapNativeGenericArrayPointer(IntPtr pointer)
        {
            if (pointer == IntPtr.Zero) return null;
            var array = typeof(T).IsValueType ? typeof(Il2CppStructArray<>) : typeof(Il2CppReferenceArray<>);
            return (Il2CppArrayBase<T>)Activator.CreateInstance(array.MakeGenericType(typeof(T)), pointer);
        }
    }

    public unsafe class Il2CppReferenceArray<T> : Il2CppArrayBase<T> where T : Il2CppObjectBase
    {
        public Il2CppReferenceArray(IntPtr pointer) : base(pointer) { }

        public Il2CppReferenceArray(T[] elements) : base(GameAssembly.AllocateArray(elements.Length, IntPtr.Size))
        {
            for (var i = 0; i < elements.Length; i++) this[i] = elements[i];
        }

        public override T this[int index]
        {
            get => Runtime.Il2CppObjectPool.Get<T>(*(IntPtr*)ElementAddress(index, IntPtr.Size));
            set => *(IntPtr*)ElementAddress(index, IntPtr.Size) = IL2CPP.Il2CppObjectBaseToPtr(value);
        }
    }

    public unsafe class Il2CppStructArray<T> : Il2CppArrayBase<T> where T : unmanaged
    {
        public Il2CppStructArray(IntPtr pointer) : base(pointer) { }

        public override T this[int index]
        {
            get => *(T*)ElementAddress(index, sizeof(T));
            set => *(T*)ElementAddress(index, sizeof(T)) = value;
        }
    }

    public unsafe class Il2CppStringArray : Il2CppArrayBase<string>
    {
        public Il2CppStringArray(IntPtr pointer) : base(pointer) { }

        public override string this[int index]
        {
            get => IL2CPP.Il2CppStringToManaged(*(IntPtr*)ElementAddress(index, IntPtr.Size));
            set => *(IntPtr*)ElementAddress(index, IntPtr.Size) = IL2CPP.ManagedStringToIl2Cpp(value);
        }
    }
}
