/// <summary>
/// UI界面枚举
/// </summary>
public enum UISceneModuleType
{
    // 游戏主界面
    MainInterface,
    // 选关
    LevelSelect,
    // 自身属性显示
    PropertyDisplay,
    // 优惠活动
    Activity,
    // 伙伴属性
    CharacterDetail,
    // 武器属性
    WeaponDetail,
    // 商城
    Shop,
    // 强化
    Strength,
    // 关卡信息界面
    LevelInfo,
    // 技能界面
    PlayerSkill,

    /// <summary>
    /// No member sets its number, so MainInterface is 0 and each value is its position. Inserting
    /// or removing a member shifts every later value and breaks any stored number.
    /// </summary>
    DoubleCoin,
    NewPlayerGift,
    ThreeStarGift,
    FiveStarGift,
    FinalWeaponGift,

    Setting,           //设置界面
    AotemanZhaohuan,   //传灵召唤界面
    ExitGame,          //退出游戏界面

    LockTip,         //解锁提示

    OneKeyToFullLevel,  //一键升级

    WeaponOneKeyToFullLevel, //一键全部升级

    Complain,          //投诉

    Turnplate,         //转盘

    ConvertCenter,     //兑换中心界面

    SignIn,         //每日签到

    AotemanFamily,    //传灵管理界面

    ExchangeCode,     //【社交兑换】

    Achievement,      //成就

    DayTask,          //成就 和 挑战 界面

    DailyMission,     //每日及每周挑战

    ShopSecondSure,   //商城二次确认 （复活次数购买提示）

    SmashEgg,         //砸定界面

    ExchangeActivity, //兑换活动界面

    HuaFeiDisplay,//当前话费展示界面

    HistoricHuaFeiDisplay,//历史领取话费记录

    PhoneNumberInput,//输入手机号码
    GiftPackage, //礼包开袋界面

    SignInReward, //签到奖励
    ExchangeCodeReward, //社交兑换奖励
    TurnplateAward, //年宝圣袋奖励
    DailyMissionReward,//挑战奖励
    AwardItemBox,  // 物品奖池

    /// <summary>
    /// /游戏内界面
    /// </summary>
    GamePlayerUI,
    /// <summary>
    /// Adding a menu screen above these in-game panels renumbers them too.
    /// </summary>
    GamePause,
    GameReborn,
    GameEndingScore,
    
    GamePassedGfit, //过关奖励
    HintInGame, //游戏提示界面

    GameResume, //复活界面

    MustKillGift,   //必杀礼包购买界面

    NoLimitBullet, //无限子弹礼包购买界面

    UIGuide,        //新手引导
}
