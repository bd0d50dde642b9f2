// A plain stand-in for the Unity engine: only what src/ and Program.cs call.
using System.Collections.Generic;

namespace UnityEngine
{
    public class Component
    {
        public GameObject gameObject;
        public T GetComponent<T>() => gameObject.GetComponent<T>();
    }

    public class MonoBehaviour : Component { }

    public class Transform : Component
    {
        List<Transform> children = new();
        public Transform parent { get; set { field = value; value.children.Add(this); } }
        public Transform GetChild(int index) => children[index];
    }

    public class GameObject
    {
        List<Component> components = new();
        public Transform transform;
        public GameObject() => transform = AddComponent<Transform>();
        public T AddComponent<T>() where T : Component, new()
        {
            components.Add(new T { gameObject = this });
            return (T)components[^1];
        }
        public T GetComponent<T>() => (T)(object)components.Find(c => c is T);
    }
}

namespace UnityEngine.UI { public class Text : MonoBehaviour { public string text; } }

namespace UnityEngine.SceneManagement
{
    public struct Scene { public int buildIndex; }

    public static class SceneManager
    {
        static Scene active;
        public static Scene GetActiveScene() => active;
        /// <summary>
        /// Sets the build index at once, unlike Unity, where LoadScene finishes loading in the next
        /// frame.
        /// </summary>
        public static void LoadScene(int sceneBuildIndex) => active.buildIndex = sceneBuildIndex;
    }
}
