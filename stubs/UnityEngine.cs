// A plain stand-in for the Unity engine and DOTween, with only what the script and the start call.
using System.Collections.Generic;
using System.IO;

namespace UnityEngine
{
    public class Object
    {
        public string name;

        public static Object Instantiate(Object original) => new GameObject { name = original.name + "(Clone)" };
    }

    public class MonoBehaviour : Object
    {
    }

    public class GameObject : Object
    {
        public Transform transform;

        public GameObject()
        {
            transform = new Transform { gameObject = this };
        }
    }

    public class Transform
    {
        public Vector3 position;
        public GameObject gameObject;
        private List<Transform> m_Children = new List<Transform>();

        public Transform parent
        {
            set { value.m_Children.Add(this); }
        }

        public int childCount => m_Children.Count;

        public Transform GetChild(int index) => m_Children[index];
    }

    public record struct Vector3(float x, float y, float z);

    public static class Random
    {
        // Max excluded, as Unity's integer overload.
        public static int Range(int min, int max) => System.Random.Shared.Next(min, max);
    }

    public static class Resources
    {
        // Finds Resources/<path>.prefab under the project folder.
        public static Object Load(string path) =>
            File.Exists("Resources/" + path + ".prefab") ? new GameObject { name = Path.GetFileName(path) } : null;
    }
}

namespace DG.Tweening
{
    public class DOTween
    {
    }
}
