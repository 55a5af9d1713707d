/*
 * Button sound kinds: Default is zero and Grave is one.
 */
namespace Il2Cpp;

[Il2CppInterop.Common.Attributes.OriginalNameAttribute("Assembly-CSharp.dll", (string)null, "ButtonSoundType")]
public enum ButtonSoundType
{
    Default = 0,
    Grave = 1
}
