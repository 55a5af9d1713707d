/*
 * Board game modes as enum values; Default is zero, WheatProtection one.
 */
namespace Il2Cpp;

[Il2CppInterop.Common.Attributes.OriginalNameAttribute("Assembly-CSharp.dll", (string)null, "BoardGame")]
public enum BoardGame
{
    Default = 0,
    WheatProtection = 1
}
