/*
 * Sun kinds: the first three run zero to two, and LittleSun is thirteen.
 */
namespace Il2Cpp;

[Il2CppInterop.Common.Attributes.OriginalNameAttribute("Assembly-CSharp.dll", (string)null, "SunType")]
public enum SunType
{
    NormalSun = 0,
    BigSun = 1,
    SmallSun = 2,
    LittleSun = 13
}
