/*
 * Checks that the bullet proxy classes reach the native side as the game's classes would. Most
 * theories hand a proxy type to Game.BehavioursReachTheirOwnNativeMethods, which builds a proxy
 * and calls each public method it declares, expecting each call to reach the native method of that
 * name with the proxy's pointer and arguments. One theory writes and reads back every field
 * property through Game.FieldsReadAndWriteTheNativeObject. The last fact checks that a call made
 * through a base-class proxy is dispatched by the native object's own class.
 */
using System;
using Il2Cpp;
using Xunit;

public unsafe class BulletTests
{
    [Theory]
    [InlineData(typeof(Pea))]
    [InlineData(typeof(SnowPea))]
    [InlineData(typeof(FirePea))]
    [InlineData(typeof(PotatoPea))]
    [InlineData(typeof(IronPeaSmall))]
    [InlineData(typeof(ThreeSpikeBullet))]
    [InlineData(typeof(KelpBullet))]
    public void PeasReachTheirNativeBehaviours(Type bullet) => Game.BehavioursReachTheirOwnNativeMethods(bullet);

    [Theory]
    [InlineData(typeof(StarBullet))]
    [InlineData(typeof(CactusStarBullet))]
    [InlineData(typeof(IronStarBullet))]
    [InlineData(typeof(JackboxStarBullet))]
    [InlineData(typeof(LanternStarBullet))]
    [InlineData(typeof(MagnetStarBullet))]
    [InlineData(typeof(PickaxeStarBullet))]
    [InlineData(typeof(UltimateStarBullet))]
    [InlineData(typeof(MagicTrackBullet))]
    public void StarsReachTheirNativeBehaviours(Type bullet) => Game.BehavioursReachTheirOwnNativeMethods(bullet);

    [Theory]
    [InlineData(typeof(Basketball))]
    [InlineData(typeof(ButterBullet))]
    [InlineData(typeof(KernalBullet))]
    [InlineData(typeof(MelonBullet))]
    [InlineData(typeof(MelonBullet_butter))]
    [InlineData(typeof(WinterMelonBullet))]
    [InlineData(typeof(GarlicMelonBullet))]
    [InlineData(typeof(GarlicBullet))]
    [InlineData(typeof(GarlicButterBullet))]
    [InlineData(typeof(UltimateKernal))]
    [InlineData(typeof(CannonBullet))]
    [InlineData(typeof(MelonBullet_cannon))]
    [InlineData(typeof(LittleGoldCannonBullet))]
    public void LobbedBulletsReachTheirNativeBehaviours(Type bullet) => Game.BehavioursReachTheirOwnNativeMethods(bullet);

    [Theory]
    [InlineData(typeof(PierceBullet))]
    [InlineData(typeof(EletricPeaBullet))]
    [InlineData(typeof(IceDoomBullet))]
    [InlineData(typeof(IceSpark))]
    [InlineData(typeof(NutBullet))]
    [InlineData(typeof(SwordBullet))]
    [InlineData(typeof(SunCabbageBullet))]
    [InlineData(typeof(BigButter))]
    [InlineData(typeof(BigKernal))]
    [InlineData(typeof(GarlicCabbageBullet))]
    [InlineData(typeof(MelonBullet_cabbage))]
    [InlineData(typeof(MagnetCactusBullet))]
    public void PiercingBulletsReachTheirNativeBehaviours(Type bullet) => Game.BehavioursReachTheirOwnNativeMethods(bullet);

    [Theory]
    [InlineData(typeof(Puff))]
    [InlineData(typeof(PuffBlack))]
    [InlineData(typeof(PuffLove))]
    [InlineData(typeof(DoomBullet))]
    [InlineData(typeof(CherrySquashBullet))]
    public void PuffsAndExplosivesReachTheirNativeBehaviours(Type bullet) => Game.BehavioursReachTheirOwnNativeMethods(bullet);

    /// <summary>
    /// The cast to Bullet requires each listed type to derive from Bullet, and the field check then
    /// runs over the properties the concrete type itself declares.
    /// </summary>
    [Theory]
    [InlineData(typeof(StarBullet))]
    [InlineData(typeof(LanternStarBullet))]
    [InlineData(typeof(EletricPeaBullet))]
    [InlineData(typeof(MelonBullet_cannon))]
    [InlineData(typeof(SunCabbageBullet))]
    public void BulletFieldsReadAndWriteTheNativeObject(Type bullet) =>
        Game.FieldsReadAndWriteTheNativeObject((Bullet)Game.Wrap(bullet));

    [Fact]
    public void AVirtualCallGoesToTheOverrideOfTheObjectsOwnNativeClass()
    {
        var pea = (Pea)Game.Wrap(typeof(Pea));
        var zombie = (Zombie)Game.Wrap(typeof(Zombie));
        // The base-class HitZombie, found on Bullet's class by its name and its parameter type;
        // the call below must reach Pea's override of it instead.
        var hitZombie = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Game.Class<Bullet>(), "HitZombie", "Zombie");
        IntPtr hit = IntPtr.Zero;
        // If the proxy called Bullet's method directly instead of the one the object's class
        // provides, this body would run and fail the test by throwing.
        GameAssembly.Attach(hitZombie, (_, _) => throw new InvalidOperationException("Bullet's own HitZombie ran"));
        // Pea's class gets its own body for the same method; args points at the argument slots, so
        // its first slot holds the zombie's pointer.
        GameAssembly.Override(Game.Class<Pea>(), hitZombie, (self, args) => { hit = *(IntPtr*)args; return IntPtr.Zero; });

        // The proxy's type is Bullet, but the native object it wraps was made from Pea's class, so
        // only a lookup by the object's class finds the override.
        new Bullet(pea.Pointer).HitZombie(zombie);

        Assert.Equal(zombie.Pointer, hit);
    }
}
