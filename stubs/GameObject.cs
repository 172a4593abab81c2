// Stand-in for the Unity engine's GameObject: the objects of the scene, found by tag, holding their
// components. No engine runs here; only what the project's scripts and the example call.
using System.Collections.Generic;

namespace UnityEngine
{
    public class GameObject
    {
        internal static readonly List<GameObject> scene = new List<GameObject>();

        private readonly List<MonoBehaviour> components = new List<MonoBehaviour>();

        public string name;

        public string tag;

        public GameObject(string name)
        {
            this.name = name;
            scene.Add(this);
        }

        public static GameObject FindGameObjectWithTag(string tag)
        {
            return scene.Find(go => go.tag == tag);
        }

        public T GetComponent<T>() where T : MonoBehaviour
        {
            return (T)components.Find(c => c is T);
        }

        public T AddComponent<T>() where T : MonoBehaviour, new()
        {
            T component = new T();
            component.gameObject = this;
            components.Add(component);
            return component;
        }
    }
}
