/*
 * Checks that the X86.Sse proxies pass their pointer argument to native methods bound by token and
 * turn the boxed native result back into a value. The load bodies echo the memory they are given
 * and stamp a per-method tag into the last lane, so a wrong binding shows up as a wrong tag. The
 * second fact expects an exception thrown by the native body to reach the caller as an
 * Il2CppException with the same message.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Runtime;
using Unity.Burst.Intrinsics;
using Xunit;

public unsafe class BurstTests
{
    // A native load: it records the pointer it was given and returns the 16 bytes found there,
    // with the last lane replaced by a tag naming the method that ran.
    static GameAssembly.Body Load(float tag, List<IntPtr> seen) => (_, args) =>
    {
        seen.Add((IntPtr)args[0]);
        // Reading 16 bytes at the pointer copies the caller's four floats: for load_ps, lanes 0 to
        // 2 stay 1.5, -2 and 3.25, and lane 3 becomes the tag 13.
        var v = *(v128*)args[0];
        ((float*)&v)[3] = tag;
        return GameAssembly.Box(v);
    };

    static float[] Floats(v128 v) => new[] { ((float*)&v)[0], ((float*)&v)[1], ((float*)&v)[2], ((float*)&v)[3] };

    [Fact]
    public void SseWrappersHandTheNativeMethodThePointerAndReturnItsResult()
    {
        var seen = new List<IntPtr>();
        GameAssembly.Attach(Game.Method<X86.Sse>(100666512), (_, _) => GameAssembly.Box(true));
        GameAssembly.Attach(Game.Method<X86.Sse>(100666513), Load(13, seen));
        GameAssembly.Attach(Game.Method<X86.Sse>(100666514), Load(14, seen));
        GameAssembly.Attach(Game.Method<X86.Sse>(100666600), Load(600, seen));
        GameAssembly.Attach(Game.Method<X86.Sse>(100666602), Load(602, seen));
        // setzero_ps takes no pointer, so this body ignores args and returns a zeroed vector, and
        // the pointer list stays at four entries.
        GameAssembly.Attach(Game.Method<X86.Sse>(100666599), (_, args) => GameAssembly.Box(default(v128)));
        float* memory = stackalloc float[] { 1.5f, -2f, 3.25f, 4f };

        Assert.True(X86.Sse.IsSseSupported);
        Assert.Equal(new[] { 1.5f, -2f, 3.25f, 13f }, Floats(X86.Sse.load_ps(memory)));
        Assert.Equal(new[] { 1.5f, -2f, 3.25f, 14f }, Floats(X86.Sse.loadu_ps(memory)));
        Assert.Equal(new[] { 1.5f, -2f, 3.25f, 600f }, Floats(X86.Sse.loadu_si16(memory)));
        Assert.Equal(new[] { 1.5f, -2f, 3.25f, 602f }, Floats(X86.Sse.loadu_si64(memory)));
        // Each of the four loads must have received the caller's pointer unchanged, not a copy of
        // the floats it points at.
        Assert.Equal(new[] { (IntPtr)memory, (IntPtr)memory, (IntPtr)memory, (IntPtr)memory }, seen);
        Assert.Equal(new float[4], Floats(X86.Sse.setzero_ps()));
    }

    [Fact]
    public void ANativeExceptionReachesTheCallerWithItsMessage()
    {
        GameAssembly.Attach(Game.Method<X86.Sse>(100666512), (_, _) => throw new InvalidOperationException("no SSE on this CPU"));

        var e = Assert.Throws<Il2CppException>(() => X86.Sse.IsSseSupported);
        Assert.Equal("no SSE on this CPU", e.Message);
    }
}
