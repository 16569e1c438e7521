// Stand-in for the Unity engine, which is not on this machine and is not rebuilt here. It holds only
// the engine members that testmanager.cs calls: one open scene of named objects with their scale,
// Random.Range, Debug.Log and SceneManager.LoadScene.
using System.Collections.Generic;

namespace UnityEngine
{
    public class MonoBehaviour
    {
    }

    public struct Vector3
    {
        public float x;
        public float y;
        public float z;
        public Vector3(float x, float y, float z)
        {
            this.x = x;
            this.y = y;
            this.z = z;
        }
    }

    public class Transform
    {
        public Vector3 localScale;
    }

    public class GameObject
    {
        public string name;
        public Transform transform = new Transform();
        /// <summary>
        /// Makes an object of that name in the open scene.
        /// </summary>
        public GameObject(string name)
        {
            this.name = name;
            SceneManagement.SceneManager.openScene.Add(this);
        }
        /// <summary>
        /// Returns the open scene's object of that name, or null when it holds none.
        /// </summary>
        public static GameObject Find(string name)
        {
            return SceneManagement.SceneManager.openScene.Find(found => found.name == name);
        }
    }

    public static class Random
    {
        static System.Random random = new System.Random();
        /// <summary>
        /// Draws a whole number from min up to, but not including, max.
        /// </summary>
        public static int Range(int min, int max)
        {
            return random.Next(min, max);
        }
    }

    public static class Debug
    {
        public static void Log(object message)
        {
            System.Console.WriteLine(message);
        }
    }
}

namespace UnityEngine.SceneManagement
{
    public static class SceneManager
    {
        internal static List<GameObject> openScene = new List<GameObject>();
        /// <summary>
        /// Ends the open scene, so that Find no longer finds its objects, and opens the named one.
        /// </summary>
        public static void LoadScene(string sceneName)
        {
            System.Console.WriteLine("LoadScene: " + sceneName);
            openScene = new List<GameObject>();
        }
    }
}

namespace UnityEngine.UI
{
}
