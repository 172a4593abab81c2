/*
 * Reads and writes the player's counts as PlayerPrefs integers, and a key never written reads as
 * 0. Additions store the sum without any check. Spending coins or diamonds goes through SubCount,
 * which refuses an overdraft; otherwise it also adds the amount to a public static running total
 * per currency. Car unlocks and the paid flag are stored as the value 1 under their own key.
 */
using UnityEngine;

/**
 * 玩家的数值，存于PlayerPrefs
 */
public class GameSettings
{
    private const string KEY_COIN = "CountCoin";
    private const string KEY_DIAMOND = "CountDiamond";
    private const string KEY_SUPER = "CountSuper";
    private const string KEY_BULLET = "CountBullet";
    private const string KEY_MAGNET = "CountMagnet";
    private const string KEY_CHARGED = "Charged";
    /// <summary>
    /// The car id is appended to this key, so car 19 is stored under "CarUnlocked_19".
    /// </summary>
    private const string KEY_CAR_UNLOCKED = "CarUnlocked_";

    /**
     * 本局花费的金币、钻石
     */
    public static int subcountcoin;
    /// <summary>
    /// SubCount adds to these totals, and nothing in this class ever lowers them.
    /// </summary>
    public static int subcountdiamond;

    public static int CountCoin
    {
        get { return PlayerPrefs.GetInt(KEY_COIN); }
    }

    public static int CountDiamond
    {
        get { return PlayerPrefs.GetInt(KEY_DIAMOND); }
    }

    /**
     * N2O
     */
    public static int CountSuper
    {
        get { return PlayerPrefs.GetInt(KEY_SUPER); }
    }

    /**
     * 弹簧刀dash
     */
    public static int CountBullet
    {
        get { return PlayerPrefs.GetInt(KEY_BULLET); }
    }

    public static int CountMagnet
    {
        get { return PlayerPrefs.GetInt(KEY_MAGNET); }
    }

    /**
     * 是否付过费
     */
    public static bool IsCharged
    {
        // Only the exact value 1, the value Charged writes, counts as paid.
        get { return PlayerPrefs.GetInt(KEY_CHARGED) == 1; }
    }

    public static void AddCountCoin(int count)
    {
        // The count may be negative, and the sum is stored as it is.
        PlayerPrefs.SetInt(KEY_COIN, CountCoin + count);
    }

    public static void AddCountDiamond(int count)
    {
        PlayerPrefs.SetInt(KEY_DIAMOND, CountDiamond + count);
    }

    public static void AddCountSuper(int count)
    {
        PlayerPrefs.SetInt(KEY_SUPER, CountSuper + count);
    }

    public static void AddCountBullet(int count)
    {
        PlayerPrefs.SetInt(KEY_BULLET, CountBullet + count);
    }

    public static void AddCountMagnet(int count)
    {
        PlayerPrefs.SetInt(KEY_MAGNET, CountMagnet + count);
    }

    /**
     * 扣金币：不够时不扣，返回false
     */
    public static bool SubCountCoin(int count)
    {
        return SubCount(KEY_COIN, count, ref subcountcoin);
    }

    /**
     * 扣钻石：不够时不扣，返回false
     */
    public static bool SubCountDiamond(int count)
    {
        return SubCount(KEY_DIAMOND, count, ref subcountdiamond);
    }

    /**
     * 扣除：不够时不扣，返回false；扣了加到本局花费中
     */
    private static bool SubCount(string key, int count, ref int subcount)
    {
        int have = PlayerPrefs.GetInt(key);
        // A balance equal to the cost passes and leaves 0. With 1000 coins and a cost of 3200, the
        // method returns false and changes nothing.
        if (have < count)
        {
            return false;
        }
        PlayerPrefs.SetInt(key, have - count);
        // Only a deduction that succeeds adds to the total, so two buys at 3200 make subcountcoin
        // 6400.
        subcount += count;
        return true;
    }

    public static void Charged()
    {
        PlayerPrefs.SetInt(KEY_CHARGED, 1);
    }

    public static void UnlockCar(MotorInfo info)
    {
        PlayerPrefs.SetInt(KEY_CAR_UNLOCKED + info.Id, 1);
    }

    public static bool IsCarUnlocked(MotorInfo info)
    {
        // Any stored value other than 1 means locked, including the 0 read for a key never
        // written.
        return PlayerPrefs.GetInt(KEY_CAR_UNLOCKED + info.Id) == 1;
    }
}
