using UnityEngine;

/**
 * 商店
 */
public class ShopControl
{
    /// <summary>
    /// 打开商店
    /// </summary>
    /// <param name="parent">添加时的上层</param>
    /// <param name="index">页签，StoreInfo.TypeEnum</param>
    /// <param name="commonController">场景的公用控制器</param>
    public static void Create(AbstractController parent, int index, CommonController commonController)
    {
        GameObject go = new GameObject("ViewShop");
        go.tag = "ViewShop";
        go.AddComponent<ShopView>().SetSelected(index);
    }
}
