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

unsafe
{
    // Unity.VisualScripting: the native constructor of a new DivisionHandler runs on the object
    // that the proxy allocated.
    GameAssembly.Attach(IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Unity.VisualScripting.DivisionHandler>.NativeClassPtr, 100665255),
        (self, _) => { Console.WriteLine($"native DivisionHandler..ctor on 0x{self:x}"); return IntPtr.Zero; });
    var handler = new Unity.VisualScripting.DivisionHandler();
    Console.WriteLine($"new DivisionHandler() -> 0x{handler.Pointer:x}");

    // TextMeshPro: the native caret-blink coroutine counts its state up on each MoveNext.
    var blinkClass = Il2CppClassPointerStore<Il2CppTMPro.TMP_InputField._CaretBlink_d__276>.NativeClassPtr;
    var state = IL2CPP.il2cpp_field_get_offset(IL2CPP.GetIl2CppField(blinkClass, "<>1__state"));
    GameAssembly.Attach(IL2CPP.GetIl2CppMethod(blinkClass, "MoveNext"), (self, _) => GameAssembly.Box(++*(int*)(self + (int)state) < 3));
    var blink = new Il2CppTMPro.TMP_InputField._CaretBlink_d__276(IL2CPP.il2cpp_object_new(blinkClass));
    while (blink.MoveNext()) Console.WriteLine($"CaretBlink.MoveNext -> state {blink.__1__state}");
}

unsafe
{
    // The game: a pea hits a zombie, and the game's HitZombie knocks the zombie back by setting
    // its vertical speed, which the mod reads back through the zombie's proxy.
    GameAssembly.Attach(IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2Cpp.Pea>.NativeClassPtr, 100663904), (_, _) => IntPtr.Zero);
    var vy = IL2CPP.il2cpp_field_get_offset(IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Il2Cpp.AdvQingZombie>.NativeClassPtr, "Vy"));
    GameAssembly.Attach(IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2Cpp.Pea>.NativeClassPtr, 100663901),
        (_, args) => { *(float*)(*(IntPtr*)args + (int)vy) += 2.5f; return IntPtr.Zero; });
    var zombie = new Il2Cpp.AdvQingZombie(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Il2Cpp.AdvQingZombie>.NativeClassPtr));
    new Il2Cpp.Pea().HitZombie(zombie);
    Console.WriteLine($"Pea.HitZombie -> zombie Vy {zombie.Vy}");
}

unsafe
{
    // The Flash runtime: the game's GetRandomIdleSequence picks one of the static idle sequences,
    // which the mod sets through the proxy first.
    var flowerClass = Il2CppClassPointerStore<Il2CppFlashTools.Examples.PurpleFlowerLogic>.NativeClassPtr;
    var idle = new[] { "idle_sway", "idle_blink" };
    var sequences = new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStringArray(
        GameAssembly.NewArray(IL2CPP.ManagedStringToIl2Cpp(idle[0]), IL2CPP.ManagedStringToIl2Cpp(idle[1])));
    Il2CppFlashTools.Examples.PurpleFlowerLogic._idleSequences = sequences;
    GameAssembly.Attach(IL2CPP.GetIl2CppMethodByToken(flowerClass, 100666597),
        (_, _) => IL2CPP.ManagedStringToIl2Cpp(Il2CppFlashTools.Examples.PurpleFlowerLogic._idleSequences[Random.Shared.Next(2)]));
    var flower = new Il2CppFlashTools.Examples.PurpleFlowerLogic(IL2CPP.il2cpp_object_new(flowerClass));
    var controller = new Il2CppFTRuntime.SwfClipController(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Il2CppFTRuntime.SwfClipController>.NativeClassPtr));
    Console.WriteLine($"PurpleFlowerLogic.GetRandomIdleSequence -> {flower.GetRandomIdleSequence(controller)}");
}
