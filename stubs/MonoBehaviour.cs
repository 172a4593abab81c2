// Stand-in for the Unity engine's MonoBehaviour: a component on a GameObject. Destroy takes the object
// out of the scene, which is all that closing a dialog needs here.
namespace UnityEngine
{
    public class MonoBehaviour
    {
        public GameObject gameObject { get; internal set; }

        public static void Destroy(GameObject go)
        {
            GameObject.scene.Remove(go);
        }
    }
}
