/// <summary>
/// Defines the fixed catalogue of shop offers: one integer constant per offer, plus the static
/// datas array of BuyInfo rows built from those constants. BuyInfoModel.GetInfo reads datas[buyId]
/// directly, so each constant must equal the position of its row. The rows are listed in the same
/// order as the constants, 0 through 134, and _ID_MAX equals the row count. Rows name currencies
/// and item types by the ToString() of GameData enums, which is the form that BuyInfo and
/// BuyInfoModel compare against with Equals. A new offer needs a constant and a row at the same
/// index, or every later lookup shifts.
/// </summary>
public class BuyInfoData
{
    /// <summary>
    /// Rows 0-3 are priced in RMB at 0, 3, 3 and 6. Their type is level, item matches the number in
    /// the constant's name, itemLow is 1 and descId is 380. BuySuccess grants nothing for type
    /// level, so the caller's success callback is the only follow-up in BuyInfoModel.
    /// </summary>
    public const int BUY_UPLOCK_CHAPTER_2 = 0;
    public const int BUY_UPLOCK_CHAPTER_3 = 1;
    public const int BUY_UPLOCK_CHAPTER_4 = 2;
    public const int BUY_UPLOCK_CHAPTER_5 = 3;
    /// <summary>
    /// Rows 4-15 sell cars for diamonds, at prices from 180 to 850. item is the car id that
    /// MotorInfoModel looks up, and itemLow repeats it. descId is -1 in these rows, so
    /// BuyInfoModel.Buy shows no confirmation dialog and calls BuyConfirm at once, which deducts
    /// the diamonds.
    /// </summary>
    public const int BUY_CAR_WRANGLER = 4;
    public const int BUY_CAR_AE86 = 5;
    public const int BUY_CAR_CAMARO = 6;
    public const int BUY_CAR_X6 = 7;
    /// <summary>
    /// Worked case: Buy(BUY_CAR_911, ...) fetches datas[8], a DIA offer of 360 for car 24 with
    /// descId -1. SubCountDiamond(360) then decides between BuySuccess, which unlocks the cars
    /// returned for id 24, and the not-enough-diamonds dialog.
    /// </summary>
    public const int BUY_CAR_911 = 8;
    public const int BUY_CAR_F458 = 9;
    public const int BUY_CAR_LP570 = 10;
    public const int BUY_CAR_HX = 11;
    public const int BUY_CAR_MUSTANG = 12;
    /// <summary>
    /// The car ids in these rows are not in ascending order (36 here, 34 in the next row), so
    /// nothing may assume the car id grows with the offer id.
    /// </summary>
    public const int BUY_CAR_VENENO = 13;
    public const int BUY_CAR_VEYRON = 14;
    public const int BUY_CAR_AGERA = 15;
    /// <summary>
    /// Rows 16-18 sell three units each of n2o, dash and magnet, for 3200, 2800 and 2400 coins,
    /// with descIds 334, 335 and 336. BuySuccess hands these to AddCountSuper, AddCountBullet and
    /// AddCountMagnet. ItemName reads i18n keys 126, 127 and 128, and ItemCount reports 3.
    /// </summary>
    public const int BUY_ITEM_N2O = 16;
    public const int BUY_ITEM_DASH = 17;
    public const int BUY_ITEM_MAGNET = 18;
    /// <summary>
    /// Rows 19-22 are RMB diamond packs of 200, 500, 1100 and 2400 diamonds, priced 0, 2, 4 and 8.
    /// BuyConfirm keys the billing codes 001 to 004 on these exact ids, so renumbering them changes
    /// which code is sent.
    /// </summary>
    public const int BUY_ITEM_DIAMONDPACK_1 = 19;
    public const int BUY_ITEM_DIAMONDPACK_2 = 20;
    public const int BUY_ITEM_DIAMONDPACK_3 = 21;
    public const int BUY_ITEM_DIAMONDPACK_4 = 22;
    /// <summary>
    /// Rows 23-25 are RMB coin packs of 5000, 18000 and 44000 coins, priced 0, 1 and 3. Their ninth
    /// argument, item2, is a GameData.ItemTypeEnum value cast to int, and itemLow is null, so
    /// ItemLow becomes -1. typeItem2 is null in these rows, so GetItem returns at once for the
    /// second extra and BuySuccess grants only the coins.
    /// </summary>
    public const int BUY_ITEM_COINPACK_1 = 23;
    public const int BUY_ITEM_COINPACK_2 = 24;
    public const int BUY_ITEM_COINPACK_3 = 25;
    /// <summary>
    /// Row 26 gives 275 n2o for 8 RMB; BuySuccess credits them through AddCountSuper.
    /// </summary>
    public const int BUY_ITEM_GASPACK = 26;
    /// <summary>
    /// Row 27 gives 50 dash as the main reward and 50 magnet as extra 1. BuySuccess adds the dash
    /// itself, then passes TypeItem1 = magnet and Item1 = 50 to GetItem, which calls
    /// AddCountMagnet(50).
    /// </summary>
    public const int BUY_ITEM_ITEMPACK = 27;
    /// <summary>
    /// Rows 28-31 each cost 3 RMB and hand out car 19, 20, 21 or 23, the same car ids as rows 4-7.
    /// itemLow is 0 here, and ItemCount still reports 1 because the type is car.
    /// </summary>
    public const int BUY_ITEM_CARPACK_1 = 28;
    public const int BUY_ITEM_CARPACK_2 = 29;
    public const int BUY_ITEM_CARPACK_3 = 30;
    public const int BUY_ITEM_CARPACK_4 = 31;

    /// <summary>
    /// Rows 32-44 repeat the values of rows 19-31, in the same order, under their own ids.
    /// BuyConfirm's billing-code table matches only ids 19-22 and 131-134, so every row in this
    /// block is billed with the default code 001.
    /// </summary>
    public const int BUY_ITEM_DIAMONDPACK_1_IOS = 32;
    public const int BUY_ITEM_DIAMONDPACK_2_IOS = 33;
    public const int BUY_ITEM_DIAMONDPACK_3_IOS = 34;
    public const int BUY_ITEM_DIAMONDPACK_4_IOS = 35;
    public const int BUY_ITEM_COINPACK_1_IOS = 36;
    public const int BUY_ITEM_COINPACK_2_IOS = 37;
    public const int BUY_ITEM_COINPACK_3_IOS = 38;
    public const int BUY_ITEM_GASPACK_IOS = 39;
    public const int BUY_ITEM_ITEMPACK_IOS = 40;
    public const int BUY_ITEM_CARPACK_1_IOS = 41;
    public const int BUY_ITEM_CARPACK_2_IOS = 42;
    public const int BUY_ITEM_CARPACK_3_IOS = 43;
    public const int BUY_ITEM_CARPACK_4_IOS = 44;

    /// <summary>
    /// Row 45 costs 6 RMB and gives 11000 coins, plus 300 diamonds as extra 1 and car 19 as extra
    /// 2. For the car, GetItem looks up GetMotorInfo(19), unlocks it if found, and reports a count
    /// of 1.
    /// </summary>
    public const int BUY_GIFT_BEGINNER = 45;
    /// <summary>
    /// Rows 46-56 give the same cars as rows 5-15, but for 2, 3 or 6 RMB. descId is 380 instead of
    /// -1, so a confirmation dialog appears before BuyConfirm.
    /// </summary>
    public const int BUY_GIFT_TESTCAR_AE86 = 46;
    public const int BUY_GIFT_TESTCAR_CAMARO = 47;
    public const int BUY_GIFT_TESTCAR_X6 = 48;
    public const int BUY_GIFT_TESTCAR_911 = 49;
    public const int BUY_GIFT_TESTCAR_F458 = 50;
    public const int BUY_GIFT_TESTCAR_LP570 = 51;
    public const int BUY_GIFT_TESTCAR_HX = 52;
    public const int BUY_GIFT_TESTCAR_MUSTANG = 53;
    public const int BUY_GIFT_TESTCAR_VENENO = 54;
    public const int BUY_GIFT_TESTCAR_VEYRON = 55;
    public const int BUY_GIFT_TESTCAR_AGERA = 56;

    /// <summary>
    /// Rows 57-65 are type upgrade with item 2-10. Levels 2-5 cost 9000, 15000, 25000 and 30000
    /// coins (descId 337). Levels 6-10 cost 20, 30, 50, 70 and 100 diamonds (descId 338, then 339
    /// for 9 and 10). BuySuccess grants nothing for type upgrade, so the caller's success callback
    /// is the only follow-up.
    /// </summary>
    public const int BUY_UPGRADE2 = 57;
    public const int BUY_UPGRADE3 = 58;
    public const int BUY_UPGRADE4 = 59;
    public const int BUY_UPGRADE5 = 60;
    public const int BUY_UPGRADE6 = 61;
    public const int BUY_UPGRADE7 = 62;
    public const int BUY_UPGRADE8 = 63;
    public const int BUY_UPGRADE9 = 64;
    public const int BUY_UPGRADE10 = 65;

    /// <summary>
    /// Rows 66-67 are type paint with item 2 and 3, for 15000 and 20000 coins. BuySuccess only
    /// deducts the coins and runs the caller's callback.
    /// </summary>
    public const int BUY_IMPACT2 = 66;
    public const int BUY_IMPACT3 = 67;

    /// <summary>
    /// Rows 68-70 are type paint with item 1, 2 and 3, for 15000, 18000 and 22000 coins, all with
    /// itemLow 4 and descId 337.
    /// </summary>
    public const int BUY_PAINT_BASEIC = 68;
    public const int BUY_PAINT_CLASSIC = 69;
    public const int BUY_PAINT_PRECIOUS = 70;

    /// <summary>
    /// Rows 71-102 are type paint with item equal to the level in the name, 2 to 33. Prices step as
    /// follows: 1080 for 2-17, 2160 for 18-20, 3200 for 21-22, 4320 for 23-24, 8640 for 25-30, and
    /// 1440 for 31-33. For example, BUY_ASSISTANT_UP20 = 89 reads datas[89], a 2160-coin offer with
    /// item 20.
    /// </summary>
    public const int BUY_ASSISTANT_UP2 = 71;
    public const int BUY_ASSISTANT_UP3 = 72;
    public const int BUY_ASSISTANT_UP4 = 73;
    public const int BUY_ASSISTANT_UP5 = 74;
    public const int BUY_ASSISTANT_UP6 = 75;
    public const int BUY_ASSISTANT_UP7 = 76;
    public const int BUY_ASSISTANT_UP8 = 77;
    public const int BUY_ASSISTANT_UP9 = 78;
    public const int BUY_ASSISTANT_UP10 = 79;
    public const int BUY_ASSISTANT_UP11 = 80;
    public const int BUY_ASSISTANT_UP12 = 81;
    public const int BUY_ASSISTANT_UP13 = 82;
    public const int BUY_ASSISTANT_UP14 = 83;
    public const int BUY_ASSISTANT_UP15 = 84;
    public const int BUY_ASSISTANT_UP16 = 85;
    public const int BUY_ASSISTANT_UP17 = 86;
    public const int BUY_ASSISTANT_UP18 = 87;
    public const int BUY_ASSISTANT_UP19 = 88;
    public const int BUY_ASSISTANT_UP20 = 89;
    public const int BUY_ASSISTANT_UP21 = 90;
    public const int BUY_ASSISTANT_UP22 = 91;
    public const int BUY_ASSISTANT_UP23 = 92;
    public const int BUY_ASSISTANT_UP24 = 93;
    public const int BUY_ASSISTANT_UP25 = 94;
    public const int BUY_ASSISTANT_UP26 = 95;
    public const int BUY_ASSISTANT_UP27 = 96;
    public const int BUY_ASSISTANT_UP28 = 97;
    public const int BUY_ASSISTANT_UP29 = 98;
    public const int BUY_ASSISTANT_UP30 = 99;
    public const int BUY_ASSISTANT_UP31 = 100;
    public const int BUY_ASSISTANT_UP32 = 101;
    public const int BUY_ASSISTANT_UP33 = 102;

    /// <summary>
    /// Rows 103-108 are type treasure, with item set to TreasureInfoLevelEnum L1 to L5 and then LF.
    /// Coin prices are 0, 1000, 2000, 3000, 4000 and 0, and itemLow repeats each price. descIds run
    /// from 340 to 345. BuySuccess grants nothing for treasure beyond charging and the callback.
    /// </summary>
    public const int BUY_OPEN_TREASURE_L1 = 103;
    public const int BUY_OPEN_TREASURE_L2 = 104;
    public const int BUY_OPEN_TREASURE_L3 = 105;
    public const int BUY_OPEN_TREASURE_L4 = 106;
    public const int BUY_OPEN_TREASURE_L5 = 107;
    public const int BUY_OPEN_TREASURE_FREE = 108;

    /// <summary>
    /// Rows 109-110 give 8000 coins for 3 RMB, under a regular id and an _IOS id. As in rows 23-25,
    /// the extra type is null, so only the coins are granted.
    /// </summary>
    public const int BUY_ITEM_COINPACK_4 = 109;
    public const int BUY_ITEM_COINPACK_4_IOS = 110;

    /// <summary>
    /// Rows 111-114 continue the level offers after the earlier blocks, so they do not follow rows
    /// 0-3. They carry items 6-9 at prices 0, 3, 3 and 6 RMB.
    /// </summary>
    public const int BUY_UPLOCK_CHAPTER_6 = 111;
    public const int BUY_UPLOCK_CHAPTER_7 = 112;
    public const int BUY_UPLOCK_CHAPTER_8 = 113;
    public const int BUY_UPLOCK_CHAPTER_9 = 114;

    /// <summary>
    /// Row 115 is a type treasure offer with level D, costing 5 diamonds, with descId 346 and
    /// itemLow 0.
    /// </summary>
    public const int BUY_DUOBAO = 115;

    /// <summary>
    /// Rows 116-124 are type paint with items 72 to 80, each costing 15000 coins, with itemLow 4
    /// and descId 337.
    /// </summary>
    public const int BUY_YIFUPAINT_BASEIC02 = 116;
    public const int BUY_YIFUPAINT_BASEIC03 = 117;
    public const int BUY_YIFUPAINT_BASEIC04 = 118;
    public const int BUY_YIFUPAINT_BASEIC05 = 119;
    public const int BUY_YIFUPAINT_BASEIC06 = 120;
    public const int BUY_YIFUPAINT_BASEIC07 = 121;
    public const int BUY_YIFUPAINT_BASEIC08 = 122;
    public const int BUY_YIFUPAINT_BASEIC09 = 123;
    public const int BUY_YIFUPAINT_BASEIC10 = 124;
    /// <summary>
    /// Rows 125-130 are type paint with items 61 to 66, at 37000, 42000, 45000, 50000, 55000 and
    /// 60000 coins.
    /// </summary>
    public const int BUY_PAINT_01 = 125;
    public const int BUY_PAINT_02 = 126;
    public const int BUY_PAINT_03 = 127;
    public const int BUY_PAINT_04 = 128;
    public const int BUY_PAINT_05 = 129;
    public const int BUY_PAINT_06 = 130;

    /// <summary>
    /// Rows 131-134 are RMB offers at 3, 3, 3 and 6: 5000 coins, 300 diamonds, 100 n2o and car 25.
    /// BuyConfirm gives them billing codes 005 to 008. descId is 0, and because 0 counts as 0 or
    /// more, Buy still shows a dialog, using i18n string 0.
    /// </summary>
    public const int BUY_GIFT_01 = 131;
    public const int BUY_GIFT_02 = 132;
    public const int BUY_GIFT_03 = 133;
    public const int BUY_GIFT_04 = 134;

    /// <summary>
    /// Equals the number of rows in datas, so valid ids run from 0 to 134. GetInfo checks only the
    /// lower bound, so an id of 135 or more throws IndexOutOfRangeException.
    /// </summary>
    public const int _ID_MAX = 135;

    /// <summary>
    /// Declared with no initializer, so it is null until some code assigns it.
    /// </summary>
    public static int[] chapterIds;
    /**
     * 定义模式
     * 
     * id,typeCurrency,currency,typeItem,item,typeItem1,item1,typeItem2,item2,itemLow,descId
     * 
     * 解释：
     * id：
     * 序号
     * 
     * typeCurrency：
     * 货币种类 金币COI，钻石DIA，人名币RMB
     * 
     * currency：
     * 货币数
     * 
     * typeItem：
     * 得到物件的种类 金币coin，钻石diamond：N2Orn2o，弹簧刀dash，磁石magnet，服装clothes，汽车car，锦旗pennant
     * 
     * item:
     * 得到物件的数
     * 
     * typeItem1：
     * typeItem2：
     * 附加物件的种类
     * 
     * item1：
     * item2：
     * 附加物件的数
     * 
     * itemLow：
     * 随机奖励用时保存随机值
     * 
     * descId：
     * 提示语desc在values-zh/string.xml中中的定义4个case
     * 1：type=car时
     *      提示语中使用物件的ItemName
     * 2：else时
     *      提示语中使用物件的ItemCount
     * 3：货币小于等于0时
     *      不出现提示语
     * 4：特殊时
     *      直接用String写提示语
     */
    public static readonly BuyInfo[] datas =
    {
        new BuyInfo(BUY_UPLOCK_CHAPTER_2, GameData.CurrencyTypeEnum.RMB.ToString(), 0 ,GameData.ItemTypeEnum.level.ToString(),2,null,null,null,null
        ,1,380),
        new BuyInfo(BUY_UPLOCK_CHAPTER_3, GameData.CurrencyTypeEnum.RMB.ToString(), 3 ,GameData.ItemTypeEnum.level.ToString(),3,null,null,null,null
        ,1,380),
        new BuyInfo(BUY_UPLOCK_CHAPTER_4, GameData.CurrencyTypeEnum.RMB.ToString(), 3 ,GameData.ItemTypeEnum.level.ToString(),4,null,null,null,null
        ,1,380),
        new BuyInfo(BUY_UPLOCK_CHAPTER_5, GameData.CurrencyTypeEnum.RMB.ToString(), 6 ,GameData.ItemTypeEnum.level.ToString(),5,null,null,null,null
        ,1,380),

        new BuyInfo(BUY_CAR_WRANGLER, GameData.CurrencyTypeEnum.DIA.ToString(), 180 ,GameData.ItemTypeEnum.car.ToString(),19,null,null,null,null
        ,19,-1),
        new BuyInfo(BUY_CAR_AE86, GameData.CurrencyTypeEnum.DIA.ToString(), 350 ,GameData.ItemTypeEnum.car.ToString(),20,null,null,null,null
        ,20,-1),
        new BuyInfo(BUY_CAR_CAMARO, GameData.CurrencyTypeEnum.DIA.ToString(), 280 ,GameData.ItemTypeEnum.car.ToString(),21,null,null,null,null
        ,21,-1),
        new BuyInfo(BUY_CAR_X6, GameData.CurrencyTypeEnum.DIA.ToString(), 320 ,GameData.ItemTypeEnum.car.ToString(),23,null,null,null,null
        ,23,-1),
        new BuyInfo(BUY_CAR_911, GameData.CurrencyTypeEnum.DIA.ToString(), 360 ,GameData.ItemTypeEnum.car.ToString(),24,null,null,null,null
        ,24,-1),
        new BuyInfo(BUY_CAR_F458, GameData.CurrencyTypeEnum.DIA.ToString(), 550 ,GameData.ItemTypeEnum.car.ToString(),26,null,null,null,null
        ,26,-1),
        new BuyInfo(BUY_CAR_LP570, GameData.CurrencyTypeEnum.DIA.ToString(), 600 ,GameData.ItemTypeEnum.car.ToString(),27,null,null,null,null
        ,27,-1),
        new BuyInfo(BUY_CAR_HX, GameData.CurrencyTypeEnum.DIA.ToString(), 520 ,GameData.ItemTypeEnum.car.ToString(),30,null,null,null,null
        ,30,-1),
        new BuyInfo(BUY_CAR_MUSTANG, GameData.CurrencyTypeEnum.DIA.ToString(), 580 ,GameData.ItemTypeEnum.car.ToString(),31,null,null,null,null
        ,31,-1),
        new BuyInfo(BUY_CAR_VENENO, GameData.CurrencyTypeEnum.DIA.ToString(), 800 ,GameData.ItemTypeEnum.car.ToString(),36,null,null,null,null
        ,36,-1),
        new BuyInfo(BUY_CAR_VEYRON, GameData.CurrencyTypeEnum.DIA.ToString(), 750 ,GameData.ItemTypeEnum.car.ToString(),34,null,null,null,null
        ,34,-1),
        new BuyInfo(BUY_CAR_AGERA, GameData.CurrencyTypeEnum.DIA.ToString(), 850, GameData.ItemTypeEnum.car.ToString(), 39, null, null, null, null
        , 39, -1),


        new BuyInfo(BUY_ITEM_N2O, GameData.CurrencyTypeEnum.COI.ToString(), 3200 ,GameData.ItemTypeEnum.n2o.ToString(),3,null,null,null,null
        ,3,334),
        new BuyInfo(BUY_ITEM_DASH, GameData.CurrencyTypeEnum.COI.ToString(), 2800 ,GameData.ItemTypeEnum.dash.ToString(),3,null,null,null,null
        ,3,335),
        new BuyInfo(BUY_ITEM_MAGNET, GameData.CurrencyTypeEnum.COI.ToString(), 2400 ,GameData.ItemTypeEnum.magnet.ToString(),3,null,null,null,null
        ,3,336),
        new BuyInfo(BUY_ITEM_DIAMONDPACK_1, GameData.CurrencyTypeEnum.RMB.ToString(), 0 ,GameData.ItemTypeEnum.diamond.ToString(),200,null,null,null,null
        ,200,380),
        new BuyInfo(BUY_ITEM_DIAMONDPACK_2, GameData.CurrencyTypeEnum.RMB.ToString(), 2 ,GameData.ItemTypeEnum.diamond.ToString(),500,null,null,null,null
        ,500,380),
        new BuyInfo(BUY_ITEM_DIAMONDPACK_3, GameData.CurrencyTypeEnum.RMB.ToString(), 4 ,GameData.ItemTypeEnum.diamond.ToString(),1100,null,null,null,null
        ,1100,380),
        new BuyInfo(BUY_ITEM_DIAMONDPACK_4, GameData.CurrencyTypeEnum.RMB.ToString(), 8 ,GameData.ItemTypeEnum.diamond.ToString(),2400,null,null,null,null
        ,2400,380),
        new BuyInfo(BUY_ITEM_COINPACK_1, GameData.CurrencyTypeEnum.RMB.ToString(), 0 ,GameData.ItemTypeEnum.coin.ToString(),5000,null,null,null,(int)GameData.ItemTypeEnum.diamond,null,380),
        new BuyInfo(BUY_ITEM_COINPACK_2, GameData.CurrencyTypeEnum.RMB.ToString(), 1 ,GameData.ItemTypeEnum.coin.ToString(),18000,null,null,null,(int)GameData.ItemTypeEnum.coin,null,380),
        new BuyInfo(BUY_ITEM_COINPACK_3, GameData.CurrencyTypeEnum.RMB.ToString(), 3 ,GameData.ItemTypeEnum.coin.ToString(),44000,null,null,null,(int)GameData.ItemTypeEnum.n2o,null,380),
        new BuyInfo(BUY_ITEM_GASPACK, GameData.CurrencyTypeEnum.RMB.ToString(), 8 ,GameData.ItemTypeEnum.n2o.ToString(),275,null,null,null,null
        ,275,380),
        new BuyInfo(BUY_ITEM_ITEMPACK, GameData.CurrencyTypeEnum.RMB.ToString(), 3 ,GameData.ItemTypeEnum.dash.ToString(),50,GameData.ItemTypeEnum.magnet.ToString(),50,null,null
        ,0,380),
        new BuyInfo(BUY_ITEM_CARPACK_1, GameData.CurrencyTypeEnum.RMB.ToString(), 3 ,GameData.ItemTypeEnum.car.ToString(),19,null,null,null,null
        ,0,380),
        new BuyInfo(BUY_ITEM_CARPACK_2, GameData.CurrencyTypeEnum.RMB.ToString(), 3 ,GameData.ItemTypeEnum.car.ToString(),20,null,null,null,null
        ,0,380),
        new BuyInfo(BUY_ITEM_CARPACK_3, GameData.CurrencyTypeEnum.RMB.ToString(), 3 ,GameData.ItemTypeEnum.car.ToString(),21,null,null,null,null
        ,0,380),
        new BuyInfo(BUY_ITEM_CARPACK_4, GameData.CurrencyTypeEnum.RMB.ToString(), 3 ,GameData.ItemTypeEnum.car.ToString(),23,null,null,null,null
        ,0,380),
        new BuyInfo(BUY_ITEM_DIAMONDPACK_1_IOS, GameData.CurrencyTypeEnum.RMB.ToString(), 0 ,GameData.ItemTypeEnum.diamond.ToString(),200,null,null,null,null
        ,200,380),
        new BuyInfo(BUY_ITEM_DIAMONDPACK_2_IOS, GameData.CurrencyTypeEnum.RMB.ToString(), 2 ,GameData.ItemTypeEnum.diamond.ToString(),500,null,null,null,null
        ,500,380),
        new BuyInfo(BUY_ITEM_DIAMONDPACK_3_IOS, GameData.CurrencyTypeEnum.RMB.ToString(), 4 ,GameData.ItemTypeEnum.diamond.ToString(),1100,null,null,null,null
        ,1100,380),
        new BuyInfo(BUY_ITEM_DIAMONDPACK_4_IOS, GameData.CurrencyTypeEnum.RMB.ToString(), 8 ,GameData.ItemTypeEnum.diamond.ToString(),2400,null,null,null,null
        ,2400,380),
        new BuyInfo(BUY_ITEM_COINPACK_1_IOS, GameData.CurrencyTypeEnum.RMB.ToString(), 0 ,GameData.ItemTypeEnum.coin.ToString(),5000,null,null,null,(int)GameData.ItemTypeEnum.diamond,null,380),
        new BuyInfo(BUY_ITEM_COINPACK_2_IOS, GameData.CurrencyTypeEnum.RMB.ToString(), 1 ,GameData.ItemTypeEnum.coin.ToString(),18000,null,null,null,(int)GameData.ItemTypeEnum.coin,null,380),
        new BuyInfo(BUY_ITEM_COINPACK_3_IOS, GameData.CurrencyTypeEnum.RMB.ToString(), 3 ,GameData.ItemTypeEnum.coin.ToString(),44000,null,null,null,(int)GameData.ItemTypeEnum.n2o,null,380),
        new BuyInfo(BUY_ITEM_GASPACK_IOS, GameData.CurrencyTypeEnum.RMB.ToString(), 8 ,GameData.ItemTypeEnum.n2o.ToString(),275,null,null,null,null
        ,275,380),
        new BuyInfo(BUY_ITEM_ITEMPACK_IOS, GameData.CurrencyTypeEnum.RMB.ToString(), 3 ,GameData.ItemTypeEnum.dash.ToString(),50,GameData.ItemTypeEnum.magnet.ToString(),50,null,null
        ,0,380),
        new BuyInfo(BUY_ITEM_CARPACK_1_IOS, GameData.CurrencyTypeEnum.RMB.ToString(), 3 ,GameData.ItemTypeEnum.car.ToString(),19,null,null,null,null
        ,0,380),
        new BuyInfo(BUY_ITEM_CARPACK_2_IOS, GameData.CurrencyTypeEnum.RMB.ToString(), 3 ,GameData.ItemTypeEnum.car.ToString(),20,null,null,null,null
        ,0,380),
        new BuyInfo(BUY_ITEM_CARPACK_3_IOS, GameData.CurrencyTypeEnum.RMB.ToString(), 3 ,GameData.ItemTypeEnum.car.ToString(),21,null,null,null,null
        ,0,380),
        new BuyInfo(BUY_ITEM_CARPACK_4_IOS, GameData.CurrencyTypeEnum.RMB.ToString(), 3 ,GameData.ItemTypeEnum.car.ToString(),23,null,null,null,null
        ,0,380),

        new BuyInfo(BUY_GIFT_BEGINNER, GameData.CurrencyTypeEnum.RMB.ToString(), 6 ,GameData.ItemTypeEnum.coin.ToString(),11000,GameData.ItemTypeEnum.diamond.ToString(),300,GameData.ItemTypeEnum.car.ToString(),19
        ,19,380),
        new BuyInfo(BUY_GIFT_TESTCAR_AE86, GameData.CurrencyTypeEnum.RMB.ToString(), 2 ,GameData.ItemTypeEnum.car.ToString(),20,null,null,null,null
        ,20,380),
        new BuyInfo(BUY_GIFT_TESTCAR_CAMARO, GameData.CurrencyTypeEnum.RMB.ToString(), 2 ,GameData.ItemTypeEnum.car.ToString(),21,null,null,null,null
        ,21,380),
        new BuyInfo(BUY_GIFT_TESTCAR_X6, GameData.CurrencyTypeEnum.RMB.ToString(), 2 ,GameData.ItemTypeEnum.car.ToString(),23,null,null,null,null
        ,23,380),
        new BuyInfo(BUY_GIFT_TESTCAR_911, GameData.CurrencyTypeEnum.RMB.ToString(), 2 ,GameData.ItemTypeEnum.car.ToString(),24,null,null,null,null
        ,24,380),
        new BuyInfo(BUY_GIFT_TESTCAR_F458, GameData.CurrencyTypeEnum.RMB.ToString(), 3 ,GameData.ItemTypeEnum.car.ToString(),26,null,null,null,null
        ,26,380),
        new BuyInfo(BUY_GIFT_TESTCAR_LP570, GameData.CurrencyTypeEnum.RMB.ToString(), 3 ,GameData.ItemTypeEnum.car.ToString(),27,null,null,null,null
        ,27,380),
        new BuyInfo(BUY_GIFT_TESTCAR_HX, GameData.CurrencyTypeEnum.RMB.ToString(), 3 ,GameData.ItemTypeEnum.car.ToString(),30,null,null,null,null
        ,30,380),
        new BuyInfo(BUY_GIFT_TESTCAR_MUSTANG, GameData.CurrencyTypeEnum.RMB.ToString(), 3 ,GameData.ItemTypeEnum.car.ToString(),31,null,null,null,null
        ,31,380),
        new BuyInfo(BUY_GIFT_TESTCAR_VENENO, GameData.CurrencyTypeEnum.RMB.ToString(), 6 ,GameData.ItemTypeEnum.car.ToString(),36,null,null,null,null
        ,36,380),
        new BuyInfo(BUY_GIFT_TESTCAR_VEYRON, GameData.CurrencyTypeEnum.RMB.ToString(), 6 ,GameData.ItemTypeEnum.car.ToString(),34,null,null,null,null
        ,34,380),
        new BuyInfo(BUY_GIFT_TESTCAR_AGERA, GameData.CurrencyTypeEnum.RMB.ToString(), 6 ,GameData.ItemTypeEnum.car.ToString(),39,null,null,null,null
        ,39,380),
        new BuyInfo(BUY_UPGRADE2, GameData.CurrencyTypeEnum.COI.ToString(), 9000 ,GameData.ItemTypeEnum.upgrade.ToString(),2,null,null,null,null
        ,2,337),
        new BuyInfo(BUY_UPGRADE3, GameData.CurrencyTypeEnum.COI.ToString(), 15000 ,GameData.ItemTypeEnum.upgrade.ToString(),3,null,null,null,null
        ,3,337),
        new BuyInfo(BUY_UPGRADE4, GameData.CurrencyTypeEnum.COI.ToString(), 25000 ,GameData.ItemTypeEnum.upgrade.ToString(),4,null,null,null,null
        ,4,337),
        new BuyInfo(BUY_UPGRADE5, GameData.CurrencyTypeEnum.COI.ToString(), 30000 ,GameData.ItemTypeEnum.upgrade.ToString(),5,null,null,null,null
        ,5,337),
        new BuyInfo(BUY_UPGRADE6, GameData.CurrencyTypeEnum.DIA.ToString(), 20 ,GameData.ItemTypeEnum.upgrade.ToString(),6,null,null,null,null
        ,6,338),
        new BuyInfo(BUY_UPGRADE7, GameData.CurrencyTypeEnum.DIA.ToString(), 30 ,GameData.ItemTypeEnum.upgrade.ToString(),7,null,null,null,null
        ,7,338),
        new BuyInfo(BUY_UPGRADE8, GameData.CurrencyTypeEnum.DIA.ToString(), 50 ,GameData.ItemTypeEnum.upgrade.ToString(),8,null,null,null,null
        ,8,338),
        new BuyInfo(BUY_UPGRADE9, GameData.CurrencyTypeEnum.DIA.ToString(), 70 ,GameData.ItemTypeEnum.upgrade.ToString(),9,null,null,null,null
        ,9,339),
        new BuyInfo(BUY_UPGRADE10, GameData.CurrencyTypeEnum.DIA.ToString(), 100 ,GameData.ItemTypeEnum.upgrade.ToString(),10,null,null,null,null
        ,10,339),
        new BuyInfo(BUY_IMPACT2, GameData.CurrencyTypeEnum.COI.ToString(), 15000 ,GameData.ItemTypeEnum.paint.ToString(),2,null,null,null,null
        ,2,337),
        new BuyInfo(BUY_IMPACT3, GameData.CurrencyTypeEnum.COI.ToString(), 20000 ,GameData.ItemTypeEnum.paint.ToString(),3,null,null,null,null
        ,3,337),
        new BuyInfo(BUY_PAINT_BASEIC, GameData.CurrencyTypeEnum.COI.ToString(), 15000 ,GameData.ItemTypeEnum.paint.ToString(),1,null,null,null,null
        ,4,337),
        new BuyInfo(BUY_PAINT_CLASSIC, GameData.CurrencyTypeEnum.COI.ToString(), 18000 ,GameData.ItemTypeEnum.paint.ToString(),2,null,null,null,null
        ,4,337),
        new BuyInfo(BUY_PAINT_PRECIOUS, GameData.CurrencyTypeEnum.COI.ToString(), 22000 ,GameData.ItemTypeEnum.paint.ToString(),3,null,null,null,null
        ,4,337),
        new BuyInfo(BUY_ASSISTANT_UP2, GameData.CurrencyTypeEnum.COI.ToString(), 1080 ,GameData.ItemTypeEnum.paint.ToString(),2,null,null,null,null
        ,4,337),
        new BuyInfo(BUY_ASSISTANT_UP3, GameData.CurrencyTypeEnum.COI.ToString(), 1080 ,GameData.ItemTypeEnum.paint.ToString(),3,null,null,null,null
        ,4,337),
        new BuyInfo(BUY_ASSISTANT_UP4, GameData.CurrencyTypeEnum.COI.ToString(), 1080 ,GameData.ItemTypeEnum.paint.ToString(),4,null,null,null,null
        ,4,337),
        new BuyInfo(BUY_ASSISTANT_UP5, GameData.CurrencyTypeEnum.COI.ToString(), 1080 ,GameData.ItemTypeEnum.paint.ToString(),5,null,null,null,null
        ,4,337),
        new BuyInfo(BUY_ASSISTANT_UP6, GameData.CurrencyTypeEnum.COI.ToString(), 1080 ,GameData.ItemTypeEnum.paint.ToString(),6,null,null,null,null
        ,4,337),
        new BuyInfo(BUY_ASSISTANT_UP7, GameData.CurrencyTypeEnum.COI.ToString(), 1080 ,GameData.ItemTypeEnum.paint.ToString(),7,null,null,null,null
        ,4,337),
        new BuyInfo(BUY_ASSISTANT_UP8, GameData.CurrencyTypeEnum.COI.ToString(), 1080 ,GameData.ItemTypeEnum.paint.ToString(),8,null,null,null,null
        ,4,337),
        new BuyInfo(BUY_ASSISTANT_UP9, GameData.CurrencyTypeEnum.COI.ToString(), 1080 ,GameData.ItemTypeEnum.paint.ToString(),9,null,null,null,null
        ,4,337),
        new BuyInfo(BUY_ASSISTANT_UP10, GameData.CurrencyTypeEnum.COI.ToString(), 1080 ,GameData.ItemTypeEnum.paint.ToString(),10,null,null,null,null
        ,4,337),
        new BuyInfo(BUY_ASSISTANT_UP11, GameData.CurrencyTypeEnum.COI.ToString(), 1080 ,GameData.ItemTypeEnum.paint.ToString(),11,null,null,null,null
        ,4,337),
        new BuyInfo(BUY_ASSISTANT_UP12, GameData.CurrencyTypeEnum.COI.ToString(), 1080 ,GameData.ItemTypeEnum.paint.ToString(),12,null,null,null,null
        ,4,337),
        new BuyInfo(BUY_ASSISTANT_UP13, GameData.CurrencyTypeEnum.COI.ToString(), 1080 ,GameData.ItemTypeEnum.paint.ToString(),13,null,null,null,null
        ,4,337),
        new BuyInfo(BUY_ASSISTANT_UP14, GameData.CurrencyTypeEnum.COI.ToString(), 1080 ,GameData.ItemTypeEnum.paint.ToString(),14,null,null,null,null
        ,4,337),
        new BuyInfo(BUY_ASSISTANT_UP15, GameData.CurrencyTypeEnum.COI.ToString(), 1080 ,GameData.ItemTypeEnum.paint.ToString(),15,null,null,null,null
        ,4,337),
        new BuyInfo(BUY_ASSISTANT_UP16, GameData.CurrencyTypeEnum.COI.ToString(), 1080 ,GameData.ItemTypeEnum.paint.ToString(),16,null,null,null,null
        ,4,337),
        new BuyInfo(BUY_ASSISTANT_UP17, GameData.CurrencyTypeEnum.COI.ToString(), 1080 ,GameData.ItemTypeEnum.paint.ToString(),17,null,null,null,null
        ,4,337),
        new BuyInfo(BUY_ASSISTANT_UP18, GameData.CurrencyTypeEnum.COI.ToString(), 2160 ,GameData.ItemTypeEnum.paint.ToString(),18,null,null,null,null
        ,4,337),
        new BuyInfo(BUY_ASSISTANT_UP19, GameData.CurrencyTypeEnum.COI.ToString(), 2160 ,GameData.ItemTypeEnum.paint.ToString(),19,null,null,null,null
        ,4,337),
        new BuyInfo(BUY_ASSISTANT_UP20, GameData.CurrencyTypeEnum.COI.ToString(), 2160 ,GameData.ItemTypeEnum.paint.ToString(),20,null,null,null,null
        ,4,337),
        new BuyInfo(BUY_ASSISTANT_UP21, GameData.CurrencyTypeEnum.COI.ToString(), 3200 ,GameData.ItemTypeEnum.paint.ToString(),21,null,null,null,null
        ,4,337),
        new BuyInfo(BUY_ASSISTANT_UP22, GameData.CurrencyTypeEnum.COI.ToString(), 3200 ,GameData.ItemTypeEnum.paint.ToString(),22,null,null,null,null
        ,4,337),
        new BuyInfo(BUY_ASSISTANT_UP23, GameData.CurrencyTypeEnum.COI.ToString(), 4320 ,GameData.ItemTypeEnum.paint.ToString(),23,null,null,null,null
        ,4,337),
        new BuyInfo(BUY_ASSISTANT_UP24, GameData.CurrencyTypeEnum.COI.ToString(), 4320 ,GameData.ItemTypeEnum.paint.ToString(),24,null,null,null,null
        ,4,337),
        new BuyInfo(BUY_ASSISTANT_UP25, GameData.CurrencyTypeEnum.COI.ToString(), 8640 ,GameData.ItemTypeEnum.paint.ToString(),25,null,null,null,null
        ,4,337),
        new BuyInfo(BUY_ASSISTANT_UP26, GameData.CurrencyTypeEnum.COI.ToString(), 8640 ,GameData.ItemTypeEnum.paint.ToString(),26,null,null,null,null
        ,4,337),
        new BuyInfo(BUY_ASSISTANT_UP27, GameData.CurrencyTypeEnum.COI.ToString(), 8640 ,GameData.ItemTypeEnum.paint.ToString(),27,null,null,null,null
        ,4,337),
        new BuyInfo(BUY_ASSISTANT_UP28, GameData.CurrencyTypeEnum.COI.ToString(), 8640 ,GameData.ItemTypeEnum.paint.ToString(),28,null,null,null,null
        ,4,337),
        new BuyInfo(BUY_ASSISTANT_UP29, GameData.CurrencyTypeEnum.COI.ToString(), 8640 ,GameData.ItemTypeEnum.paint.ToString(),29,null,null,null,null
        ,4,337),
        new BuyInfo(BUY_ASSISTANT_UP30, GameData.CurrencyTypeEnum.COI.ToString(), 8640 ,GameData.ItemTypeEnum.paint.ToString(),30,null,null,null,null
        ,4,337),
        new BuyInfo(BUY_ASSISTANT_UP31, GameData.CurrencyTypeEnum.COI.ToString(), 1440 ,GameData.ItemTypeEnum.paint.ToString(),31,null,null,null,null
        ,4,337),
        new BuyInfo(BUY_ASSISTANT_UP32, GameData.CurrencyTypeEnum.COI.ToString(), 1440 ,GameData.ItemTypeEnum.paint.ToString(),32,null,null,null,null
        ,4,337),
        new BuyInfo(BUY_ASSISTANT_UP33, GameData.CurrencyTypeEnum.COI.ToString(), 1440 ,GameData.ItemTypeEnum.paint.ToString(),33,null,null,null,null
        ,4,337),
        new BuyInfo(BUY_OPEN_TREASURE_L1, GameData.CurrencyTypeEnum.COI.ToString(), 0 ,GameData.ItemTypeEnum.treasure.ToString(),(int)GameData.TreasureInfoLevelEnum.L1,null,null,null,null
        ,0,340),
        new BuyInfo(BUY_OPEN_TREASURE_L2, GameData.CurrencyTypeEnum.COI.ToString(), 1000 ,GameData.ItemTypeEnum.treasure.ToString(),(int)GameData.TreasureInfoLevelEnum.L2,null,null,null,null
        ,1000,341),
        new BuyInfo(BUY_OPEN_TREASURE_L3, GameData.CurrencyTypeEnum.COI.ToString(), 2000 ,GameData.ItemTypeEnum.treasure.ToString(),(int)GameData.TreasureInfoLevelEnum.L3,null,null,null,null
        ,2000,342),
        new BuyInfo(BUY_OPEN_TREASURE_L4, GameData.CurrencyTypeEnum.COI.ToString(), 3000 ,GameData.ItemTypeEnum.treasure.ToString(),(int)GameData.TreasureInfoLevelEnum.L4,null,null,null,null
        ,3000,343),
        new BuyInfo(BUY_OPEN_TREASURE_L5, GameData.CurrencyTypeEnum.COI.ToString(), 4000 ,GameData.ItemTypeEnum.treasure.ToString(),(int)GameData.TreasureInfoLevelEnum.L5,null,null,null,null
        ,4000,344),
        new BuyInfo(BUY_OPEN_TREASURE_FREE, GameData.CurrencyTypeEnum.COI.ToString(), 0 ,GameData.ItemTypeEnum.treasure.ToString(),(int)GameData.TreasureInfoLevelEnum.LF,null,null,null,null
        ,0,345),
        new BuyInfo(BUY_ITEM_COINPACK_4, GameData.CurrencyTypeEnum.RMB.ToString(), 3 ,GameData.ItemTypeEnum.coin.ToString(),8000,null,null,null,(int)GameData.ItemTypeEnum.dash,null,380),
        new BuyInfo(BUY_ITEM_COINPACK_4_IOS, GameData.CurrencyTypeEnum.RMB.ToString(), 3 ,GameData.ItemTypeEnum.coin.ToString(),8000,null,null,null,(int)GameData.ItemTypeEnum.dash,null,380),
        new BuyInfo(BUY_UPLOCK_CHAPTER_6, GameData.CurrencyTypeEnum.RMB.ToString(), 0 ,GameData.ItemTypeEnum.level.ToString(),6,null,null,null,null
        ,1,380),
        new BuyInfo(BUY_UPLOCK_CHAPTER_7, GameData.CurrencyTypeEnum.RMB.ToString(), 3 ,GameData.ItemTypeEnum.level.ToString(),7,null,null,null,null
        ,1,380),
        new BuyInfo(BUY_UPLOCK_CHAPTER_8, GameData.CurrencyTypeEnum.RMB.ToString(), 3 ,GameData.ItemTypeEnum.level.ToString(),8,null,null,null,null
        ,1,380),
        new BuyInfo(BUY_UPLOCK_CHAPTER_9, GameData.CurrencyTypeEnum.RMB.ToString(), 6 ,GameData.ItemTypeEnum.level.ToString(),9,null,null,null,null
        ,1,380),
        new BuyInfo(BUY_DUOBAO, GameData.CurrencyTypeEnum.DIA.ToString(), 5 ,GameData.ItemTypeEnum.treasure.ToString(),(int)GameData.TreasureInfoLevelEnum.D,null,null,null,null
        ,0,346),

        new BuyInfo(BUY_YIFUPAINT_BASEIC02, GameData.CurrencyTypeEnum.COI.ToString(), 15000 ,GameData.ItemTypeEnum.paint.ToString(),72,null,null,null,null
        ,4,337),
        new BuyInfo(BUY_YIFUPAINT_BASEIC03, GameData.CurrencyTypeEnum.COI.ToString(), 15000 ,GameData.ItemTypeEnum.paint.ToString(),73,null,null,null,null
        ,4,337),
        new BuyInfo(BUY_YIFUPAINT_BASEIC04, GameData.CurrencyTypeEnum.COI.ToString(), 15000 ,GameData.ItemTypeEnum.paint.ToString(),74,null,null,null,null
        ,4,337),
        new BuyInfo(BUY_YIFUPAINT_BASEIC05, GameData.CurrencyTypeEnum.COI.ToString(), 15000 ,GameData.ItemTypeEnum.paint.ToString(),75,null,null,null,null
        ,4,337),
        new BuyInfo(BUY_YIFUPAINT_BASEIC06, GameData.CurrencyTypeEnum.COI.ToString(), 15000 ,GameData.ItemTypeEnum.paint.ToString(),76,null,null,null,null
        ,4,337),
        new BuyInfo(BUY_YIFUPAINT_BASEIC07, GameData.CurrencyTypeEnum.COI.ToString(), 15000 ,GameData.ItemTypeEnum.paint.ToString(),77,null,null,null,null
        ,4,337),
        new BuyInfo(BUY_YIFUPAINT_BASEIC08, GameData.CurrencyTypeEnum.COI.ToString(), 15000 ,GameData.ItemTypeEnum.paint.ToString(),78,null,null,null,null
        ,4,337),
        new BuyInfo(BUY_YIFUPAINT_BASEIC09, GameData.CurrencyTypeEnum.COI.ToString(), 15000 ,GameData.ItemTypeEnum.paint.ToString(),79,null,null,null,null
        ,4,337),
        new BuyInfo(BUY_YIFUPAINT_BASEIC10, GameData.CurrencyTypeEnum.COI.ToString(), 15000 ,GameData.ItemTypeEnum.paint.ToString(),80,null,null,null,null
        ,4,337),

        new BuyInfo(BUY_PAINT_01, GameData.CurrencyTypeEnum.COI.ToString(), 37000 ,GameData.ItemTypeEnum.paint.ToString(),61,null,null,null,null
        ,4,337),
        new BuyInfo(BUY_PAINT_02, GameData.CurrencyTypeEnum.COI.ToString(), 42000 ,GameData.ItemTypeEnum.paint.ToString(),62,null,null,null,null
        ,4,337),
        new BuyInfo(BUY_PAINT_03, GameData.CurrencyTypeEnum.COI.ToString(), 45000 ,GameData.ItemTypeEnum.paint.ToString(),63,null,null,null,null
        ,4,337),
        new BuyInfo(BUY_PAINT_04, GameData.CurrencyTypeEnum.COI.ToString(), 50000 ,GameData.ItemTypeEnum.paint.ToString(),64,null,null,null,null
        ,4,337),
        new BuyInfo(BUY_PAINT_05, GameData.CurrencyTypeEnum.COI.ToString(), 55000 ,GameData.ItemTypeEnum.paint.ToString(),65,null,null,null,null
        ,4,337),
        new BuyInfo(BUY_PAINT_06, GameData.CurrencyTypeEnum.COI.ToString(), 60000 ,GameData.ItemTypeEnum.paint.ToString(),66,null,null,null,null
        ,4,337),
        new BuyInfo(BUY_GIFT_01, GameData.CurrencyTypeEnum.RMB.ToString(), 3 ,GameData.ItemTypeEnum.coin.ToString(),5000,null,null,null,(int)GameData.ItemTypeEnum.coin,null,0),
        new BuyInfo(BUY_GIFT_02, GameData.CurrencyTypeEnum.RMB.ToString(), 3 ,GameData.ItemTypeEnum.diamond.ToString(),300,null,null,null,null,300,0),
        new BuyInfo(BUY_GIFT_03, GameData.CurrencyTypeEnum.RMB.ToString(), 3 ,GameData.ItemTypeEnum.n2o.ToString(),100,null,null,null,null,100,0),
        new BuyInfo(BUY_GIFT_04, GameData.CurrencyTypeEnum.RMB.ToString(), 6 ,GameData.ItemTypeEnum.car.ToString(),25,null,null,null,null,0,0),
    };

}
