/*
 * Runs the shared Game checks on AdvQingZombie, Squashtang and Squashtang's MoveObject coroutine.
 * Behaviour methods must reach their own native methods, fields must read and write the native
 * object, and the coroutine is stepped through the number passed as its token.
 */
using Il2Cpp;
using Xunit;

public class PlantAndZombieTests
{
    [Fact]
    public void AdvQingZombieReachesItsNativeBehavioursAndFields()
    {
        Game.BehavioursReachTheirOwnNativeMethods(typeof(AdvQingZombie));
        Game.FieldsReadAndWriteTheNativeObject((AdvQingZombie)Game.Wrap(typeof(AdvQingZombie)));
    }

    [Fact]
    public void SquashtangReachesItsNativeBehavioursAndFields()
    {
        Game.BehavioursReachTheirOwnNativeMethods(typeof(Squashtang));
        Game.FieldsReadAndWriteTheNativeObject((Squashtang)Game.Wrap(typeof(Squashtang)));
    }

    [Fact]
    public void SquashtangsMoveObjectCoroutineStepsThroughItsNativeMethodsAndFields()
    {
        // The coroutine state machine is wrapped and tested on its own, apart from its Squashtang
        // owner.
        var coroutine = (Squashtang._MoveObject_d__13)Game.Wrap(typeof(Squashtang._MoveObject_d__13));
        Game.StepCoroutineByToken<Squashtang._MoveObject_d__13>(coroutine, 100664361);
        Game.FieldsReadAndWriteTheNativeObject(coroutine);
    }
}
