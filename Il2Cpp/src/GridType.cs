/*
 * Three grid kinds, matching BoxType's first three members by name and number.
 */
namespace Il2Cpp;

[Il2CppInterop.Common.Attributes.OriginalNameAttribute("Assembly-CSharp.dll", (string)null, "GridType")]
public enum GridType
{
    Grass = 0,
    Water = 1,
    Dirt = 2
}
