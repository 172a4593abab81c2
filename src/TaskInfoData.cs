/**
 * 任务表
 */
public class TaskInfoData
{
    /// <summary>
    /// Each id is also the suffix of its task's done key in PlayerPrefs, so ids must stay unique.
    /// </summary>
    public const int TASK_CHARGE = 0;
    public const int TASK_INNING_SUBDIAMOND = 1;
    public const int TASK_OVERALL_SUBDIAMOND = 2;
    public const int TASK_INNING_SUBCOIN = 3;

    /// <summary>
    /// Four rows. One charge task has no target. Three more-or-equal spend tasks follow, with
    /// targets of 100 diamonds for an inning, 1000 diamonds overall, and 3000 coins for an inning.
    /// </summary>
    public static readonly TaskInfo[] datas =
    {
        new TaskInfo(TASK_CHARGE, TaskInfo.ScopeEnum.overall.ToString(), TaskInfo.ConditionEnum.equal.ToString(), TaskInfo.TypeEnum.charge.ToString(), null),
        new TaskInfo(TASK_INNING_SUBDIAMOND, TaskInfo.ScopeEnum.inning.ToString(), TaskInfo.ConditionEnum.more.ToString(), TaskInfo.TypeEnum.subdiamond.ToString(), 100),
        new TaskInfo(TASK_OVERALL_SUBDIAMOND, TaskInfo.ScopeEnum.overall.ToString(), TaskInfo.ConditionEnum.more.ToString(), TaskInfo.TypeEnum.subdiamond.ToString(), 1000),
        new TaskInfo(TASK_INNING_SUBCOIN, TaskInfo.ScopeEnum.inning.ToString(), TaskInfo.ConditionEnum.more.ToString(), TaskInfo.TypeEnum.subcoin.ToString(), 3000),
    };
}
