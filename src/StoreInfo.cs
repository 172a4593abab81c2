/**
 * 商店中的一个礼包
 */
public class StoreInfo
{
    /**
     * 商店的页签：0金币，1钻石
     */
    public enum TypeEnum
    {
        coin, diamond
    }

    /// <summary>
    /// type holds the enum's name as a string, which StoreInfoModel compares by string equality.
    /// </summary>
    public StoreInfo(int nameId, string type, int buyId)
    {
        this.nameId = nameId;
        this.type = type;
        this.buyId = buyId;
    }

    /**
     * @return NameId 礼包名在values-zh/string.xml中的定义
     */
    public int NameId
    {
        get { return nameId; }
    }

    /**
     * @return Type StoreInfo.TypeEnum
     */
    public string Type
    {
        get { return type; }
    }

    /**
     * @return BuyInfo 购买礼包的数据
     */
    public BuyInfo BuyInfo
    {
        // The row is looked up again on every read. GetInfo gives null for an id that has no row,
        // as the tests show for -1.
        get { return BuyInfoModel.GetInfo(buyId); }
    }

    private int nameId;

    private string type;

    private int buyId;
}
