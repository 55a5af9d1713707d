/*
 * Five entity categories, from Plant at zero to GridItem at four.
 */
namespace Il2Cpp;

[Il2CppInterop.Common.Attributes.OriginalNameAttribute("Assembly-CSharp.dll", (string)null, "EntityType")]
public enum EntityType
{
    Plant = 0,
    Zombie = 1,
    Bullet = 2,
    Mower = 3,
    GridItem = 4
}
