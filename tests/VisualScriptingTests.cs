/*
 * Checks that the parameterless DivisionHandler and SubtractionHandler constructors allocate a
 * native object of the right class and call its attached native constructor. It also checks that
 * calling Initialize through an IInitializable wrapper dispatches to the DivisionHandler override,
 * not to the interface method itself.
 */
using System;
using Unity.VisualScripting;
using Xunit;

public unsafe class VisualScriptingTests
{
    [Fact]
    public void NewHandlersAllocateANativeHandlerAndRunItsNativeConstructor()
    {
        IntPtr divisionCtorRanOn = IntPtr.Zero, subtractionCtorRanOn = IntPtr.Zero;
        // Each delegate records the object the native constructor ran on, so the test can match it
        // against the new wrapper's Pointer.
        GameAssembly.Attach(Game.Method<DivisionHandler>(100665255), (o, _) => { divisionCtorRanOn = o; return IntPtr.Zero; });
        GameAssembly.Attach(Game.Method<SubtractionHandler>(100666570), (o, _) => { subtractionCtorRanOn = o; return IntPtr.Zero; });

        var division = new DivisionHandler();
        var subtraction = new SubtractionHandler();

        Assert.Equal(division.Pointer, divisionCtorRanOn);
        // A native object's first pointer-sized word is its class pointer, so this confirms the
        // object was allocated as DivisionHandler.
        Assert.Equal(Game.Class<DivisionHandler>(), *(IntPtr*)division.Pointer);
        Assert.Equal(subtraction.Pointer, subtractionCtorRanOn);
        Assert.Equal(Game.Class<SubtractionHandler>(), *(IntPtr*)subtraction.Pointer);
    }

    [Fact]
    public void InitializeRunsTheOverrideOfTheObjectsOwnNativeClass()
    {
        // The constructor is attached to a no-op delegate, so constructing the handler is answered
        // by the test.
        GameAssembly.Attach(Game.Method<DivisionHandler>(100665255), (_, _) => IntPtr.Zero);
        var handler = new DivisionHandler();
        var initialize = Game.Method<IInitializable>(100667454);
        IntPtr initializedBy = IntPtr.Zero;
        // The interface method's own slot throws, so the test fails if the call below does not
        // reach the class override.
        GameAssembly.Attach(initialize, (_, _) => throw new InvalidOperationException("the interface slot ran"));
        GameAssembly.Override(Game.Class<DivisionHandler>(), initialize, (o, _) => { initializedBy = o; return IntPtr.Zero; });

        new IInitializable(handler.Pointer).Initialize();

        Assert.Equal(handler.Pointer, initializedBy);
    }
}
