/*
 * Damage kinds with explicit values; numbering jumps from five to ten, leaving six to nine
 * unnamed.
 */
namespace Il2Cpp;

[Il2CppInterop.Common.Attributes.OriginalNameAttribute("Assembly-CSharp.dll", (string)null, "DmgType")]
public enum DmgType
{
    Normal = 0,
    NormalAll = 1,
    Ice = 2,
    IceAll = 3,
    Shieldless = 4,
    IceShieldless = 5,
    Explode = 10,
    Squash = 11
}
