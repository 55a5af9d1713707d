using System;
using Il2CppInterop.Runtime;
using Xunit;

// The tests play the game's part on the one runtime stand-in, so they run one at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

/// <summary>What the game's part needs in every test: the native method behind a proxy's token.</summary>
static class Game
{
    public static IntPtr Method<T>(long token) => IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<T>.NativeClassPtr, token);
}
