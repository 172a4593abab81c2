/*
 * Builds a confirmation dialog on a new GameObject, gives it its text and callbacks, and pushes it
 * onto the controller's list.
 */
using UnityEngine;

/**
 * 创建公用组件
 */
public class ComponentConstant
{
    /// <summary>
    /// 创建确认对话框
    /// </summary>
    /// <param name="commonController">持有对话框的控制器</param>
    /// <param name="parent">添加时的上层</param>
    /// <param name="text">提示语</param>
    /// <param name="onConfirm">确定Button点击</param>
    /// <param name="onCancel">取消Button点击</param>
    public static DialogView CreateDialog(CommonController commonController, AbstractController parent, string text,
        UIEventListener.VoidDelegate onConfirm, UIEventListener.VoidDelegate onCancel)
    {
        DialogView dialog = new GameObject("Dialog").AddComponent<DialogView>();
        dialog.Init(commonController, text, onConfirm, onCancel);
        // Adding it last makes it the top dialog until one of its buttons is clicked.
        commonController.Dialogs.Add(dialog);
        return dialog;
    }
}
