/*
 * Keeps the open dialogs. CreateDialog appends to the list and a button click removes the dialog,
 * so the list works as a stack.
 */
using System.Collections.Generic;

/**
 * 场景的公用控制器，持有打开的对话框
 */
public class CommonController : AbstractController
{
    private List<DialogView> dialogs = new List<DialogView>();

    /**
     * 打开的对话框，最后一个在最上层
     */
    public List<DialogView> Dialogs
    {
        get { return dialogs; }
    }
}
