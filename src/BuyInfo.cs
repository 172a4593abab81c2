/*
 * Holds one shop offer: its price (currency type and amount), its main reward, up to two extra
 * rewards, and two further numbers, itemLow and descId. The full constructor turns each missing
 * nullable number into -1. ItemName and ItemCount work out display values from typeItem and item
 * on first read and cache them. ItemName looks names up through i18n and, for cars, through
 * MotorInfoModel.
 */
using UnityEngine;

public class BuyInfo
{

    /// <summary>
    /// Leaves every field at its type default: the strings are null and the numbers are 0, not the
    /// -1 that the other constructor uses for missing values.
    /// </summary>
    public BuyInfo()
    {

    }

    /// <summary>
    /// Each null nullable argument becomes -1, so passing item2 = null gives Item2 == -1. The
    /// currency and the three type strings are stored as given, null included.
    /// </summary>
    public BuyInfo(int id, string typeCurrency, int currency, string typeItem, int? item, string typeItem1, int? item1, string typeItem2, int? item2, int? itemLow, int? descId)
    {
        this.id = id;
        this.typeCurrency = typeCurrency;
        this.currency = currency;
        this.typeItem = typeItem;
        this.item = item.HasValue ? (int)item : -1;
        this.typeItem1 = typeItem1;
        this.item1 = item1.HasValue ? (int)item1 : -1;
        this.typeItem2 = typeItem2;
        this.item2 = item2.HasValue ? (int)item2 : -1;
        this.itemLow = itemLow.HasValue ? (int)itemLow : -1;
        this.descId = descId.HasValue ? (int)descId : -1;


    }

    /**
     * 物品名称
     */
    private string itemName;

    /// <summary>
    /// Works the name out once and caches it; a null or empty result is worked out again on the
    /// next read. coin, diamond, n2o, dash and magnet map to fixed i18n keys. car uses the NameId
    /// of the MotorInfo whose id is item. Any other type, or an unknown car id, yields null.
    /// typeItem must not be null when this runs.
    /// </summary>
    public string ItemName
    {
        get
        {
            if (string.IsNullOrEmpty(itemName))
            {
                //金币
                if (typeItem.Equals(GameData.ItemTypeEnum.coin.ToString()))
                {
                    itemName = i18n.GetString(219);
                }
                //钻石
                else if (typeItem.Equals(GameData.ItemTypeEnum.diamond.ToString()))
                {
                    itemName = i18n.GetString(220);
                }
                //N2O
                else if (typeItem.Equals(GameData.ItemTypeEnum.n2o.ToString()))
                {
                    itemName = i18n.GetString(126);
                }
                //dash
                else if (typeItem.Equals(GameData.ItemTypeEnum.dash.ToString()))
                {
                    itemName = i18n.GetString(127);
                }
                //磁铁
                else if (typeItem.Equals(GameData.ItemTypeEnum.magnet.ToString()))
                {
                    itemName = i18n.GetString(128);
                }
                //车
                else if (typeItem.Equals(GameData.ItemTypeEnum.car.ToString()))
                {
                    MotorInfo info = MotorInfoModel.GetMotorInfo(item);
                    if (info != null)
                    {
                        itemName = i18n.GetString(info.NameId);
                    }
                }
            }
            return itemName;
        }
    }

    /// <summary>
    /// -1 marks the count as not yet worked out, so a negative item is worked out again on every
    /// read.
    /// </summary>
    private int itemCount = -1;

    /// <summary>
    /// Returns 1 for a car offer, because item then holds a car id rather than a quantity. For
    /// every other type it returns item, so an offer with item 3 reports 3.
    /// </summary>
    public int ItemCount
    {
        get
        {
            if (itemCount < 0)
            {
                //车
                if (typeItem.Equals(GameData.ItemTypeEnum.car.ToString()))
                {
                    itemCount = 1;
                }
                else
                {
                    itemCount = item;
                }
            }
            return itemCount;
        }
    }

    /**
       * @return Id
       */
    public int Id
    {
        get { return id; }
        set { this.id = value; }
    }

    /**
     * @return TypeCurrency
     */
    public string TypeCurrency
    {
        get { return typeCurrency; }
        set { this.typeCurrency = value; }
    }

    /**
     * @return Currency
     */
    public int Currency
    {
        get { return currency; }
        set { this.currency = value; }
    }

    /**
     * @return TypeItem1
     */
    public string TypeItem1
    {
        get { return typeItem1; }
        set { this.typeItem1 = value; }
    }

    /**
     * @return Item1
     */
    public int Item1
    {
        get { return item1; }
        set { this.item1 = value; }
    }

    /**
     * @return TypeItem2
     */
    public string TypeItem2
    {
        get { return typeItem2; }
        set { this.typeItem2 = value; }
    }

    /**
     * @return Item2
     */
    public int Item2
    {
        get { return item2; }
        set { this.item2 = value; }
    }

    /**
     * @return TypeItem
     */
    public string TypeItem
    {
        get { return typeItem; }
        set { this.typeItem = value; }
    }

    /**
     * @return Item
     */
    public int Item
    {
        get { return item; }
        set { this.item = value; }
    }

    /**
    * @return ItemLow
    */
    public int ItemLow
    {
        get { return itemLow; }
        set { this.itemLow = value; }
    }

    /**
     * @return DescId
     */
    public int DescId
    {
        get { return descId; }
        set { this.descId = value; }
    }

    private int id;

    private string typeCurrency;

    private int currency;


    private string typeItem;

    /// <summary>
    /// A quantity for most types, but a car id for car offers. For treasure offers it is a
    /// GameData.TreasureInfoLevelEnum value cast to int.
    /// </summary>
    private int item;

    private string typeItem1;

    private int item1;


    private string typeItem2;

    private int item2;

    /// <summary>
    /// Set from the constructor's itemLow argument; none of the shown code reads it.
    /// </summary>
    private int itemLow;

    /// <summary>
    /// i18n key for the confirmation text. BuyInfoModel.Buy shows that dialog only when the value
    /// is 0 or more; -1 skips straight to the purchase.
    /// </summary>
    private int descId;

}
