using System;
using System.Collections.Generic;
using Il2CppInterop.Runtime;
using Xunit;

// The tests play the game's part on the one runtime stand-in, so they run one at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

/// <summary>What the game's part needs in many tests.</summary>
static unsafe class Game
{
    public static IntPtr Class<T>() => Il2CppClassPointerStore<T>.NativeClassPtr;

    public static IntPtr Method<T>(long token) => IL2CPP.GetIl2CppMethodByToken(Class<T>(), token);

    /// <summary>A new native object of T's class, as the game would hand one to a mod.</summary>
    public static IntPtr New<T>() => IL2CPP.il2cpp_object_new(Class<T>());

    /// <summary>The native address of T's field, as the game's own code would reach it.</summary>
    public static IntPtr Field<T>(IntPtr obj, string name) => obj + (int)IL2CPP.il2cpp_field_get_offset(IL2CPP.GetIl2CppField(Class<T>(), name));

    /// <summary>Steps a coroutine proxy of class T through its five native methods (given in the
    /// order Dispose, MoveNext, generic Current, Reset, Current). The game's part keeps the state
    /// in the native fields "&lt;&gt;1__state" and "&lt;&gt;2__current", which the proxy reads and writes.</summary>
    public static void StepCoroutine<T>(dynamic coroutine, params IntPtr[] methods)
    {
        var calls = new List<string>();
        IntPtr self = coroutine.Pointer;
        var yielded = IL2CPP.il2cpp_object_new(IL2CPP.GetIl2CppClass("mscorlib.dll", "System", "Object"));
        GameAssembly.Body Step(string name, Func<IntPtr, IntPtr> body) => (instance, _) =>
        {
            Assert.Equal(self, instance);
            calls.Add(name);
            return body(instance);
        };
        int* State(IntPtr o) => (int*)Field<T>(o, "<>1__state");
        IntPtr* Current(IntPtr o) => (IntPtr*)Field<T>(o, "<>2__current");
        GameAssembly.Attach(methods[0], Step("Dispose", o => { *State(o) = -2; return IntPtr.Zero; }));
        GameAssembly.Attach(methods[1], Step("MoveNext", o => { *Current(o) = yielded; return GameAssembly.Box(++*State(o) < 2); }));
        GameAssembly.Attach(methods[2], Step("Current<Object>", o => *Current(o)));
        GameAssembly.Attach(methods[3], Step("Reset", o => { *State(o) = 0; *Current(o) = IntPtr.Zero; return IntPtr.Zero; }));
        GameAssembly.Attach(methods[4], Step("Current", o => *Current(o)));

        coroutine.__1__state = 0;
        Assert.True(coroutine.MoveNext());
        Assert.Equal(yielded, ((Il2CppSystem.Object)coroutine.System_Collections_Generic_IEnumerator_System_Object__Current).Pointer);
        Assert.Equal(yielded, ((Il2CppSystem.Object)coroutine.System_Collections_IEnumerator_Current).Pointer);
        Assert.Equal(yielded, ((Il2CppSystem.Object)coroutine.__2__current).Pointer);
        Assert.False(coroutine.MoveNext());
        Assert.Equal(2, (int)coroutine.__1__state);
        coroutine.System_Collections_IEnumerator_Reset();
        Assert.Null(coroutine.__2__current);
        Assert.Null(coroutine.System_Collections_IEnumerator_Current);
        coroutine.System_IDisposable_Dispose();
        Assert.Equal(-2, *State(self));
        Assert.Equal(new[] { "MoveNext", "Current<Object>", "Current", "MoveNext", "Reset", "Current", "Dispose" }, calls);
    }
}
