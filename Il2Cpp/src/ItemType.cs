/*
 * Item kinds numbered thirty-four to thirty-nine; values below thirty-four have no name here.
 */
namespace Il2Cpp;

[Il2CppInterop.Common.Attributes.OriginalNameAttribute("Assembly-CSharp.dll", (string)null, "ItemType")]
public enum ItemType
{
    SilverCoin = 34,
    GoldCoin = 35,
    DiamondCoin = 36,
    Bean = 37,
    SmallSilverCoin = 38,
    SmallGoldCoin = 39
}
