/*
 * Checks the proxies of the Flash runtime classes: SwfList, SwfAssocList, SwfSettings, the Swf
 * attributes and PurpleFlowerLogic with its coroutine. The tests play the game's part by attaching
 * native bodies to method tokens and by writing native fields at the offsets that Game.Field
 * computes, and then check what the proxies read, write and return. The SwfList tests rely on each
 * closed generic proxy having its own native class, which the first fact checks.
 */
using System;
using Il2Cpp;
using Il2CppFlashTools.Examples;
using Il2CppFTRuntime;
using Il2CppFTRuntime.Internal;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Xunit;

public unsafe class FlashRuntimeTests
{
    [Fact]
    public void SwfListClosesOverTheNativeClassOfItsTypeArgument()
    {
        // Each type argument must give a distinct native class; otherwise the bodies and statics
        // attached below for one element type would also apply to the other.
        Assert.NotEqual(Game.Class<SwfList<Pea>>(), Game.Class<SwfList<Zombie>>());
        // The class is built by hand from the open SwfList`1 class, turned into a Type object and
        // closed over Pea's Type, and the result must match the class the proxy bound.
        Assert.Equal(Game.Class<SwfList<Pea>>(), IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(
            IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "FTRuntime.Internal", "SwfList`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new[] {
            Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Game.Class<Pea>())) })).TypeHandle.value));
    }

    [Fact]
    public void SwfListPopPeekAndCountAreBackedByItsNativeDataAndSize()
    {
        // The game's part: a stack over the native _data array and _size count.
        GameAssembly.Attach(Game.Method<SwfList<Pea>>(100666565), (_, _) => IntPtr.Zero);
        // _data holds a pointer to the native array, and the test reads its elements from 24 bytes
        // past that pointer.
        IntPtr Data(IntPtr list) => *(IntPtr*)Game.Field<SwfList<Pea>>(list, "_data") + 24;
        int* Size(IntPtr list) => (int*)Game.Field<SwfList<Pea>>(list, "_size");
        // Pop lowers _size first and then returns the slot at the new size: with _size 2 it
        // becomes 1 and returns slot 1, the second pea.
        GameAssembly.Attach(Game.Method<SwfList<Pea>>(100666568), (list, _) => ((IntPtr*)Data(list))[--*Size(list)]);
        // Peek reads slot _size - 1 and leaves _size alone.
        GameAssembly.Attach(Game.Method<SwfList<Pea>>(100666569), (list, _) => ((IntPtr*)Data(list))[*Size(list) - 1]);
        GameAssembly.Attach(Game.Method<SwfList<Pea>>(100666574), (list, _) => GameAssembly.Box(*Size(list)));
        // Capacity is the native array's length, read as a long 16 bytes into the array; for the
        // three-slot array below it is 3.
        GameAssembly.Attach(Game.Method<SwfList<Pea>>(100666575), (list, _) => GameAssembly.Box(*(long*)(*(IntPtr*)Game.Field<SwfList<Pea>>(list, "_data") + 16)));
        // Clear only zeroes _size and leaves the array slots as they were.
        GameAssembly.Attach(Game.Method<SwfList<Pea>>(100666570), (list, _) => { *Size(list) = 0; return IntPtr.Zero; });
        Pea first = (Pea)Game.Wrap(typeof(Pea)), second = (Pea)Game.Wrap(typeof(Pea));
        var list = new SwfList<Pea>();

        // The null element is stored as a zero pointer, so the array has three slots while only
        // two hold objects.
        list._data = new Il2CppReferenceArray<Pea>(new[] { first, second, null });
        list._size = 2;

        Assert.Equal(3, list.Capacity);
        Assert.Equal(second.Pointer, list.Peek().Pointer);
        // Pop returns the second pea and leaves _size at 1, so the next Peek sees the first pea
        // and Count is 1.
        Assert.Equal(second.Pointer, list.Pop().Pointer);
        Assert.Equal(first.Pointer, list.Peek().Pointer);
        Assert.Equal(1, list.Count);
        // The popped slot is not touched, and slot 0 still holds the first pea.
        Assert.Equal(first.Pointer, list._data[0].Pointer);
        list.Clear();
        Assert.Equal(0, list._size);
    }

    [Fact]
    public void SwfListAssignsToListsAndKeepsItsStatics()
    {
        Game.BehavioursReachTheirOwnNativeMethods(typeof(SwfList<Zombie>));
        var empty = new Il2CppReferenceArray<Zombie>(new Zombie[0]);
        SwfList<Zombie>._emptyData = empty;
        // The static is written straight into its native storage, so the proxy's static property
        // must read it from there rather than from a managed copy.
        GameAssembly.SetStatic(IL2CPP.GetIl2CppField(Game.Class<SwfList<Zombie>>(), "_defaultCapacity"), 16);

        Assert.Equal(empty.Pointer, SwfList<Zombie>._emptyData.Pointer);
        Assert.Equal(16, SwfList<Zombie>._defaultCapacity);
    }

    [Fact]
    public void SwfAssocListReachesItsNativeMethodsAndFields()
    {
        Game.BehavioursReachTheirOwnNativeMethods(typeof(SwfAssocList<Pea>));
        var list = new SwfAssocList<Pea>();
        // The body returns 5 only when it is called on this list's own object; a call made on any
        // other pointer would give -1.
        GameAssembly.Attach(Game.Method<SwfAssocList<Pea>>(100666552), (self, _) => GameAssembly.Box(self == list.Pointer ? 5 : -1));
        Assert.Equal(5, list.Count);
        Game.FieldsReadAndWriteTheNativeObject(list);
    }

    [Fact]
    public void SwfSettingsResetsAndCopiesItsSettingsInPlace()
    {
        Game.BehavioursReachTheirOwnNativeMethods(typeof(SwfSettings));
        var settings = new SwfSettings();
        // Settings is a struct held inline in the native object, so native points at its first
        // byte and the writes below set its members at fixed offsets.
        var native = (byte*)Game.Field<SwfSettings>(settings.Pointer, "Settings");
        *(int*)(native + 4) = 2;
        *(float*)(native + 8) = 100f;
        // Byte 12 is left zero and byte 13 is set to 1, which the next assertion reads back as
        // BitmapTrimming false and GenerateMipMaps true.
        native[13] = 1;
        *(int*)(native + 20) = 2;

        var data = settings.Settings;
        Assert.Equal((2, 100f, false, true, SwfSettingsData.AtlasFormat.AutomaticTruecolor),
            (data.AtlasPadding, data.PixelsPerUnit, data.BitmapTrimming, data.GenerateMipMaps, data.AtlasTextureFormat));
        data.MaxAtlasSize = 2048;
        data.AtlasTextureFilter = SwfSettingsData.AtlasFilter.Trilinear;
        // Writing the property stores the whole struct back, so the offsets 0 and 16 checked next
        // hold the new MaxAtlasSize and filter.
        settings.Settings = data;
        Assert.Equal((2048, 2), (*(int*)native, *(int*)(native + 16)));

        var copy = new SwfSettings();
        copy.Settings = settings.Settings;
        // All 24 bytes of the copy must match the source, including the members that were never
        // set through a property.
        Assert.Equal(new ReadOnlySpan<byte>(native, 24), new ReadOnlySpan<byte>((byte*)Game.Field<SwfSettings>(copy.Pointer, "Settings"), 24));
    }

    [Fact]
    public void AttributesRunTheirNativeConstructorsAndKeepTheirFields()
    {
        string received = null;
        // The constructor's string argument arrives as a native string pointer in the first
        // argument slot and is turned back into a managed string here.
        GameAssembly.Attach(Game.Method<SwfDisplayNameAttribute>(100666564), (_, args) => { received = IL2CPP.Il2CppStringToManaged(*(IntPtr*)args); return IntPtr.Zero; });
        var displayName = new SwfDisplayNameAttribute("Frame rate");
        Assert.Equal("Frame rate", received);
        Game.FieldsReadAndWriteTheNativeObject(displayName);

        Game.BehavioursReachTheirOwnNativeMethods(typeof(SwfReadOnlyAttribute));
        Game.BehavioursReachTheirOwnNativeMethods(typeof(SwfSortingLayerAttribute));
        Game.FieldsReadAndWriteTheNativeObject((SwfIntRangeAttribute)Game.Wrap(typeof(SwfIntRangeAttribute)));
        Game.FieldsReadAndWriteTheNativeObject((SwfFloatRangeAttribute)Game.Wrap(typeof(SwfFloatRangeAttribute)));
    }

    [Fact]
    public void PurpleFlowerLogicKeepsItsStaticSequences()
    {
        Assert.Null(PurpleFlowerLogic._fadeOutSequence);
        Assert.Null(PurpleFlowerLogic._idleSequences);
        // A native array of two native strings, wrapped so that its elements read back as managed
        // strings.
        var idle = new Il2CppStringArray(GameAssembly.NewArray(IL2CPP.ManagedStringToIl2Cpp("idle1"), IL2CPP.ManagedStringToIl2Cpp("idle2")));

        PurpleFlowerLogic._idleSequences = idle;
        PurpleFlowerLogic._fadeInSequence = "fade_in";

        Assert.Equal("idle2", PurpleFlowerLogic._idleSequences[1]);
        Assert.Equal("fade_in", PurpleFlowerLogic._fadeInSequence);
        // Setting the other two statics must leave this one unset.
        Assert.Null(PurpleFlowerLogic._fadeOutSequence);
    }

    [Fact]
    public void PurpleFlowerLogicAndItsStartCoroutineReachTheirNativeMethodsAndFields()
    {
        Game.BehavioursReachTheirOwnNativeMethods(typeof(PurpleFlowerLogic));
        var coroutine = (PurpleFlowerLogic._StartCoro_d__4)Game.Wrap(typeof(PurpleFlowerLogic._StartCoro_d__4));
        // The coroutine's five native methods sit at consecutive tokens, starting with Dispose at
        // 100666601.
        Game.StepCoroutineByToken<PurpleFlowerLogic._StartCoro_d__4>(coroutine, 100666601);
        Game.FieldsReadAndWriteTheNativeObject(coroutine);
    }
}
