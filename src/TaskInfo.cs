/**
 * 任务的数据
 */
public class TaskInfo
{
    /**
     * 范围：整体，本局
     */
    public enum ScopeEnum
    {
        overall, inning
    }

    /**
     * 条件：等于目标，不少于目标
     */
    public enum ConditionEnum
    {
        /// <summary>
        /// equal compares with ==, so a null target matches only a null value. more uses &gt;=,
        /// which is false whenever either side is null.
        /// </summary>
        equal, more
    }

    /**
     * 种类：付费，花钻石，花金币
     */
    public enum TypeEnum
    {
        charge, subdiamond, subcoin
    }

    /// <summary>
    /// scope, condition and type hold enum names as strings, and CompleteTask matches them by exact
    /// string equality.
    /// </summary>
    public TaskInfo(int id, string scope, string condition, string type, int? target)
    {
        this.id = id;
        this.scope = scope;
        this.condition = condition;
        this.type = type;
        this.target = target;
    }

    /**
     * @return Id
     */
    public int Id
    {
        get { return id; }
    }

    /**
     * @return Scope TaskInfo.ScopeEnum
     */
    public string Scope
    {
        get { return scope; }
    }

    /**
     * @return Condition TaskInfo.ConditionEnum
     */
    public string Condition
    {
        get { return condition; }
    }

    /**
     * @return Type TaskInfo.TypeEnum
     */
    public string Type
    {
        get { return type; }
    }

    /**
     * @return Target 目标值，null时事件本身即完成
     */
    public int? Target
    {
        get { return target; }
    }

    private int id;

    private string scope;

    private string condition;

    private string type;

    /// <summary>
    /// Nullable so that a task done by the event itself can be matched with a null value under
    /// equal.
    /// </summary>
    private int? target;
}
