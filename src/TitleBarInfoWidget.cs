/**
 * 标题栏：金币、钻石
 */
public class TitleBarInfoWidget
{
    private static int coin;

    private static int diamond;

    /**
     * 得到奖励后重新显示金币、钻石
     */
    public static void UpdateDataAfterGetReward()
    {
        // Cached copies: Coin and Diamond stay stale until this runs again after a change.
        coin = GameSettings.CountCoin;
        diamond = GameSettings.CountDiamond;
    }

    public static int Coin
    {
        get { return coin; }
    }

    public static int Diamond
    {
        get { return diamond; }
    }
}
