// Plain stand-in for the Unity engine: only the members the scripts call; it prints what the engine would do.
using System;
using System.Collections;
using System.Reflection;

namespace UnityEngine
{
    public class Object
    {
        public string name;

        public static void Instantiate(Object original, Vector3 position, Quaternion rotation)
        {
            // This stub only prints; unlike Unity, nothing is cloned or returned.
            Console.WriteLine($"Instantiate {original.name} at {position.x}, {position.y}, {position.z}");
        }
    }

    public class GameObject : Object
    {
    }

    public struct Vector3
    {
        public float x, y, z;
    }

    public struct Quaternion
    {
    }

    public class Transform
    {
        public Vector3 position;
        public Quaternion rotation;
    }

    public class MonoBehaviour : Object
    {
        public Transform transform = new Transform();

        public void StartCoroutine(IEnumerator routine)
        {
            // This stub runs the whole coroutine at once and ignores what it yields, unlike Unity,
            // which resumes it across frames.
            while (routine.MoveNext())
            {
            }
        }

        public void SendMessage(string methodName)
        {
            GetType().GetMethod(methodName, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic).Invoke(this, null);
        }
    }

    public struct Color
    {
        public static Color black;
    }

    public enum FullScreenMovieControlMode
    {
        CancelOnInput
    }

    public class WaitForEndOfFrame
    {
    }

    public static class Handheld
    {
        public static void PlayFullScreenMovie(string path, Color bgColor, FullScreenMovieControlMode controlMode)
        {
            Console.WriteLine("PlayFullScreenMovie " + path);
        }
    }
}

namespace UnityEngine.SceneManagement
{
    public struct Scene
    {
        public string name;
    }

    public static class SceneManager
    {
        static Scene active;

        public static Scene GetActiveScene()
        {
            return active;
        }

        public static void LoadScene(string sceneName)
        {
            active.name = sceneName;
            Console.WriteLine("LoadScene " + sceneName);
        }
    }
}

namespace UnityEngine.UI
{
}
