/**
 * 商店的礼包表
 */
public class StoreInfoData
{
    /// <summary>
    /// Four coin packs come first, then four diamond packs, with name ids 601 to 608. Each entry
    /// points at the buy row that sells it, and GetSuitedShopInfo reads that row's Item as the size
    /// of the pack. The type strings come from StoreInfo.TypeEnum.ToString(), so callers must pass
    /// exactly "coin" or "diamond".
    /// </summary>
    public static readonly StoreInfo[] datas =
    {
        new StoreInfo(601, StoreInfo.TypeEnum.coin.ToString(), BuyInfoData.BUY_ITEM_COINPACK_1),
        new StoreInfo(602, StoreInfo.TypeEnum.coin.ToString(), BuyInfoData.BUY_ITEM_COINPACK_2),
        new StoreInfo(603, StoreInfo.TypeEnum.coin.ToString(), BuyInfoData.BUY_ITEM_COINPACK_3),
        new StoreInfo(604, StoreInfo.TypeEnum.coin.ToString(), BuyInfoData.BUY_ITEM_COINPACK_4),
        new StoreInfo(605, StoreInfo.TypeEnum.diamond.ToString(), BuyInfoData.BUY_ITEM_DIAMONDPACK_1),
        new StoreInfo(606, StoreInfo.TypeEnum.diamond.ToString(), BuyInfoData.BUY_ITEM_DIAMONDPACK_2),
        new StoreInfo(607, StoreInfo.TypeEnum.diamond.ToString(), BuyInfoData.BUY_ITEM_DIAMONDPACK_3),
        new StoreInfo(608, StoreInfo.TypeEnum.diamond.ToString(), BuyInfoData.BUY_ITEM_DIAMONDPACK_4),
    };
}
