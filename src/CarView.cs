/*
 * Keeps the garage's display state: the lock flag of the car it is given, and the completed-task
 * count, which the static UpdateTaskCount pushes into the view it finds under the UIRoot tag.
 */
using UnityEngine;

/**
 * 车库的界面，在标为"UIRoot"的对象上
 */
public class CarView : MonoBehaviour
{
    private bool carLocked;

    private int taskCount;

    /**
     * 显示车是否锁定
     */
    public void ShowCarLocked(MotorInfo info)
    {
        this.carLocked = !GameSettings.IsCarUnlocked(info);
    }

    /**
     * 显示已完成的任务数
     */
    public static void UpdateTaskCount()
    {
        GameObject go = GameObject.FindGameObjectWithTag("UIRoot");
        // With no UIRoot-tagged object, the count is left as it was.
        if (null != go)
        {
            go.GetComponent<CarView>().taskCount = TaskInfoModel.GetCountCompleted();
        }
    }

    public bool CarLocked
    {
        get { return carLocked; }
    }

    public int TaskCount
    {
        get { return taskCount; }
    }
}
