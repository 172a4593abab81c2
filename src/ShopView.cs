/*
 * Records which shop tab is selected; the tests read 1 for the diamond tab.
 */
using UnityEngine;

/**
 * 商店的界面
 */
public class ShopView : MonoBehaviour
{
    private int selected;

    /**
     * 选中页签，StoreInfo.TypeEnum
     */
    public void SetSelected(int index)
    {
        this.selected = index;
    }

    public int Selected
    {
        get { return selected; }
    }
}
