using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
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
    /// order Dispose, MoveNext, generic Current, Reset, Current, or by the first of their five
    /// consecutive tokens). The game's part keeps the state
    /// in the native fields "&lt;&gt;1__state" and "&lt;&gt;2__current", which the proxy reads and writes.</summary>
    public static void StepCoroutineByToken<T>(object coroutine, long disposeToken) =>
        StepCoroutine<T>(coroutine, Enumerable.Range(0, 5).Select(i => Method<T>(disposeToken + i)).ToArray());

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

        // The two Current getters are named differently by different proxies.
        object Get(Func<string, bool> which) => ((object)coroutine).GetType().GetProperties().Single(p => which(p.Name)).GetValue(coroutine);
        object GenericCurrent() => Get(n => n.StartsWith("System_Collections_Generic_IEnumerator_System_Object__"));
        object EnumeratorCurrent() => Get(n => n.StartsWith("System_Collections_IEnumerator_"));

        coroutine.__1__state = 0;
        Assert.True(coroutine.MoveNext());
        Assert.Equal(yielded, ((Il2CppSystem.Object)GenericCurrent()).Pointer);
        Assert.Equal(yielded, ((Il2CppSystem.Object)EnumeratorCurrent()).Pointer);
        Assert.Equal(yielded, ((Il2CppSystem.Object)coroutine.__2__current).Pointer);
        Assert.False(coroutine.MoveNext());
        Assert.Equal(2, (int)coroutine.__1__state);
        coroutine.System_Collections_IEnumerator_Reset();
        Assert.Null(coroutine.__2__current);
        Assert.Null(EnumeratorCurrent());
        coroutine.System_IDisposable_Dispose();
        Assert.Equal(-2, *State(self));
        Assert.Equal(new[] { "MoveNext", "Current<Object>", "Current", "MoveNext", "Reset", "Current", "Dispose" }, calls);
    }

    /// <summary>A proxy of type <paramref name="type"/> around a new native object, as the game
    /// would hand one over.</summary>
    public static object Wrap(Type type)
    {
        if (type.IsArray || type.Name.StartsWith("Il2CppReferenceArray"))
            return Activator.CreateInstance(type, Array.CreateInstance(type.GetGenericArguments()[0], 2));
        if (type.Name.StartsWith("Il2CppStructArray"))
            return Activator.CreateInstance(type, typeof(GameAssembly).GetMethod("NewArray").MakeGenericMethod(type.GetGenericArguments()[0])
                .Invoke(null, new[] { Array.CreateInstance(type.GetGenericArguments()[0], 2) }));
        var klass = (IntPtr)typeof(Il2CppClassPointerStore<>).MakeGenericType(type).GetField("NativeClassPtr").GetValue(null);
        if (klass == IntPtr.Zero) klass = IL2CPP.GetIl2CppClass("UnityEngine.dll", "UnityEngine", type.Name);
        return Activator.CreateInstance(type, IL2CPP.il2cpp_object_new(klass));
    }

    /// <summary>
    /// The job of a proxy class's methods: `new T()` allocates a native object of T's class and
    /// runs T's native constructor on it, and each method T declares reaches the native method of
    /// its own name on T, with `this` and its argument, and gives back what that method returned.
    /// The game's part attaches a body to every native method T binds.
    /// </summary>
    public static void BehavioursReachTheirOwnNativeMethods(Type type)
    {
        var calls = new List<(string Name, IntPtr Self, IntPtr[] Args)>();
        var result = GameAssembly.Box(true);
        var text = IL2CPP.ManagedStringToIl2Cpp("native text");
        MethodInfo invoked = null;
        foreach (var handle in type.GetFields(BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.DeclaredOnly).Where(f => f.Name.StartsWith("NativeMethodInfoPtr_")))
        {
            var name = handle.Name;
            GameAssembly.Attach((IntPtr)handle.GetValue(null), (self, args) =>
            {
                calls.Add((name, self, Enumerable.Range(0, invoked?.GetParameters().Length ?? 0).Select(i => ((IntPtr*)args)[i]).ToArray()));
                return invoked?.ReturnType == typeof(string) ? text : result;
            });
        }

        var proxy = (Il2CppObjectBase)Activator.CreateInstance(type);
        Assert.Equal(Class(type), *(IntPtr*)proxy.Pointer);
        Assert.Equal("NativeMethodInfoPtr__ctor_Public_Void_0", calls.Single().Name);
        Assert.Equal(proxy.Pointer, calls.Single().Self);
        foreach (var method in type.GetMethods(BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly).Where(m => !m.IsSpecialName))
        {
            calls.Clear();
            var args = method.GetParameters().Select(p => p.ParameterType == typeof(string) ? "text " + p.Name : Wrap(p.ParameterType)).ToArray();
            invoked = method;
            var returned = method.Invoke(proxy, args);

            var call = Assert.Single(calls);
            Assert.StartsWith("NativeMethodInfoPtr_" + method.Name + "_", call.Name);
            Assert.All(method.GetParameters(), p => Assert.Contains("_" + p.ParameterType.Name.Replace('`', '_') + "_", call.Name));
            Assert.Equal(proxy.Pointer, call.Self);
            Assert.Equal(args.Select(a => a is string s ? s : (object)((Il2CppObjectBase)a).Pointer),
                call.Args.Select((a, i) => args[i] is string ? IL2CPP.Il2CppStringToManaged(a) : (object)a));
            if (method.ReturnType == typeof(bool)) Assert.True((bool)returned);
            else if (method.ReturnType == typeof(string)) Assert.Equal("native text", returned);
            else if (method.ReturnType != typeof(void)) Assert.Equal(result, ((Il2CppObjectBase)returned).Pointer);
        }
        invoked = null;
    }

    static IntPtr Class(Type type) => (IntPtr)typeof(Il2CppClassPointerStore<>).MakeGenericType(type).GetField("NativeClassPtr").GetValue(null);

    /// <summary>The native name of a field property: "__4__this" is "&lt;&gt;4__this", "_time_5__2" is "&lt;time&gt;5__2".</summary>
    static string NativeName(string property) =>
        System.Text.RegularExpressions.Regex.Replace(property, @"^_(\w*?)_(\d+__\w+)$", "<$1>$2");

    /// <summary>
    /// The job of a proxy's field properties: every settable instance property T declares writes
    /// the native field of its name on the object, and reads back what is there. All are written
    /// first and read after, so two properties sharing one native slot would show.
    /// </summary>
    public static void FieldsReadAndWriteTheNativeObject(Il2CppObjectBase proxy)
    {
        var type = proxy.GetType();
        var properties = type.GetProperties(BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly).Where(p => p.CanWrite && p.CanRead).ToArray();
        var values = properties.Select((p, i) => Value(p.PropertyType, i)).ToArray();
        for (var i = 0; i < properties.Length; i++) properties[i].SetValue(proxy, values[i]);
        for (var i = 0; i < properties.Length; i++)
        {
            var native = proxy.Pointer + (int)IL2CPP.il2cpp_field_get_offset(IL2CPP.GetIl2CppField(Class(type), NativeName(properties[i].Name)));
            var read = properties[i].GetValue(proxy);
            if (values[i] is Il2CppObjectBase o)
            {
                Assert.Equal(o.Pointer, *(IntPtr*)native);
                Assert.Equal(o.Pointer, ((Il2CppObjectBase)read).Pointer);
            }
            else
            {
                Assert.Equal(values[i], Read(native, properties[i].PropertyType));
                Assert.Equal(values[i], read);
            }
        }
    }

    static object Value(Type type, int i) =>
        type == typeof(float) ? 1.5f + i :
        type == typeof(int) ? 7 + i :
        type == typeof(bool) ? true :
        type == typeof(string) ? "text " + i :
        type == typeof(UnityEngine.Vector2) ? new UnityEngine.Vector2 { x = i, y = -2.5f } :
        type == typeof(UnityEngine.Vector3) ? new UnityEngine.Vector3 { x = i, y = -2.5f, z = 4 } :
        Wrap(type);

    static object Read(IntPtr native, Type type) =>
        type == typeof(float) ? *(float*)native :
        type == typeof(int) ? *(int*)native :
        type == typeof(bool) ? *(bool*)native :
        type == typeof(string) ? IL2CPP.Il2CppStringToManaged(*(IntPtr*)native) :
        type == typeof(UnityEngine.Vector2) ? *(UnityEngine.Vector2*)native :
        type == typeof(UnityEngine.Vector3) ? *(UnityEngine.Vector3*)native :
        throw new NotSupportedException(type.Name);
}
