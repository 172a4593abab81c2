/*
 * Looks cars up in MotorInfoData by a linear scan. GetCarInfoListByItemId wraps one lookup in a
 * list, and the selected car is fixed to the first row.
 */
using System.Collections.Generic;

public class MotorInfoModel
{
    /**
     * 获取车的数据，没有时为null
     */
    public static MotorInfo GetMotorInfo(int id)
    {
        foreach (MotorInfo info in MotorInfoData.datas)
        {
            if (info.Id == id)
            {
                return info;
            }
        }
        return null;
    }

    /**
     * 购买物件解锁的车
     */
    public static List<MotorInfo> GetCarInfoListByItemId(int itemId)
    {
        List<MotorInfo> list = new List<MotorInfo>();
        // An unknown id gives an empty list, never null.
        MotorInfo info = GetMotorInfo(itemId);
        if (info != null)
        {
            list.Add(info);
        }
        return list;
    }

    /**
     * 车库中选中的车：没有别处选车，即第一辆
     */
    public static MotorInfo GetSelected()
    {
        return MotorInfoData.datas[0];
    }
}
