/*
 * Four box surface kinds, numbered zero to three in listed order.
 */
namespace Il2Cpp;

[Il2CppInterop.Common.Attributes.OriginalNameAttribute("Assembly-CSharp.dll", (string)null, "BoxType")]
public enum BoxType
{
    Grass = 0,
    Water = 1,
    Dirt = 2,
    Roof = 3
}
