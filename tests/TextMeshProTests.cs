/*
 * Tests two TMP_InputField coroutine state machines built on native objects from Game.New. One is
 * stepped by token; the other has its native methods looked up by name. Each field write is
 * checked twice: through the raw native slot found by Game.Field, and through the wrapper's
 * getter.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppTMPro;
using UnityEngine.EventSystems;
using Xunit;

public unsafe class TextMeshProTests
{
    /// <summary>
    /// Looks up a method on T's native class by its native name, using the class from
    /// Game.Class&lt;T&gt;().
    /// </summary>
    static IntPtr ByName<T>(string name) => IL2CPP.GetIl2CppMethod(Game.Class<T>(), name);

    [Fact]
    public void MouseDragOutsideRectStepsThroughItsNativeMethodsAndFields()
    {
        var coroutine = new TMP_InputField._MouseDragOutsideRect_d__294(Game.New<TMP_InputField._MouseDragOutsideRect_d__294>());
        Game.StepCoroutineByToken<TMP_InputField._MouseDragOutsideRect_d__294>(coroutine, 100664189);

        var field = new TMP_InputField(Game.New<TMP_InputField>());
        // PointerEventData's native class is found by assembly, namespace and type name, and an
        // object of that class is allocated for the wrapper.
        var eventData = new PointerEventData(IL2CPP.il2cpp_object_new(IL2CPP.GetIl2CppClass("UnityEngine.UI.dll", "UnityEngine.EventSystems", "PointerEventData")));
        coroutine.__4__this = field;
        coroutine.eventData = eventData;
        // "<>4__this" is the native field name behind the wrapper's __4__this property. Reading
        // the raw slot proves the setter wrote the native object.
        Assert.Equal(field.Pointer, *(IntPtr*)Game.Field<TMP_InputField._MouseDragOutsideRect_d__294>(coroutine.Pointer, "<>4__this"));
        Assert.Equal(eventData.Pointer, *(IntPtr*)Game.Field<TMP_InputField._MouseDragOutsideRect_d__294>(coroutine.Pointer, "eventData"));
        Assert.Equal(field.Pointer, coroutine.__4__this.Pointer);
        Assert.Equal(eventData.Pointer, coroutine.eventData.Pointer);
        // Writing null must come back as null, not as a wrapper around zero.
        coroutine.eventData = null;
        Assert.Null(coroutine.eventData);
    }

    [Fact]
    public void CaretBlinkResolvesItsNativeMethodsByNameAndStepsThroughThem()
    {
        var coroutine = new TMP_InputField._CaretBlink_d__276(Game.New<TMP_InputField._CaretBlink_d__276>());
        // Methods are found by their native explicit-interface names and passed in this order:
        // Dispose, MoveNext, the generic Current getter, Reset, then the non-generic Current
        // getter.
        Game.StepCoroutine<TMP_InputField._CaretBlink_d__276>(coroutine, ByName<TMP_InputField._CaretBlink_d__276>("System.IDisposable.Dispose"),
            ByName<TMP_InputField._CaretBlink_d__276>("MoveNext"), ByName<TMP_InputField._CaretBlink_d__276>("System.Collections.Generic.IEnumerator<System.Object>.get_Current"),
            ByName<TMP_InputField._CaretBlink_d__276>("System.Collections.IEnumerator.Reset"), ByName<TMP_InputField._CaretBlink_d__276>("System.Collections.IEnumerator.get_Current"));

        var field = new TMP_InputField(Game.New<TMP_InputField>());
        coroutine.__4__this = field;
        Assert.Equal(field.Pointer, *(IntPtr*)Game.Field<TMP_InputField._CaretBlink_d__276>(coroutine.Pointer, "<>4__this"));
        Assert.Equal(field.Pointer, coroutine.__4__this.Pointer);
    }
}
