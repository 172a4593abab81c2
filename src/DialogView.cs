/*
 * Init stores the owning controller, the text and the two callbacks, then creates a confirm button
 * and a cancel button that share one click handler. A click closes the dialog first: it leaves the
 * controller's list and its objects are destroyed. Only then does the matching callback run, so a
 * callback that opens another dialog finds that one on top.
 */
using UnityEngine;

/**
 * 确认对话框：提示语、价格、确定和取消两个Button
 */
public class DialogView : MonoBehaviour
{
    public void Init(CommonController commonController, string text,
        UIEventListener.VoidDelegate onConfirm, UIEventListener.VoidDelegate onCancel)
    {
        this.commonController = commonController;
        this.text = text;
        this.onConfirm = onConfirm;
        this.onCancel = onCancel;
        buttonConfirm = new GameObject("ButtonConfirm");
        buttonCancel = new GameObject("ButtonCancel");
        // The button is told apart by comparing the clicked object with buttonConfirm.
        UIEventListener.Get(buttonConfirm).onClick = OnButtonClick;
        UIEventListener.Get(buttonCancel).onClick = OnButtonClick;
    }

    /**
     * 添加价格
     */
    public void AppendBuyInfo(BuyInfo info)
    {
        // Example: a price of 3200 in COI gives "3200 COI", which is the text the N2O test
        // expects.
        this.price = info.Currency + " " + info.TypeCurrency;
    }

    /**
     * 关闭对话框，再调用Button的后续操作
     */
    private void OnButtonClick(GameObject button)
    {
        commonController.Dialogs.Remove(this);
        Destroy(buttonConfirm);
        Destroy(buttonCancel);
        Destroy(gameObject);
        // Any object other than buttonConfirm counts as cancel.
        UIEventListener.VoidDelegate del = button == buttonConfirm ? onConfirm : onCancel;
        // A null callback only closes the dialog.
        if (del != null)
        {
            del(button);
        }
    }

    public string Text
    {
        get { return text; }
    }

    public string Price
    {
        get { return price; }
    }

    public GameObject ButtonConfirm
    {
        get { return buttonConfirm; }
    }

    public GameObject ButtonCancel
    {
        get { return buttonCancel; }
    }

    private CommonController commonController;

    private string text;

    private string price;

    private GameObject buttonConfirm;

    private GameObject buttonCancel;

    private UIEventListener.VoidDelegate onConfirm;

    private UIEventListener.VoidDelegate onCancel;
}
