using UnityEngine;

/**
 * 控制器的基类
 */
public abstract class AbstractController : MonoBehaviour
{
}
