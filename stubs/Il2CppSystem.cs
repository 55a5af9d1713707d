// Stand-in for the generated proxies of the game's mscorlib (Il2CppSystem): only what the
// project's proxies use.
using System;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Il2CppSystem
{
    public class Object : Il2CppObjectBase
    {
        public Object(IntPtr pointer) : base(pointer) { }
    }

    /// <summary>A native System.Type, made from a type handle; closes generic classes.</summary>
    public class Type : Object
    {
        public Type(IntPtr pointer) : base(pointer) { }

        public static Type internal_from_handle(IntPtr handle) => new Type(GameAssembly.NewTypeObject(handle));

        public Type MakeGenericType(Il2CppReferenceArray<Type> typeArguments)
        {
            var arguments = new IntPtr[typeArguments.Length];
            for (var i = 0; i < arguments.Length; i++) arguments[i] = GameAssembly.TypeClass(typeArguments[i].TypeHandle.value);
            var generic = GameAssembly.TypeClass(TypeHandle.value);
            return internal_from_handle(GameAssembly.ClassType(GameAssembly.CloseGeneric(generic, arguments)));
        }

        public RuntimeTypeHandle TypeHandle => new RuntimeTypeHandle { value = GameAssembly.TypeObjectHandle(Pointer) };
    }

    public struct RuntimeTypeHandle
    {
        public IntPtr value;
    }
}

namespace Il2CppSystem.Collections
{
    public class IEnumerator : Il2CppSystem.Object
    {
        public IEnumerator(IntPtr pointer) : base(pointer) { }
    }
}

namespace Il2CppSystem.Collections.Generic
{
    /// <summary>
    /// Only the wrapping constructor is given; the real generated List proxy also exposes the
    /// native list's members such as Count and Add.
    /// </summary>
    public class List<T> : Il2CppSystem.Object
    {
        public List(IntPtr pointer) : base(pointer) { }
    }

    public class Dictionary<TKey, TValue> : Il2CppSystem.Object
    {
        public Dictionary(IntPtr pointer) : base(pointer) { }
    }

    public class IEqualityComparer<T> : Il2CppSystem.Object
    {
        public IEqualityComparer(IntPtr pointer) : base(pointer) { }
    }
}
