/*
 * Runs buy scenarios through the Scene helper. Each scenario starts a new player, seeds coins or
 * diamonds, buys, clicks the top dialog, and then checks the balances, the stock, the unlock and
 * charge flags, the dialog's text and price, and Scene.calls. Expected texts are rebuilt from i18n
 * ids with string.Format. Billing is steered with CmBillingAndroidDemo.paid and checked through
 * its costpointcode.
 */
using UnityEngine;
using Xunit;

public class BuyInfoModelTests
{
    [Fact]
    public void GetInfoGivesTheRowOfTheIdWithItsNameAndCount()
    {
        // Every id below _ID_MAX must have a row whose Id equals that id.
        for (int id = 0; id < BuyInfoData._ID_MAX; id++)
        {
            Assert.Equal(id, BuyInfoModel.GetInfo(id).Id);
        }
        Assert.Null(BuyInfoModel.GetInfo(-1));
        BuyInfo coins = BuyInfoModel.GetInfo(BuyInfoData.BUY_ITEM_COINPACK_1);
        Assert.Equal(i18n.GetString(219), coins.ItemName);
        Assert.Equal(5000, coins.ItemCount);
        BuyInfo n2o = BuyInfoModel.GetInfo(BuyInfoData.BUY_ITEM_N2O);
        Assert.Equal(i18n.GetString(126), n2o.ItemName);
        Assert.Equal(3, n2o.ItemCount);
        BuyInfo car = BuyInfoModel.GetInfo(BuyInfoData.BUY_CAR_CAMARO);
        // A car row takes its name from the car's own NameId, and its count is 1.
        Assert.Equal(i18n.GetString(MotorInfoModel.GetMotorInfo(21).NameId), car.ItemName);
        Assert.Equal(1, car.ItemCount);
    }

    [Fact]
    public void BuyWithCoinsConfirmsThenPaysAndAddsTheItem()
    {
        CarView carView = Scene.NewPlayer();
        GameSettings.AddCountCoin(5000);
        Scene.Buy(BuyInfoData.BUY_ITEM_N2O);
        // Before anything is paid, a confirm dialog shows string 334 filled with the item's name.
        Assert.Equal(string.Format(i18n.GetString(334), i18n.GetString(126)), Scene.Dialog.Text);
        Assert.Equal("3200 COI", Scene.Dialog.Price);
        Scene.Click(true);
        Assert.Null(Scene.Dialog);
        // 5000 − 3200 leaves 1800 coins, the row grants 3 N2O, and the 3200 goes into the
        // session's coin spend.
        Assert.Equal(1800, GameSettings.CountCoin);
        Assert.Equal(3, GameSettings.CountSuper);
        Assert.Equal(new[] { "success" }, Scene.calls);
        Assert.Equal(3200, GameSettings.subcountcoin);
        // The 3200 spent in this session reaches the 3000 coin task, which is the only task done.
        Assert.Equal(1, carView.TaskCount);
    }

    [Fact]
    public void BuyACarWithDiamondsUnlocksItWithoutADialog()
    {
        CarView carView = Scene.NewPlayer();
        GameSettings.AddCountDiamond(200);
        Assert.True(carView.CarLocked);
        Scene.Buy(BuyInfoData.BUY_CAR_WRANGLER);
        // No dialog opens; 200 diamonds minus the price leave 20.
        Assert.Null(Scene.Dialog);
        Assert.Equal(20, GameSettings.CountDiamond);
        Assert.True(GameSettings.IsCarUnlocked(MotorInfoModel.GetMotorInfo(19)));
        // The garage view's lock flag is cleared along with the stored unlock.
        Assert.False(carView.CarLocked);
        Assert.Equal(new[] { "success" }, Scene.calls);
    }

    [Fact]
    public void CancelCallsFailAndPaysNothing()
    {
        Scene.NewPlayer();
        GameSettings.AddCountCoin(5000);
        Scene.Buy(BuyInfoData.BUY_ITEM_N2O);
        // Cancel reports fail and leaves the coins and stock unchanged.
        Scene.Click(false);
        Assert.Equal(new[] { "fail" }, Scene.calls);
        Assert.Equal(5000, GameSettings.CountCoin);
        Assert.Equal(0, GameSettings.CountSuper);
    }

    [Fact]
    public void ShortOfCoinsOffersThePackThatBillingDoesNotPayUnasked()
    {
        Scene.NewPlayer();
        // 1000 coins against a price of 3200 leaves the player 2200 short.
        GameSettings.AddCountCoin(1000);
        Scene.Buy(BuyInfoData.BUY_ITEM_N2O);
        Scene.Click(true);
        StoreInfo pack = StoreInfoModel.GetSuitedShopInfo(StoreInfo.TypeEnum.coin.ToString(), 2200);
        // The dialogs come in turn: string 353 with the shortfall and the pack, then string 380
        // naming the pack, and confirming that asks billing for code "001".
        Assert.Equal(string.Format(i18n.GetString(353), 2200, i18n.GetString(pack.NameId)), Scene.Dialog.Text);
        Scene.Click(true);
        Assert.Equal(string.Format(i18n.GetString(380), i18n.GetString(pack.NameId)), Scene.Dialog.Text);
        Scene.Click(true);
        Assert.Equal("001", CmBillingAndroidDemo.costpointcode);
        Assert.Null(Scene.Dialog);
        // Billing is not paid, so the coins stay as they were, no dialog is left open and nothing
        // is reported.
        Assert.Equal(1000, GameSettings.CountCoin);
        Assert.Empty(Scene.calls);
    }

    [Fact]
    public void ShortOfCoinsPaidPackLetsTheFirstBuyGoOn()
    {
        Scene.NewPlayer();
        GameSettings.AddCountCoin(1000);
        // With paid set, the billing call reports success straight away.
        CmBillingAndroidDemo.paid = true;
        Scene.Buy(BuyInfoData.BUY_ITEM_N2O);
        Scene.Click(true);
        Scene.Click(true);
        Scene.Click(true);
        // 6000 − 1000 shows that the pack added 5000 coins, and the title bar has been refreshed
        // to match.
        Assert.Equal(6000, GameSettings.CountCoin);
        Assert.Equal(6000, TitleBarInfoWidget.Coin);
        // String 355 names the item again; after it the original confirm dialog returns, and
        // paying 3200 leaves 2800.
        Assert.Equal(string.Format(i18n.GetString(355), i18n.GetString(126)), Scene.Dialog.Text);
        Scene.Click(true);
        Assert.Equal(string.Format(i18n.GetString(334), i18n.GetString(126)), Scene.Dialog.Text);
        Scene.Click(true);
        Assert.Equal(2800, GameSettings.CountCoin);
        Assert.Equal(3, GameSettings.CountSuper);
        Assert.Equal(new[] { "success" }, Scene.calls);
    }

    [Fact]
    public void ShortOfDiamondsOpensTheShopOnTheDiamondTab()
    {
        Scene.NewPlayer();
        Scene.Buy(BuyInfoData.BUY_CAR_WRANGLER);
        // With no diamonds, string 352 is shown, and confirming it opens the shop on the diamond
        // tab.
        Assert.Equal(i18n.GetString(352), Scene.Dialog.Text);
        Scene.Click(true);
        GameObject shop = GameObject.FindGameObjectWithTag("ViewShop");
        Assert.Equal(1, shop.GetComponent<ShopView>().Selected);
        // Failing again while the shop is open reuses the same shop object and sets the tab back
        // to 1.
        shop.GetComponent<ShopView>().SetSelected(0);
        Scene.Buy(BuyInfoData.BUY_CAR_WRANGLER);
        Scene.Click(true);
        Assert.Same(shop, GameObject.FindGameObjectWithTag("ViewShop"));
        Assert.Equal(1, shop.GetComponent<ShopView>().Selected);
    }

    [Fact]
    public void RealMoneyBuyChargesAndCountsTheChargeTask()
    {
        CarView carView = Scene.NewPlayer();
        Scene.Buy(BuyInfoData.BUY_ITEM_DIAMONDPACK_1);
        Scene.Click(true);
        // While unpaid, code "001" is asked and no diamonds arrive, yet the charged flag is set
        // and the charge task is counted.
        Assert.Equal("001", CmBillingAndroidDemo.costpointcode);
        Assert.Equal(0, GameSettings.CountDiamond);
        Assert.Empty(Scene.calls);
        Assert.True(GameSettings.IsCharged);
        Assert.Equal(1, carView.TaskCount);

        // A second new player does pay, and the pack grants 200 diamonds.
        Scene.NewPlayer();
        CmBillingAndroidDemo.paid = true;
        Scene.Buy(BuyInfoData.BUY_ITEM_DIAMONDPACK_1);
        Scene.Click(true);
        Assert.Equal(200, GameSettings.CountDiamond);
        Assert.Equal(new[] { "success" }, Scene.calls);
        Scene.Buy(BuyInfoData.BUY_GIFT_BEGINNER);
        Scene.Click(true);
        // After the beginner gift the player has 11000 coins and 500 diamonds, 200 of them from
        // the pack, and car 19 is unlocked.
        Assert.Equal(new[] { 11000, 500 }, new[] { GameSettings.CountCoin, GameSettings.CountDiamond });
        Assert.True(GameSettings.IsCarUnlocked(MotorInfoModel.GetMotorInfo(19)));
    }

    [Fact]
    public void RealMoneyBuyAsksTheCostPointCodeOfItsRow()
    {
        int[] ids = { 20, 21, 22, BuyInfoData.BUY_GIFT_01, BuyInfoData.BUY_GIFT_02, BuyInfoData.BUY_GIFT_03,
            BuyInfoData.BUY_GIFT_04, BuyInfoData.BUY_ITEM_GASPACK };
        // Each code pairs with the id at the same index, and a new player each time keeps earlier
        // buys out of the check.
        string[] codes = { "002", "003", "004", "005", "006", "007", "008", "001" };
        for (int i = 0; i < ids.Length; i++)
        {
            Scene.NewPlayer();
            Scene.Buy(ids[i]);
            Scene.Click(true);
            Assert.Equal(codes[i], CmBillingAndroidDemo.costpointcode);
        }
    }

    [Fact]
    public void ExchangeCurrencyConvertsEachTypeIntoEachDest()
    {
        // 400 coins equal 2 diamonds and 0.1 RMB, and 1 RMB equals 20 diamonds and 4000 coins, so
        // the rates are 200 coins per diamond and 20 diamonds per RMB.
        Assert.Equal(400f, BuyInfoModel.ExchangeCurrency("COI", 400, 2));
        Assert.Equal(2f, BuyInfoModel.ExchangeCurrency("COI", 400, 1));
        Assert.Equal(0.1f, BuyInfoModel.ExchangeCurrency("COI", 400, 0));
        Assert.Equal(400f, BuyInfoModel.ExchangeCurrency("DIA", 2, 2));
        Assert.Equal(2f, BuyInfoModel.ExchangeCurrency("DIA", 2, 1));
        Assert.Equal(0.1f, BuyInfoModel.ExchangeCurrency("DIA", 2, 0));
        Assert.Equal(4000f, BuyInfoModel.ExchangeCurrency("RMB", 1, 2));
        Assert.Equal(20f, BuyInfoModel.ExchangeCurrency("RMB", 1, 1));
        Assert.Equal(1f, BuyInfoModel.ExchangeCurrency("RMB", 1, 0));
    }

    [Fact]
    public void GetItemAddsTheRewardAndNamesIt()
    {
        Scene.NewPlayer();
        // GetItem adds to the stock and returns string 125 filled with the item's name and the
        // count.
        Assert.Equal(string.Format(i18n.GetString(125), i18n.GetString(219), 50), BuyInfoModel.GetItem("coin", 50));
        Assert.Equal(string.Format(i18n.GetString(125), i18n.GetString(220), 5), BuyInfoModel.GetItem("diamond", 5));
        Assert.Equal(string.Format(i18n.GetString(125), i18n.GetString(126), 2), BuyInfoModel.GetItem("n2o", 2));
        Assert.Equal(string.Format(i18n.GetString(125), i18n.GetString(127), 3), BuyInfoModel.GetItem("dash", 3));
        Assert.Equal(string.Format(i18n.GetString(125), i18n.GetString(128), 4), BuyInfoModel.GetItem("magnet", 4));
        MotorInfo car = MotorInfoModel.GetMotorInfo(36);
        Assert.Equal(string.Format(i18n.GetString(125), i18n.GetString(car.NameId), 1), BuyInfoModel.GetItem("car", 36));
        // An unknown car id gives an empty name and a count of 0, and a null type gives null.
        Assert.Equal(string.Format(i18n.GetString(125), "", 0), BuyInfoModel.GetItem("car", 99));
        Assert.Null(BuyInfoModel.GetItem(null, 1));
        // Each count equals its single grant, so each call added once to a player who started at
        // 0.
        Assert.Equal(new[] { 50, 5, 2, 3, 4 }, new[] { GameSettings.CountCoin, GameSettings.CountDiamond,
            GameSettings.CountSuper, GameSettings.CountBullet, GameSettings.CountMagnet });
        Assert.True(GameSettings.IsCarUnlocked(car));
    }
}
