/*
 * Three garden kinds, House, Mushroom and Water, numbered zero to two.
 */
namespace Il2Cpp;

[Il2CppInterop.Common.Attributes.OriginalNameAttribute("Assembly-CSharp.dll", (string)null, "GardenType")]
public enum GardenType
{
    House = 0,
    Mushroom = 1,
    Water = 2
}
