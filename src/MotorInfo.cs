/**
 * 车的数据
 */
public class MotorInfo
{
    public MotorInfo(int id, int nameId)
    {
        this.id = id;
        this.nameId = nameId;
    }

    /**
     * @return Id
     */
    public int Id
    {
        // The id is also the suffix of the car's unlock key in GameSettings.
        get { return id; }
    }

    /**
     * @return NameId 车名在values-zh/string.xml中的定义
     */
    public int NameId
    {
        // The tests pass this to i18n.GetString to get the car's name.
        get { return nameId; }
    }

    private int id;

    private int nameId;
}
