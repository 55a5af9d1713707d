/*
 * Plant death reasons; value one has no name, so ByMix is two.
 */
namespace Il2Cpp;

[Il2CppInterop.Common.Attributes.OriginalNameAttribute("Assembly-CSharp.dll", (string)null, "PlantDieReason")]
public enum PlantDieReason
{
    Default = 0,
    ByMix = 2
}
