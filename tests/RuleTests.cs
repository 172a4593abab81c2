/*
 * Three rule checks, each starting from a fresh player where it needs one. Spending fails without
 * side effects when the balance is short, and task completion counts only exact scope, condition,
 * type and target matches. The shop picks the pack to offer for a given shortfall.
 */
using Xunit;

public class RuleTests
{
    [Fact]
    public void SubCountRefusesAndChangesNothingWhenShort()
    {
        Scene.NewPlayer();
        GameSettings.AddCountCoin(100);
        GameSettings.AddCountDiamond(10);
        // 101 exceeds the balance of 100 by one, and the balances and spend counters below must
        // stay as they were.
        Assert.False(GameSettings.SubCountCoin(101));
        Assert.False(GameSettings.SubCountDiamond(11));
        Assert.Equal(100, GameSettings.CountCoin);
        Assert.Equal(10, GameSettings.CountDiamond);
        // A zero sum shows that neither spend counter moved on the refused calls.
        Assert.Equal(0, GameSettings.subcountcoin + GameSettings.subcountdiamond);
        // Spending exactly the whole balance succeeds and leaves both balances at zero.
        Assert.True(GameSettings.SubCountCoin(100));
        Assert.True(GameSettings.SubCountDiamond(10));
        Assert.Equal(0, GameSettings.CountCoin + GameSettings.CountDiamond);
    }

    [Fact]
    public void CompleteTaskMatchesScopeConditionTypeAndTarget()
    {
        CarView carView = Scene.NewPlayer();
        string overall = TaskInfo.ScopeEnum.overall.ToString();
        string inning = TaskInfo.ScopeEnum.inning.ToString();
        string equal = TaskInfo.ConditionEnum.equal.ToString();
        string more = TaskInfo.ConditionEnum.more.ToString();
        string subdiamond = TaskInfo.TypeEnum.subdiamond.ToString();
        // None of these four calls may finish a task, since each differs in target or scope, so
        // the count below stays 0.
        TaskInfoModel.CompleteTask(overall, equal, TaskInfo.TypeEnum.charge.ToString(), 1);
        TaskInfoModel.CompleteTask(inning, more, subdiamond, 99);
        TaskInfoModel.CompleteTask(inning, equal, subdiamond, 1000);
        TaskInfoModel.CompleteTask(inning, more, TaskInfo.TypeEnum.subcoin.ToString(), null);
        // The count is refreshed before each read.
        CarView.UpdateTaskCount();
        Assert.Equal(0, carView.TaskCount);
        // The same charge call as above, but with a null target instead of 1.
        TaskInfoModel.CompleteTask(overall, equal, TaskInfo.TypeEnum.charge.ToString(), null);
        TaskInfoModel.CompleteTask(inning, more, subdiamond, 100);
        TaskInfoModel.CompleteTask(inning, more, subdiamond, 5000);
        CarView.UpdateTaskCount();
        // After the three calls above, exactly two tasks are expected to be complete.
        Assert.Equal(2, carView.TaskCount);
    }

    [Fact]
    public void SuitedShopInfoIsTheSmallestPackThatCoversTheLackElseTheLargest()
    {
        string coin = StoreInfo.TypeEnum.coin.ToString();
        // 5000 gives pack 1, but 5001 gives pack 4 and 50000 gives pack 3, so pack numbers do not
        // follow pack size.
        Assert.Equal(BuyInfoData.BUY_ITEM_COINPACK_1, StoreInfoModel.GetSuitedShopInfo(coin, 5000).BuyInfo.Id);
        Assert.Equal(BuyInfoData.BUY_ITEM_COINPACK_4, StoreInfoModel.GetSuitedShopInfo(coin, 5001).BuyInfo.Id);
        Assert.Equal(BuyInfoData.BUY_ITEM_COINPACK_3, StoreInfoModel.GetSuitedShopInfo(coin, 50000).BuyInfo.Id);
        // The same choice applies to diamonds: a shortfall of 201 gives diamond pack 2.
        Assert.Equal(BuyInfoData.BUY_ITEM_DIAMONDPACK_2, StoreInfoModel.GetSuitedShopInfo(StoreInfo.TypeEnum.diamond.ToString(), 201).BuyInfo.Id);
    }
}
