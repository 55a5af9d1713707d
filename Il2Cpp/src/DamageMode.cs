/*
 * Four damage modes, numbered zero to three with no gaps.
 */
namespace Il2Cpp;

[Il2CppInterop.Common.Attributes.OriginalNameAttribute("Assembly-CSharp.dll", (string)null, "DamageMode")]
public enum DamageMode
{
    Normal = 0,
    Shieldless = 1,
    All = 2,
    Squash = 3
}
