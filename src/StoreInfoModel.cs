/// <summary>
/// Picks a pack of one type to cover a shortfall. In one pass it keeps the smallest pack whose Item
/// reaches lack and the largest pack overall, and returns the first if there is one, else the
/// second. Ties keep the earlier row because the comparisons are strict. A type with no packs gives
/// null.
/// </summary>
public class StoreInfoModel
{
    /**
     * 该种类的礼包中，物件数够补上lack的最小一个；都不够时取最大一个
     */
    public static StoreInfo GetSuitedShopInfo(string type, int lack)
    {
        StoreInfo suited = null;
        StoreInfo largest = null;
        foreach (StoreInfo info in StoreInfoData.datas)
        {
            if (!info.Type.Equals(type))
            {
                continue;
            }
            int count = info.BuyInfo.Item;
            if (count >= lack && (suited == null || count < suited.BuyInfo.Item))
            {
                suited = info;
            }
            if (largest == null || count > largest.BuyInfo.Item)
            {
                largest = info;
            }
        }
        return suited != null ? suited : largest;
    }
}
