/*
 * Rebuilds a fresh player and scene before each test by clearing prefs, spend counters, billing
 * demo flags and recorded callbacks, then removing leftover tagged objects. It then creates a new
 * UIRoot with a CarView and a new CommonController. Buy, Dialog and Click all go through
 * SceneConstant.CommonController, so NewPlayer must run first.
 */
using System.Collections.Generic;
using UnityEngine;
using Xunit;

// The code keeps its state in statics: one test at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

/// <summary>
/// A new player in a new scene, set up as the example sets it up, and the player's clicks.
/// </summary>
public static class Scene
{
    /// <summary>
    /// Holds "success" and "fail" from Buy's callbacks in the order they fire.
    /// </summary>
    public static readonly List<string> calls = new List<string>();

    public static CarView NewPlayer()
    {
        PlayerPrefs.DeleteAll();
        GameSettings.subcountcoin = 0;
        GameSettings.subcountdiamond = 0;
        CmBillingAndroidDemo.paid = false;
        CmBillingAndroidDemo.costpointcode = null;
        calls.Clear();
        foreach (string tag in new[] { "UIRoot", "ViewShop" })
        {
            GameObject old;
            // Repeats the search because several objects may share a tag and each search returns
            // only one.
            while ((old = GameObject.FindGameObjectWithTag(tag)) != null)
            {
                MonoBehaviour.Destroy(old);
            }
        }
        GameObject uiRoot = new GameObject("UIRoot");
        // The tag lets the next NewPlayer find and remove this root.
        uiRoot.tag = "UIRoot";
        CarView carView = uiRoot.AddComponent<CarView>();
        carView.ShowCarLocked(MotorInfoModel.GetSelected());
        SceneConstant.CommonController = new GameObject("CommonController").AddComponent<CommonController>();
        TitleBarInfoWidget.UpdateDataAfterGetReward();
        return carView;
    }

    public static void Buy(int buyId)
    {
        BuyInfo info = BuyInfoModel.GetInfo(buyId);
        BuyInfoModel.Buy(buyId, info.ItemName, SceneConstant.CommonController,
            go => calls.Add("success"), go => calls.Add("fail"));
    }

    public static DialogView Dialog
    {
        get
        {
            List<DialogView> dialogs = SceneConstant.CommonController.Dialogs;
            // The last dialog in the list is taken as the one on top; with none open this is null,
            // and Click would then fail.
            return dialogs.Count > 0 ? dialogs[dialogs.Count - 1] : null;
        }
    }

    public static void Click(bool ok)
    {
        GameObject button = ok ? Dialog.ButtonConfirm : Dialog.ButtonCancel;
        // Calls the click handler directly, so the test does not depend on input events.
        UIEventListener.Get(button).onClick(button);
    }
}
