/*
 * Checks that the managed wrappers for the AudioManager, IZEMgr, IZEBrains and TravelMenu classes
 * reach the native objects and methods they wrap. Game.Wrap supplies a wrapped native instance,
 * GameAssembly.Attach routes a native method to a delegate, and the shared Game checks step
 * coroutines and round-trip fields. Every comparison is made on Pointer values rather than on the
 * wrapper objects themselves.
 */
using System;
using Il2Cpp;
using Il2CppInterop.Runtime;
using Xunit;

public unsafe class ManagerTests
{
    [Fact]
    public void AudioManagerInstanceIsTheNativeSingletonOrNull()
    {
        var manager = (AudioManager)Game.Wrap(typeof(AudioManager));
        var singleton = manager.Pointer;
        // The lambda captures the variable singleton itself, not its current value, so the
        // reassignment below changes what the attached native getter returns.
        GameAssembly.Attach(Game.Method<AudioManager>(100663529), (self, args) => singleton);
        Assert.Equal(manager.Pointer, AudioManager.Instance.Pointer);

        singleton = IntPtr.Zero;
        // A zero pointer returned by the native getter must come back as null, not as a wrapper
        // around address zero.
        Assert.Null(AudioManager.Instance);
    }

    [Fact]
    public void StaticSingletonFieldsSurviveASetAndAGet()
    {
        var audio = (AudioManager)Game.Wrap(typeof(AudioManager));
        var ize = (IZEMgr)Game.Wrap(typeof(IZEMgr));
        var travel = (TravelMenuMgr)Game.Wrap(typeof(TravelMenuMgr));

        // All three setters run before any getter, so if two of these static fields shared
        // storage, one of the checks below would see the other's pointer.
        AudioManager.instance = audio;
        IZEMgr.Instance = ize;
        TravelMenuMgr.Instance = travel;

        Assert.Equal(audio.Pointer, AudioManager.instance.Pointer);
        Assert.Equal(ize.Pointer, IZEMgr.Instance.Pointer);
        Assert.Equal(travel.Pointer, TravelMenuMgr.Instance.Pointer);
        // Writing null must clear the native static field, so that the getter returns null again.
        IZEMgr.Instance = null;
        Assert.Null(IZEMgr.Instance);
    }

    [Fact]
    public void AudioManagerAndItsPlaySoundCoroutineReachTheirNativeMethodsAndFields()
    {
        Game.BehavioursReachTheirOwnNativeMethods(typeof(AudioManager));
        Game.FieldsReadAndWriteTheNativeObject((AudioManager)Game.Wrap(typeof(AudioManager)));
        // The coroutine's state-machine object is wrapped on its own and then stepped with the
        // number passed as the token.
        var coroutine = (AudioManager._PlaySoundCoroutine_d__6)Game.Wrap(typeof(AudioManager._PlaySoundCoroutine_d__6));
        Game.StepCoroutineByToken<AudioManager._PlaySoundCoroutine_d__6>(coroutine, 100663535);
        Game.FieldsReadAndWriteTheNativeObject(coroutine);
    }

    [Fact]
    public void IZEMgrAndItsMoveCardCoroutineReachTheirNativeMethodsAndFields()
    {
        Game.BehavioursReachTheirOwnNativeMethods(typeof(IZEMgr));
        Game.FieldsReadAndWriteTheNativeObject((IZEMgr)Game.Wrap(typeof(IZEMgr)));
        var coroutine = (IZEMgr._MoveCard_d__14)Game.Wrap(typeof(IZEMgr._MoveCard_d__14));
        Game.StepCoroutineByToken<IZEMgr._MoveCard_d__14>(coroutine, 100663410);
        Game.FieldsReadAndWriteTheNativeObject(coroutine);
    }

    [Fact]
    public void IZEBrainsAndItsFlashObjectCoroutineReachTheirNativeMethodsAndFields()
    {
        Game.BehavioursReachTheirOwnNativeMethods(typeof(IZEBrains));
        Game.FieldsReadAndWriteTheNativeObject((IZEBrains)Game.Wrap(typeof(IZEBrains)));
        var coroutine = (IZEBrains._FlashObject_d__10)Game.Wrap(typeof(IZEBrains._FlashObject_d__10));
        Game.StepCoroutineByToken<IZEBrains._FlashObject_d__10>(coroutine, 100664247);
        Game.FieldsReadAndWriteTheNativeObject(coroutine);
    }

    [Fact]
    public void TravelMenuReachesItsNativeMethodsAndFields()
    {
        Game.BehavioursReachTheirOwnNativeMethods(typeof(TravelMenuMgr));
        Game.FieldsReadAndWriteTheNativeObject((TravelMenuMgr)Game.Wrap(typeof(TravelMenuMgr)));
        Game.BehavioursReachTheirOwnNativeMethods(typeof(TravelMenuBtn));
        Game.FieldsReadAndWriteTheNativeObject((TravelMenuBtn)Game.Wrap(typeof(TravelMenuBtn)));
    }

    [Fact]
    public void TravelMenuOptionsAreReadWithOptionDatasLayout()
    {
        var menu = (TravelMenuMgr)Game.Wrap(typeof(TravelMenuMgr));
        // Two elements with distinct values, so reading index 1 checks the element stride. If
        // OptionData's size were wrong, options[1] would read from the wrong offset and not find 3
        // and 4.
        var options = new TravelMenuMgr.OptionData[] { new() { optionType = 1, optionNumber = 2 }, new() { optionType = 3, optionNumber = 4 } };
        *(IntPtr*)Game.Field<TravelMenuMgr>(menu.Pointer, "options") = GameAssembly.NewArray(options);

        // The array pointer was written straight into the native "options" slot, so these reads go
        // only through the wrapper's getter and OptionData's layout.
        Assert.Equal(2, menu.options.Length);
        Assert.Equal(3, menu.options[1].optionType);
        Assert.Equal(4, menu.options[1].optionNumber);
    }
}
