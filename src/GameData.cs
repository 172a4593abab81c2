/**
 * 游戏公用枚举
 */
public class GameData
{
    /**
     * 物件种类
     */
    public enum ItemTypeEnum
    {
        /// <summary>
        /// The names match the type strings that GetItem takes, such as "coin" and "n2o".
        /// </summary>
        coin, diamond, n2o, dash, magnet, car, upgrade, paint, gift, level, treasure
    }

    /**
     * 货币种类，顺序即ExchangeCurrency的destType：0人民币，1钻石，2金币
     */
    public enum CurrencyTypeEnum
    {
        /// <summary>
        /// RMB, DIA and COI are also the type strings that ExchangeCurrency takes.
        /// </summary>
        RMB, DIA, COI
    }

    /**
     * 宝箱等级
     */
    public enum TreasureInfoLevelEnum
    {
        L1, L2, L3, L4, L5, LF, D
    }
}
