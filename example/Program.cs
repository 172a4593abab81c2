/*
 * Wires a small scene and drives the shop logic with text commands. A CarView sits on a
 * UIRoot-tagged object, and SceneConstant.CommonController holds the dialog list that stands for
 * what is open on screen. Each command reads the top dialog before it runs and again after it. A
 * dialog's text and price are printed only when a different dialog has come to the top, so a
 * dialog that stays open is announced once. Buy results return through OnSuccess and OnFail, which
 * print a word, and a success also refreshes the cached title-bar counts.
 */
using System;
using System.Collections.Generic;
using UnityEngine;

/// <summary>
/// Does the engine's and the player's part: sets the scene up, then reads one command a line from
/// standard input: get TYPE COUNT, buy ID, ok, cancel, exchange TYPE COUNT DEST, show.
/// </summary>
public class Program
{
    public static void Main()
    {
        GameObject uiRoot = new GameObject("UIRoot");
        // The tag is needed: CarView.UpdateTaskCount finds this view through
        // FindGameObjectWithTag("UIRoot"), and without it the task count would stay 0.
        uiRoot.tag = "UIRoot";
        CarView carView = uiRoot.AddComponent<CarView>();
        // GetSelected always returns the first row of MotorInfoData.datas, so the lock flag tracks
        // that car only.
        carView.ShowCarLocked(MotorInfoModel.GetSelected());
        // Must be set before any buy, which passes it on. Its Dialogs list is the same instance
        // read below, so dialogs opened later appear in the local list.
        SceneConstant.CommonController = new GameObject("CommonController").AddComponent<CommonController>();
        List<DialogView> dialogs = SceneConstant.CommonController.Dialogs;
        // The last dialog printed, kept so the same dialog is not printed again while it stays on
        // top.
        DialogView shown = null;

        string line;
        while ((line = Console.ReadLine()) != null)
        {
            string[] words = line.Split(' ', StringSplitOptions.RemoveEmptyEntries);
            if (words.Length == 0)
            {
                continue;
            }
            // Read before the command runs, so ok and cancel press the buttons of the dialog that
            // was on top at that moment.
            DialogView top = dialogs.Count > 0 ? dialogs[dialogs.Count - 1] : null;
            switch (words[0])
            {
                case "get":
                    Console.WriteLine(BuyInfoModel.GetItem(words[1], int.Parse(words[2])));
                    // TitleBarInfoWidget caches its values, so it must be refreshed here or show
                    // would print the old coin and diamond counts.
                    TitleBarInfoWidget.UpdateDataAfterGetReward();
                    break;
                case "buy":
                    int buyId = int.Parse(words[1]);
                    BuyInfo info = BuyInfoModel.GetInfo(buyId);
                    // An id with no row gives a null info, and a null name is passed on.
                    BuyInfoModel.Buy(buyId, info != null ? info.ItemName : null,
                        SceneConstant.CommonController, OnSuccess, OnFail);
                    break;
                case "ok":
                case "cancel":
                    if (top == null)
                    {
                        Console.WriteLine("no dialog open");
                        break;
                    }
                    GameObject button = words[0] == "ok" ? top.ButtonConfirm : top.ButtonCancel;
                    // The click removes the dialog from the list and then runs its callback, which
                    // may open a new dialog; the re-read below picks that dialog up.
                    UIEventListener.Get(button).onClick(button);
                    break;
                case "exchange":
                    Console.WriteLine(BuyInfoModel.ExchangeCurrency(words[1], int.Parse(words[2]), int.Parse(words[3])));
                    break;
                case "show":
                    List<string> cars = new List<string>();
                    foreach (MotorInfo car in MotorInfoData.datas)
                    {
                        if (GameSettings.IsCarUnlocked(car))
                        {
                            cars.Add(car.Id.ToString());
                        }
                    }
                    // Prints "closed" while no object tagged ViewShop exists.
                    GameObject shop = GameObject.FindGameObjectWithTag("ViewShop");
                    Console.WriteLine("coins " + TitleBarInfoWidget.Coin + ", diamonds " + TitleBarInfoWidget.Diamond
                        + ", N2O " + GameSettings.CountSuper + ", dash " + GameSettings.CountBullet
                        + ", magnet " + GameSettings.CountMagnet + ", cars unlocked [" + string.Join(" ", cars) + "]"
                        + ", tasks done " + carView.TaskCount
                        + ", shop tab " + (shop != null ? shop.GetComponent<ShopView>().Selected.ToString() : "closed"));
                    break;
                default:
                    Console.WriteLine("unknown command: " + line);
                    break;
            }
            // Read again because the command may have opened or closed dialogs.
            top = dialogs.Count > 0 ? dialogs[dialogs.Count - 1] : null;
            if (top != null && top != shown)
            {
                Console.WriteLine("dialog: " + top.Text + (top.Price != null ? " (price " + top.Price + ")" : ""));
            }
            // Also set when top is null, so once every dialog has closed, the next dialog that
            // opens is printed.
            shown = top;
        }
    }

    /// <summary>
    /// Refreshing here keeps the coins and diamonds printed by show in step with what the
    /// successful buy paid or granted.
    /// </summary>
    private static void OnSuccess(GameObject go)
    {
        TitleBarInfoWidget.UpdateDataAfterGetReward();
        Console.WriteLine("success");
    }

    private static void OnFail(GameObject go)
    {
        Console.WriteLine("fail");
    }
}
