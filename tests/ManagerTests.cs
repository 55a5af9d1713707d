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
        GameAssembly.Attach(Game.Method<AudioManager>(100663529), (self, args) => singleton);
        Assert.Equal(manager.Pointer, AudioManager.Instance.Pointer);

        singleton = IntPtr.Zero;
        Assert.Null(AudioManager.Instance);
    }

    [Fact]
    public void StaticSingletonFieldsSurviveASetAndAGet()
    {
        var audio = (AudioManager)Game.Wrap(typeof(AudioManager));
        var ize = (IZEMgr)Game.Wrap(typeof(IZEMgr));
        var travel = (TravelMenuMgr)Game.Wrap(typeof(TravelMenuMgr));

        AudioManager.instance = audio;
        IZEMgr.Instance = ize;
        TravelMenuMgr.Instance = travel;

        Assert.Equal(audio.Pointer, AudioManager.instance.Pointer);
        Assert.Equal(ize.Pointer, IZEMgr.Instance.Pointer);
        Assert.Equal(travel.Pointer, TravelMenuMgr.Instance.Pointer);
        IZEMgr.Instance = null;
        Assert.Null(IZEMgr.Instance);
    }

    [Fact]
    public void AudioManagerAndItsPlaySoundCoroutineReachTheirNativeMethodsAndFields()
    {
        Game.BehavioursReachTheirOwnNativeMethods(typeof(AudioManager));
        Game.FieldsReadAndWriteTheNativeObject((AudioManager)Game.Wrap(typeof(AudioManager)));
        var coroutine = (AudioManager._PlaySoundCoroutine_d__6)Game.Wrap(typeof(AudioManager._PlaySoundCoroutine_d__6));
        Game.StepCoroutine<AudioManager._PlaySoundCoroutine_d__6>(coroutine, Game.Method<AudioManager._PlaySoundCoroutine_d__6>(100663535), Game.Method<AudioManager._PlaySoundCoroutine_d__6>(100663536),
            Game.Method<AudioManager._PlaySoundCoroutine_d__6>(100663537), Game.Method<AudioManager._PlaySoundCoroutine_d__6>(100663538), Game.Method<AudioManager._PlaySoundCoroutine_d__6>(100663539));
        Game.FieldsReadAndWriteTheNativeObject(coroutine);
    }

    [Fact]
    public void IZEMgrAndItsMoveCardCoroutineReachTheirNativeMethodsAndFields()
    {
        Game.BehavioursReachTheirOwnNativeMethods(typeof(IZEMgr));
        Game.FieldsReadAndWriteTheNativeObject((IZEMgr)Game.Wrap(typeof(IZEMgr)));
        var coroutine = (IZEMgr._MoveCard_d__14)Game.Wrap(typeof(IZEMgr._MoveCard_d__14));
        Game.StepCoroutine<IZEMgr._MoveCard_d__14>(coroutine, Game.Method<IZEMgr._MoveCard_d__14>(100663410), Game.Method<IZEMgr._MoveCard_d__14>(100663411),
            Game.Method<IZEMgr._MoveCard_d__14>(100663412), Game.Method<IZEMgr._MoveCard_d__14>(100663413), Game.Method<IZEMgr._MoveCard_d__14>(100663414));
        Game.FieldsReadAndWriteTheNativeObject(coroutine);
    }

    [Fact]
    public void IZEBrainsAndItsFlashObjectCoroutineReachTheirNativeMethodsAndFields()
    {
        Game.BehavioursReachTheirOwnNativeMethods(typeof(IZEBrains));
        Game.FieldsReadAndWriteTheNativeObject((IZEBrains)Game.Wrap(typeof(IZEBrains)));
        var coroutine = (IZEBrains._FlashObject_d__10)Game.Wrap(typeof(IZEBrains._FlashObject_d__10));
        Game.StepCoroutine<IZEBrains._FlashObject_d__10>(coroutine, Game.Method<IZEBrains._FlashObject_d__10>(100664247), Game.Method<IZEBrains._FlashObject_d__10>(100664248),
            Game.Method<IZEBrains._FlashObject_d__10>(100664249), Game.Method<IZEBrains._FlashObject_d__10>(100664250), Game.Method<IZEBrains._FlashObject_d__10>(100664251));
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
        var options = new TravelMenuMgr.OptionData[] { new() { optionType = 1, optionNumber = 2 }, new() { optionType = 3, optionNumber = 4 } };
        *(IntPtr*)Game.Field<TravelMenuMgr>(menu.Pointer, "options") = GameAssembly.NewArray(options);

        Assert.Equal(2, menu.options.Length);
        Assert.Equal(3, menu.options[1].optionType);
        Assert.Equal(4, menu.options[1].optionNumber);
    }
}
