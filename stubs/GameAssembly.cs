// Stand-in for the game's native IL2CPP runtime (GameAssembly). The game cannot be had here, so
// this is a plain in-process host that lets the proxies run, not a rebuild of IL2CPP. Its memory
// is real unmanaged memory: an object is a 16-byte header (its class handle first) followed by its
// fields, so the proxies' pointer arithmetic runs unchanged. Methods have no body until the game's
// part (the example, a test) attaches one through the small host API below.
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;

public static unsafe class GameAssembly
{
    /// <summary>A native method body: the instance pointer and the argument block in, the result
    /// pointer out (value types boxed).</summary>
    public delegate IntPtr Body(IntPtr instance, void** args);

    internal const int HeaderSize = 16;
    // Every field of every class gets its own slot in one shared layout, so a derived class's
    // fields never overlap its base's; every object has room for the whole layout.
    const int SlotSize = 32, MaxSlots = 512;

    sealed class Class
    {
        public string Name;
        public IntPtr Type;
        public readonly Dictionary<string, IntPtr> Members = new();
        public readonly Dictionary<IntPtr, IntPtr> Overrides = new();
    }

    sealed class Method { public string Name; public Body Body; }

    sealed class Field { public uint Offset; public byte[] StaticValue; }

    static readonly object Gate = new();
    static readonly Dictionary<string, IntPtr> ClassesByName = new();
    static readonly Dictionary<IntPtr, Class> Classes = new();
    static readonly Dictionary<IntPtr, IntPtr> ClassesByType = new();
    static readonly Dictionary<IntPtr, Method> Methods = new();
    static readonly Dictionary<IntPtr, Field> Fields = new();
    static int slotsUsed;

    // ---- host API: what the game's part uses ----

    /// <summary>Gives a native method its body.</summary>
    public static void Attach(IntPtr method, Body body)
    {
        lock (Gate) MethodOf(method).Body = body;
    }

    /// <summary>Registers, for objects of class <paramref name="klass"/>, an override of
    /// <paramref name="method"/> with its own body, and returns the override's handle.</summary>
    public static IntPtr Override(IntPtr klass, IntPtr method, Body body)
    {
        lock (Gate)
        {
            var c = ClassOf(klass);
            var handle = NewHandle();
            Methods[handle] = new Method { Name = c.Name + "::" + MethodOf(method).Name, Body = body };
            c.Overrides[method] = handle;
            return handle;
        }
    }

    /// <summary>Boxes a value type into a native object, as a body returns one.</summary>
    public static IntPtr Box<T>(T value) where T : unmanaged
    {
        var box = Allocate(HeaderSize + sizeof(T));
        *(T*)(box + HeaderSize) = value;
        return box;
    }

    /// <summary>Makes a native array of value-type elements, as the game's own arrays are.</summary>
    public static IntPtr NewArray<T>(params T[] elements) where T : unmanaged
    {
        var array = AllocateArray(elements.Length, sizeof(T));
        for (var i = 0; i < elements.Length; i++) ((T*)(array + ArrayDataOffset))[i] = elements[i];
        return array;
    }

    /// <summary>Sets the value that a static field holds on the native side.</summary>
    public static void SetStatic<T>(IntPtr field, T value) where T : unmanaged
    {
        var bytes = new byte[sizeof(T)];
        fixed (byte* b = bytes) *(T*)b = value;
        lock (Gate) FieldOf(field).StaticValue = bytes;
    }

    // ---- the runtime, as the Il2CppInterop stand-in calls it ----

    internal static IntPtr GetClass(string assembly, string namespaze, string name) =>
        ClassNamed(assembly + ":" + (string.IsNullOrEmpty(namespaze) ? name : namespaze + "." + name));

    internal static IntPtr GetNestedClass(IntPtr enclosing, string name)
    {
        lock (Gate) return ClassNamed(ClassOf(enclosing).Name + "/" + name);
    }

    internal static IntPtr GetField(IntPtr klass, string name)
    {
        lock (Gate)
        {
            var c = ClassOf(klass);
            if (c.Members.TryGetValue("field " + name, out var handle)) return handle;
            if (slotsUsed == MaxSlots) throw new InvalidOperationException("native layout is full");
            handle = NewHandle();
            Fields[handle] = new Field { Offset = (uint)(HeaderSize + SlotSize * slotsUsed++) };
            return c.Members["field " + name] = handle;
        }
    }

    internal static IntPtr GetMethod(IntPtr klass, string key)
    {
        lock (Gate)
        {
            var c = ClassOf(klass);
            if (c.Members.TryGetValue(key, out var handle)) return handle;
            handle = NewHandle();
            Methods[handle] = new Method { Name = c.Name + "::" + key };
            return c.Members[key] = handle;
        }
    }

    internal static void ClassInit(IntPtr klass)
    {
        lock (Gate) ClassOf(klass);
    }

    internal static IntPtr NewObject(IntPtr klass)
    {
        lock (Gate) ClassOf(klass);
        var obj = Allocate(HeaderSize + SlotSize * MaxSlots);
        *(IntPtr*)obj = klass;
        return obj;
    }

    internal static IntPtr Invoke(IntPtr method, IntPtr obj, void** args, out IntPtr exc)
    {
        exc = IntPtr.Zero;
        Method m;
        lock (Gate) m = MethodOf(method);
        if (m.Body == null)
        {
            exc = NewException("no native body for " + m.Name);
            return IntPtr.Zero;
        }
        try
        {
            return m.Body(obj, args);
        }
        catch (Exception e)
        {
            exc = NewException(e.Message);
            return IntPtr.Zero;
        }
    }

    internal static IntPtr VirtualMethod(IntPtr obj, IntPtr method)
    {
        if (obj == IntPtr.Zero) return method;
        lock (Gate)
            return Classes.TryGetValue(*(IntPtr*)obj, out var c) && c.Overrides.TryGetValue(method, out var o) ? o : method;
    }

    internal static uint FieldOffset(IntPtr field)
    {
        lock (Gate) return FieldOf(field).Offset;
    }

    internal static void StaticGet(IntPtr field, void* value)
    {
        byte[] bytes;
        lock (Gate) bytes = FieldOf(field).StaticValue;
        if (bytes != null) Marshal.Copy(bytes, 0, (IntPtr)value, bytes.Length);
    }

    /// <summary>The proxies hand a static reference field the object pointer itself.</summary>
    internal static void StaticSet(IntPtr field, void* value) => SetStatic(field, (IntPtr)value);

    /// <summary>The type handle of a class, and back: one each.</summary>
    internal static IntPtr ClassType(IntPtr klass)
    {
        lock (Gate) return ClassOf(klass).Type;
    }

    internal static IntPtr TypeClass(IntPtr type)
    {
        lock (Gate)
            return ClassesByType.TryGetValue(type, out var klass) ? klass : throw new InvalidOperationException("no native type at 0x" + type.ToString("x"));
    }

    /// <summary>A generic class closed over its type arguments: one class per argument list.</summary>
    internal static IntPtr CloseGeneric(IntPtr genericClass, IntPtr[] argumentClasses)
    {
        lock (Gate)
        {
            var names = new List<string>();
            foreach (var argument in argumentClasses) names.Add(ClassOf(argument).Name);
            return ClassNamed(ClassOf(genericClass).Name + "[" + string.Join(",", names) + "]");
        }
    }

    /// <summary>A System.Type object: its type handle is its one field.</summary>
    internal static IntPtr NewTypeObject(IntPtr type)
    {
        var obj = Allocate(HeaderSize + IntPtr.Size);
        *(IntPtr*)obj = GetClass("mscorlib.dll", "System", "RuntimeType");
        *(IntPtr*)(obj + HeaderSize) = type;
        return obj;
    }

    internal static IntPtr TypeObjectHandle(IntPtr typeObject) => *(IntPtr*)(typeObject + HeaderSize);

    internal static IntPtr NewString(string s)
    {
        if (s == null) return IntPtr.Zero;
        var str = Allocate(HeaderSize + 4 + 2 * s.Length);
        *(IntPtr*)str = GetClass("mscorlib.dll", "System", "String");
        *(int*)(str + HeaderSize) = s.Length;
        fixed (char* c = s) Buffer.MemoryCopy(c, (void*)(str + HeaderSize + 4), 2 * s.Length, 2 * s.Length);
        return str;
    }

    internal static string ReadString(IntPtr str) =>
        str == IntPtr.Zero ? null : new string((char*)(str + HeaderSize + 4), 0, *(int*)(str + HeaderSize));

    /// <summary>An array: header, length, then the elements.</summary>
    internal const int ArrayDataOffset = HeaderSize + 8;

    internal static IntPtr AllocateArray(long length, int elementSize)
    {
        var array = Allocate(ArrayDataOffset + (int)length * elementSize);
        *(IntPtr*)array = GetClass("mscorlib.dll", "System", "Array");
        *(long*)(array + HeaderSize) = length;
        return array;
    }

    internal static long ArrayLength(IntPtr array) => *(long*)(array + HeaderSize);

    /// <summary>A native exception: its message string is its one field.</summary>
    internal static IntPtr NewException(string message)
    {
        var exc = Allocate(HeaderSize + IntPtr.Size);
        *(IntPtr*)exc = GetClass("mscorlib.dll", "System", "Exception");
        *(IntPtr*)(exc + HeaderSize) = NewString(message);
        return exc;
    }

    internal static string ExceptionMessage(IntPtr exc) => ReadString(*(IntPtr*)(exc + HeaderSize));

    static IntPtr ClassNamed(string name)
    {
        lock (Gate)
        {
            if (ClassesByName.TryGetValue(name, out var handle)) return handle;
            handle = NewHandle();
            var type = NewHandle();
            Classes[handle] = new Class { Name = name, Type = type };
            ClassesByType[type] = handle;
            return ClassesByName[name] = handle;
        }
    }

    static Class ClassOf(IntPtr klass) =>
        Classes.TryGetValue(klass, out var c) ? c : throw new InvalidOperationException("no native class at 0x" + klass.ToString("x"));

    static Method MethodOf(IntPtr method) =>
        Methods.TryGetValue(method, out var m) ? m : throw new InvalidOperationException("no native method at 0x" + method.ToString("x"));

    static Field FieldOf(IntPtr field) =>
        Fields.TryGetValue(field, out var f) ? f : throw new InvalidOperationException("no native field at 0x" + field.ToString("x"));

    static IntPtr NewHandle() => Allocate(8);

    static IntPtr Allocate(int size) => (IntPtr)NativeMemory.AllocZeroed((nuint)size);
}
