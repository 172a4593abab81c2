/*
 * Runs the purchase of one catalogue offer, from confirmation to reward. Buy stores the offer, its
 * display name, the parent controller and both callbacks in static fields, then shows a
 * confirmation dialog or calls BuyConfirm directly. The dialog callbacks read those fields, so
 * only one purchase can be in progress at a time, and starting another overwrites it. BuyConfirm
 * charges coins or diamonds through GameSettings and then either calls BuySuccess to grant the
 * rewards or offers a coin pack or the store. For a coin shortfall, the pending purchase is copied
 * into the *Bak fields, the coin pack goes through the same Buy path, and BuyItemEnough restarts
 * the original purchase from those copies.
 */
using System.Collections.Generic;
using UnityEngine;

public class BuyInfoModel
{
    /// <summary>
    /// Values for BuyConfirm's flagLack that choose which shortage dialog to show; 0 means no
    /// shortage was recorded.
    /// </summary>
    public const int CODE_LACK_COIN = -100;

    public const int CODE_LACK_DIAMOND = -101;

    /// <summary>
    /// The coin pack that BuyConfirm picked for the current shortfall. BuyLackCurrency buys it, so
    /// this must be set before that dialog can be confirmed.
    /// </summary>
    private static StoreInfo shopInfo = null;

    /**
     * 获取购买物件数据封装
     */
    public static BuyInfo GetInfo(int buyId)
    {
        // A negative id returns null, which Buy treats as nothing to charge. An id of 0 or more
        // indexes datas directly.
        if (buyId < 0)
        {
            return null;
        }
        return BuyInfoData.datas[buyId];
    }

    //购买公共处理

    /// <summary>
    /// 购买的整个流程
    /// </summary>
    /// <param name="buyId">购买物件枚举</param>
    /// <param name="itemName">物件名</param>
    /// <param name="parent">添加时的上层</param>
    /// <param name="delAfterSuccess">购买成功时后续操作</param>
    /// <param name="delAfterFail">取消时后续操作</param>
    public static void Buy(int buyId, string itemName, AbstractController parent, UIEventListener.VoidDelegate delAfterSuccess, UIEventListener.VoidDelegate delAfterFail)
    {
        // For example, Buy(BuyInfoData.BUY_ITEM_N2O, ...) resolves datas[16] and continues with
        // that row. A negative id passes null on, which goes straight to the success callback with
        // no charge.
        BuyInfo info = GetInfo(buyId);
        Buy(info, itemName, parent, delAfterSuccess, delAfterFail);
    }

    /// <summary>
    /// The purchase in progress. Every Buy call overwrites it, and BuyConfirm, BuyCancel and
    /// BuySuccess read it later.
    /// </summary>
    private static BuyInfo buyInfo;


    private static string itemName;
    private static AbstractController parentController;
    private static UIEventListener.VoidDelegate delAfterSuccess;
    private static UIEventListener.VoidDelegate delAfterFail;

    /// <summary>
    /// Copies of the original purchase, taken in BuyLackCurrency before buying the coin pack
    /// through Buy overwrites the fields above.
    /// </summary>
    private static BuyInfo buyInfoBak;
    private static string itemNameBak;
    private static AbstractController parentControllerBak;
    private static UIEventListener.VoidDelegate delAfterSuccessBak;
    private static UIEventListener.VoidDelegate delAfterFailBak;

    /// <summary>
    /// Shop tab that OpenStore selects; it is set to 1 before the not-enough-diamonds dialog.
    /// </summary>
    private static int indexStore;

    public static void Buy(BuyInfo info, string itemNameNew, AbstractController parent, UIEventListener.VoidDelegate delAfterSuccessNew, UIEventListener.VoidDelegate delAfterFailNew)
    {
        // These are stored before any dialog opens, because BuyConfirm and BuyCancel later receive
        // only the button.
        buyInfo = info;
        itemName = itemNameNew;
        parentController = parent;
        delAfterSuccess = delAfterSuccessNew;
        delAfterFail = delAfterFailNew;
        if (info != null)
        {
            // A descId of 0 or more is an i18n template formatted with itemName as {0}. Confirming
            // leads to BuyConfirm, cancelling to BuyCancel. A descId of -1, as in the diamond car
            // rows, skips the dialog.
            if (info.DescId >= 0)
            {
                ComponentConstant.CreateDialog(SceneConstant.CommonController, parent,
                    string.Format(i18n.GetString(info.DescId), itemName),
                     BuyConfirm, BuyCancel)
                     .AppendBuyInfo(info);
            }
            else
            {
                // BuyConfirm ignores its button argument, so null is enough here.
                BuyConfirm(null);
            }
        }
        else
        {
            if (delAfterSuccess != null)
            {
                delAfterSuccess(null);
            }
        }
    }


    /// <summary>
    /// 确定购买Button点击
    /// </summary>
    /// <param name="button">Button</param>
    protected static void BuyConfirm(GameObject button)
    {
        // currencyIs0 ends true only when a coin or diamond deduction reported success. flagLack
        // records which balance fell short.
        bool currencyIs0 = false;
        int flagLack = 0;
        int buyCv = buyInfo.Currency;
        if (buyInfo.TypeCurrency.Equals(GameData.CurrencyTypeEnum.COI.ToString()))
        {
            // SubCountCoin returns whether the deduction went through; false sends the flow to the
            // shortage branch below. The diamond branch works the same way.
            currencyIs0 = GameSettings.SubCountCoin(buyCv);
            if (!currencyIs0)
            {
                flagLack = CODE_LACK_COIN;
            }
        }
        else if (buyInfo.TypeCurrency.Equals(GameData.CurrencyTypeEnum.DIA.ToString()))
        {
            currencyIs0 = GameSettings.SubCountDiamond(buyCv);
            if (!currencyIs0)
            {
                flagLack = CODE_LACK_DIAMOND;
            }
        }
        else if (buyInfo.TypeCurrency.Equals(GameData.CurrencyTypeEnum.RMB.ToString()))
        {
            // Picks a billing code by offer id: 19-22 get 001-004, BUY_GIFT_01-04 (131-134) get
            // 005-008, and every other RMB offer keeps 001.
            string costpointcodeNew = "001";
            if (buyInfo.Id == 19)
            {
                costpointcodeNew = "001";
            }
            else if (buyInfo.Id == 20)
            {
                costpointcodeNew = "002";
            }
            else if (buyInfo.Id == 21)
            {
                costpointcodeNew = "003";
            }
            else if (buyInfo.Id == 22)
            {
                costpointcodeNew = "004";
            }
            else if (buyInfo.Id == BuyInfoData.BUY_GIFT_01)
            {
                costpointcodeNew = "005";
            }
            else if (buyInfo.Id == BuyInfoData.BUY_GIFT_02)
            {
                costpointcodeNew = "006";
            }
            else if (buyInfo.Id == BuyInfoData.BUY_GIFT_03)
            {
                costpointcodeNew = "007";
            }
            else if (buyInfo.Id == BuyInfoData.BUY_GIFT_04)
            {
                costpointcodeNew = "008";
            }



            CmBillingAndroidDemo.Billing(costpointcodeNew);
            // On this path currencyIs0 stays false and flagLack stays 0. So after the billing
            // call, this method neither calls BuySuccess nor opens a shortage dialog.
            currencyIs0 = false;
            GameSettings.Charged();
			TaskInfoModel.CompleteTask(TaskInfo.ScopeEnum.overall.ToString(), TaskInfo.ConditionEnum.equal.ToString(), TaskInfo.TypeEnum.charge.ToString(), null);
			CarView.UpdateTaskCount(); 
        }
        if (currencyIs0)
        {
            BuySuccess();
        }
        else
        {
            if (flagLack == CODE_LACK_COIN)
            {
                // Coins still needed. For example, a 9000-coin upgrade with 2500 coins on hand
                // gives 6500, which picks the coin pack and fills template 353 along with the
                // pack's name.
                int exCv = buyCv - GameSettings.CountCoin;

                shopInfo = StoreInfoModel.GetSuitedShopInfo(StoreInfo.TypeEnum.coin.ToString(), exCv);

                ComponentConstant.CreateDialog(SceneConstant.CommonController, parentController,
                   string.Format(i18n.GetString(353), exCv, i18n.GetString(shopInfo.NameId)),
                   BuyLackCurrency, delAfterFail);
            }
            else if (flagLack == CODE_LACK_DIAMOND)
            {
                // Diamond shortfalls open the store on tab 1, through OpenStore.
                indexStore = 1;
                ComponentConstant.CreateDialog(SceneConstant.CommonController, parentController,
                    i18n.GetString(352),
                    OpenStore, delAfterFail);
            }
        }
    }

    /// <summary>
    /// 取消 
    /// </summary>
    /// <param name="button">Button</param>
    protected static void BuyCancel(GameObject button)
    {
        // Cancel runs only the caller's failure callback; nothing was charged before this point.
        if (delAfterFail != null)
        {
            delAfterFail(null);
        }
    }

    /// <summary>
    /// 购买成功后处理
    /// </summary>
    public static void BuySuccess()
    {

        // The amount of the main reward, or the car id for car offers.
        int itemCount = buyInfo.Item;
        if (buyInfo.TypeItem == null)
        {
            //不作处理
        }
        else if (buyInfo.TypeItem.Equals(GameData.ItemTypeEnum.coin.ToString()))
        {
            GameSettings.AddCountCoin(itemCount);
        }
        else if (buyInfo.TypeItem.Equals(GameData.ItemTypeEnum.diamond.ToString()))
        {
            GameSettings.AddCountDiamond(itemCount);
        }
        else if (buyInfo.TypeItem.Equals(GameData.ItemTypeEnum.car.ToString()))
        {
            CarView carView = null;
            GameObject carViewObj = GameObject.FindGameObjectWithTag("UIRoot");
            if (null != carViewObj)
            {
                carView = carViewObj.GetComponent<CarView>();
            }
            // Unlocks every MotorInfo tied to this item id. If CarView was found on the UIRoot
            // object and the selected car is among them, its display is redrawn.
            List<MotorInfo> carInfoList = MotorInfoModel.GetCarInfoListByItemId(itemCount);
            foreach (MotorInfo carInfo in carInfoList)
            {
                GameSettings.UnlockCar(carInfo);

                //重新锁定车会调整当前值，需要重新赋值
                if (null != carView && carInfo.Id == MotorInfoModel.GetSelected().Id)
                {
                    carView.ShowCarLocked(carInfo);
                }
            }
        }
        else if (buyInfo.TypeItem.Equals(GameData.ItemTypeEnum.n2o.ToString()))
        {
            GameSettings.AddCountSuper(itemCount);
        }
        else if (buyInfo.TypeItem.Equals(GameData.ItemTypeEnum.dash.ToString()))
        {
            GameSettings.AddCountBullet(itemCount);
        }
        else if (buyInfo.TypeItem.Equals(GameData.ItemTypeEnum.magnet.ToString()))
        {
            GameSettings.AddCountMagnet(itemCount);
        }
        else if (buyInfo.TypeItem.Equals(GameData.ItemTypeEnum.upgrade.ToString())
            || buyInfo.TypeItem.Equals(GameData.ItemTypeEnum.paint.ToString())
            || buyInfo.TypeItem.Equals(GameData.ItemTypeEnum.gift.ToString())
            || buyInfo.TypeItem.Equals(GameData.ItemTypeEnum.level.ToString())
            || buyInfo.TypeItem.Equals(GameData.ItemTypeEnum.treasure.ToString()))
        {
            //不用额外处理
        }
        //附加物件
        GetItem(buyInfo.TypeItem1, buyInfo.Item1);
        // Extra rewards go through GetItem, which returns at once for a null type; its returned
        // text is dropped here.
        GetItem(buyInfo.TypeItem2, buyInfo.Item2);

        // The caller's callback runs after all rewards are granted; the task counters for spent
        // diamonds and coins are checked afterwards.
        if (delAfterSuccess != null)
        {
            delAfterSuccess(null);
        }
		TaskInfoModel.CompleteTask(TaskInfo.ScopeEnum.inning.ToString(), TaskInfo.ConditionEnum.more.ToString(), TaskInfo.TypeEnum.subdiamond.ToString(), GameSettings.subcountdiamond);
		TaskInfoModel.CompleteTask(TaskInfo.ScopeEnum.overall.ToString(), TaskInfo.ConditionEnum.more.ToString(), TaskInfo.TypeEnum.subdiamond.ToString(), GameSettings.subcountdiamond);
		TaskInfoModel.CompleteTask(TaskInfo.ScopeEnum.inning.ToString(), TaskInfo.ConditionEnum.more.ToString(), TaskInfo.TypeEnum.subcoin.ToString(), GameSettings.subcountcoin);
		CarView.UpdateTaskCount(); 
    }

    protected static void OpenStore(GameObject button)
    {
        // Reuses an open shop tagged ViewShop by switching it to tab indexStore; otherwise it
        // creates the shop under the parent controller.
        GameObject go = GameObject.FindGameObjectWithTag("ViewShop");
        if (null == go)
        {
            ShopControl.Create(parentController, indexStore, SceneConstant.CommonController);
        }
        else
        {
            go.GetComponent<ShopView>().SetSelected(indexStore);
        }
    }

    /// <summary>
    /// 货币不足
    /// </summary>
    /// <param name="button">Button</param>
    protected static void BuyLackCurrency(GameObject button)
    {
        // Saves the pending purchase, because the Buy call below overwrites the static fields with
        // the coin-pack purchase. That purchase succeeds into BuyLackCurrencySuccess and fails
        // into the original delAfterFail.
        buyInfoBak = buyInfo;
        itemNameBak = itemName;
        parentControllerBak = parentController;
        delAfterSuccessBak = delAfterSuccess;
        delAfterFailBak = delAfterFail;
        Buy(shopInfo.BuyInfo, i18n.GetString(shopInfo.NameId),
            parentController, BuyLackCurrencySuccess, delAfterFail);
    }
    protected static void BuyLackCurrencySuccess(GameObject button)
    {
        // Refreshes the title bar. Then, for an original priced in COI or DIA, it compares
        // GameSettings.CountCoin with that price. Only when the balance covers it does dialog 355
        // offer to buy the original item, with confirm leading to BuyItemEnough.
        TitleBarInfoWidget.UpdateDataAfterGetReward();
        int buyCv = buyInfoBak.Currency;
        bool currencyIs0 = false;
        if (buyInfoBak.TypeCurrency.Equals(GameData.CurrencyTypeEnum.DIA.ToString()))
        {
            currencyIs0 = GameSettings.CountCoin >= buyCv;
        }
        else if (buyInfoBak.TypeCurrency.Equals(GameData.CurrencyTypeEnum.COI.ToString()))
        {
            currencyIs0 = GameSettings.CountCoin >= buyCv;
        }

        if (currencyIs0)
        {
            ComponentConstant.CreateDialog(SceneConstant.CommonController, parentController,
            string.Format(i18n.GetString(355), itemNameBak),
             BuyItemEnough, delAfterFail);
        }
    }

    protected static void BuyItemEnough(GameObject button)
    {
        // Restarts the whole flow for the saved purchase, including its own confirmation dialog.
        Buy(buyInfoBak, itemNameBak,
            parentControllerBak, delAfterSuccessBak, delAfterFailBak);
    }

    /// <summary>
    /// 货币兑换
    /// 
    /// currentType 转换后  destType
    /// DIA         200     COI
    /// DIA         1       DIA
    /// DIA         1/200   RMB
    /// 
    /// RMB         200*20  COI
    /// RMB         20      DIA
    /// RMB         1       RMB
    /// </summary>
    /// <param name="currencyType">GameData.CurrencyTypeEnum</param>
    /// <param name="destType">exchangeType</param>
    public static float ExchangeCurrency(string currencyType, int currencyCount, int destType)
    {
        // Converts first into coin units: COI ×1, DIA ×200, RMB ×200×20 = 4000. An unknown
        // currency type leaves 0. The int product overflows above about 536870 RMB.
        int tempCvCount = 0;

        if (currencyType.Equals(GameData.CurrencyTypeEnum.COI.ToString()))
        {
            tempCvCount = currencyCount;
        }
        else if (currencyType.Equals(GameData.CurrencyTypeEnum.DIA.ToString()))
        {
            tempCvCount = currencyCount * 200;
        }
        else if (currencyType.Equals(GameData.CurrencyTypeEnum.RMB.ToString()))
        {
            tempCvCount = currencyCount * 200 * 20;
        }
        // destType 2 returns coin units, 1 divides by 200, 0 divides by 4000, and any other value
        // gives 0. Example: 3 RMB → 12000, so destType 1 gives 60.0 and destType 0 gives 3.0.
        switch (destType)
        {
            case 2:
                return tempCvCount;
            case 1:
                return tempCvCount / 200.0F;
            case 0:
                return tempCvCount / 200.0F / 20.0F;
            default:
                return 0;
        }
    }

    public static string GetItem(string itemType, int count)
    {
        // A null type grants nothing, and the caller gets null instead of text.
        if (itemType == null)
        {
            return null;
        }
        string itemName = string.Empty;
        int itemCount = count;
        if (itemType.Equals(GameData.ItemTypeEnum.coin.ToString()))
        {
            GameSettings.AddCountCoin(count);
            itemName = i18n.GetString(219);
        }
        else if (itemType.Equals(GameData.ItemTypeEnum.diamond.ToString()))
        {
            GameSettings.AddCountDiamond(count);
            itemName = i18n.GetString(220);
        }
        else if (itemType.Equals(GameData.ItemTypeEnum.n2o.ToString()))
        {
            GameSettings.AddCountSuper(count);
            itemName = i18n.GetString(126);
        }
        else if (itemType.Equals(GameData.ItemTypeEnum.dash.ToString()))
        {
            GameSettings.AddCountBullet(count);
            itemName = i18n.GetString(127);
        }
        else if (itemType.Equals(GameData.ItemTypeEnum.magnet.ToString()))
        {
            GameSettings.AddCountMagnet(count);
            itemName = i18n.GetString(128);
        }
        else if (itemType.Equals(GameData.ItemTypeEnum.car.ToString()))
        {
            // Here count is a car id. A car that is found is unlocked and reported as 1; an
            // unknown id grants nothing and reports 0 with an empty name.
            MotorInfo carInfo = MotorInfoModel.GetMotorInfo(count);
            if (carInfo != null)
            {
                GameSettings.UnlockCar(carInfo);
                itemName = i18n.GetString(carInfo.NameId);
                itemCount = 1;
            }
            else
            {
                itemCount = 0;
            }
        }
        // Types not matched above fall through with no grant and an empty name. The result fills
        // i18n template 125 with the name as {0} and the count as {1}.
        return string.Format(i18n.GetString(125), itemName, itemCount);
    }
}
