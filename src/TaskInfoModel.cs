/*
 * Marks tasks as done in PlayerPrefs and counts them. CompleteTask keeps only the rows whose
 * scope, condition and type strings all match, tests the reported value against each row's target,
 * and stores 1 under that task's key. GetCountCompleted sums these flags, and
 * CarView.UpdateTaskCount shows the sum.
 */
using UnityEngine;

public class TaskInfoModel
{
    private const string KEY_TASK_DONE = "TaskDone_";

    /**
     * 完成符合范围、条件、种类且值达到目标的任务
     * equal：值等于目标（null即事件本身）；more：值不少于目标
     */
    public static void CompleteTask(string scope, string condition, string type, int? value)
    {
        foreach (TaskInfo info in TaskInfoData.datas)
        {
            if (!info.Scope.Equals(scope) || !info.Condition.Equals(condition) || !info.Type.Equals(type))
            {
                continue;
            }
            bool done = false;
            if (condition.Equals(TaskInfo.ConditionEnum.equal.ToString()))
            {
                done = value == info.Target;
            }
            else if (condition.Equals(TaskInfo.ConditionEnum.more.ToString()))
            {
                // A value of 3200 against the 3000 coin target completes that task.
                done = value >= info.Target;
            }
            if (done)
            {
                // Writing 1 again leaves the flag at 1, so each task counts at most once.
                PlayerPrefs.SetInt(KEY_TASK_DONE + info.Id, 1);
            }
        }
    }

    /**
     * 已完成的任务数
     */
    public static int GetCountCompleted()
    {
        int count = 0;
        foreach (TaskInfo info in TaskInfoData.datas)
        {
            count += PlayerPrefs.GetInt(KEY_TASK_DONE + info.Id);
        }
        return count;
    }
}
