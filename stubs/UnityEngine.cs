// Plain stand-in for the Unity engine: only the members the scripts call; it prints what the engine would do.
using System;
using System.Collections;
using System.Reflection;

namespace UnityEngine
{
    public class GameObject
    {
    }

    public class MonoBehaviour
    {
        public void StartCoroutine(IEnumerator routine)
        {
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
