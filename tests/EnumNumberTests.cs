/*
 * Pins the numbers behind PayType and UISceneModuleType, because stored data keeps numbers rather
 * than names. PayType must run from 1 through 18 in the listed order, and UISceneModuleType from 0
 * through 51.
 */
using System;
using System.Linq;
using Xunit;

/// <summary>
/// 调用方保存的是枚举的数字：数字一变，已存的数据就读错
/// </summary>
public class EnumNumberTests
{
    [Fact]
    public void PayTypeKeepsItsExplicitNumbers()
    {
        Assert.Equal(Enumerable.Range(1, 18), Enum.GetValues<PayType>().Select(p => (int)p));
        Assert.Equal("NewPlayer DoubleCoin ThreeStar FinalWeaponA NoLimitBullet CoinGift OneKeyFullWeapon"
            + " JewelGift FiveGiftB LimitTimeGiftC CharaterGift OneKeyFullCharater MustKill Reborn Shop"
            + " FreeMustKill FreeReborn CharaterZhaohuan", string.Join(" ", Enum.GetNames(typeof(PayType))));
        // Numbering starts at 1, so zero, the default of an unset field, matches no PayType.
        Assert.False(Enum.IsDefined(typeof(PayType), default(PayType)));
    }

    [Fact]
    public void UISceneModuleTypeValuesAreTheirPositions()
    {
        Assert.Equal(Enumerable.Range(0, 52), Enum.GetValues<UISceneModuleType>().Select(s => (int)s));
        // These spot checks tie members to fixed positions, so inserting a member earlier shifts
        // their numbers and fails here.
        Assert.Equal(UISceneModuleType.PlayerSkill, (UISceneModuleType)9);
        Assert.Equal(UISceneModuleType.FinalWeaponGift, (UISceneModuleType)14);
        Assert.Equal(UISceneModuleType.AwardItemBox, (UISceneModuleType)41);
        Assert.Equal(UISceneModuleType.GamePlayerUI, (UISceneModuleType)42);
        Assert.Equal(UISceneModuleType.UIGuide, (UISceneModuleType)51);
    }
}
