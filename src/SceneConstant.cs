/**
 * 场景中的公用对象，由场景搭建时设置
 */
public class SceneConstant
{
    /// <summary>
    /// Null until it is set; Program sets it before any buy.
    /// </summary>
    public static CommonController CommonController;
}
