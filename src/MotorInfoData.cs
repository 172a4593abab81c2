/**
 * 车的数据表，id与BuyInfoData中车的item一致
 */
public class MotorInfoData
{
    /// <summary>
    /// The ids are not contiguous, so cars are found by their Id and not by their index.
    /// </summary>
    public const int CAR_WRANGLER = 19;
    public const int CAR_AE86 = 20;
    public const int CAR_CAMARO = 21;
    public const int CAR_X6 = 23;
    public const int CAR_911 = 24;
    public const int CAR_GIFT = 25;
    public const int CAR_F458 = 26;
    public const int CAR_LP570 = 27;
    public const int CAR_HX = 30;
    public const int CAR_MUSTANG = 31;
    public const int CAR_VEYRON = 34;
    public const int CAR_VENENO = 36;
    public const int CAR_AGERA = 39;

    /// <summary>
    /// Order matters here. Entry 0 is the car the garage treats as selected, and show lists
    /// unlocked ids in this order. The name ids run from 501 to 513 in row order.
    /// </summary>
    public static readonly MotorInfo[] datas =
    {
        new MotorInfo(CAR_WRANGLER, 501),
        new MotorInfo(CAR_AE86, 502),
        new MotorInfo(CAR_CAMARO, 503),
        new MotorInfo(CAR_X6, 504),
        new MotorInfo(CAR_911, 505),
        new MotorInfo(CAR_GIFT, 506),
        new MotorInfo(CAR_F458, 507),
        new MotorInfo(CAR_LP570, 508),
        new MotorInfo(CAR_HX, 509),
        new MotorInfo(CAR_MUSTANG, 510),
        new MotorInfo(CAR_VEYRON, 511),
        new MotorInfo(CAR_VENENO, 512),
        new MotorInfo(CAR_AGERA, 513),
    };
}
