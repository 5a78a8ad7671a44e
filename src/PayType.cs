/// <summary>
/// 付费类型
/// </summary>
public enum PayType
{
    /// <summary>
    /// Numbering starts at 1 with no zero member, so default(PayType) names no offer kind. Explicit
    /// numbers survive reordering.
    /// </summary>
    NewPlayer = 1,          //新手礼包
    DoubleCoin = 2,         //双倍金币
    ThreeStar = 3,          //三星礼包
    FinalWeaponA = 4,       //关底武器A
    NoLimitBullet = 5,      //无限子弹
    CoinGift = 6,           //金币礼包
    OneKeyFullWeapon = 7,   //武器一键满级
    JewelGift = 8,          //钻石礼包
    FiveGiftB = 9,          //五星礼包B
    LimitTimeGiftC = 10,    //限时礼包C
    CharaterGift = 11,      //伙伴礼包
    OneKeyFullCharater = 12,//伙伴一键满级
    MustKill = 13,          //必杀
    Reborn = 14,            //复活
    Shop = 15,              //商城
    FreeMustKill = 16,      //1首充免费礼包_免费必杀   
    FreeReborn = 17,        //2N充免费礼包_免费复活
    CharaterZhaohuan = 18,  //伙伴白银级
}
