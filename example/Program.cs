// Plays the game's part for the few native methods it uses (their bodies are attached in the
// runtime stand-in), then calls the proxies as a mod would and prints what came back.
using System;
using Il2CppInterop.Runtime;
using Unity.Burst.Intrinsics;

unsafe
{
    // Unity.Burst: the native loadu_ps reads four floats through the pointer it is given.
    GameAssembly.Attach(IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<X86.Sse>.NativeClassPtr, 100666514),
        (_, args) => GameAssembly.Box(*(v128*)args[0]));
    float* floats = stackalloc float[] { 1f, 2.5f, -3f, 4f };
    var loaded = X86.Sse.loadu_ps(floats);
    var lanes = (float*)&loaded;
    Console.WriteLine($"Sse.loadu_ps -> ({lanes[0]}, {lanes[1]}, {lanes[2]}, {lanes[3]})");
}
