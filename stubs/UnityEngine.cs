// A stand-in for Unity and its ads.
using System;
using System.Collections;
using System.Collections.Generic;

namespace UnityEngine
{
    public class MonoBehaviour
    {
        /// <summary>
        /// Runs it all at once; Unity steps it per frame.
        /// </summary>
        public void StartCoroutine(IEnumerator routine) { while (routine.MoveNext()) { } }
        public static void print(object message) => Console.WriteLine(message);
    }
    public static class PlayerPrefs
    {
        static Dictionary<string, int> ints = new();
        public static int GetInt(string key) => ints.GetValueOrDefault(key);
        public static void SetInt(string key, int value) => ints[key] = value;
    }
    public class AsyncOperation { }
    public class AudioSource { public void Play() => Console.WriteLine("sound"); }
}

namespace UnityEngine.SceneManagement
{
    public struct Scene { public string name; }
    public static class SceneManager
    {
        static Scene active;
        public static Scene GetActiveScene() => active;
        public static void LoadScene(string name) => Console.WriteLine("scene " + (active.name = name));
        /// <summary>
        /// Loads at once; Unity loads in the background.
        /// </summary>
        public static AsyncOperation LoadSceneAsync(string name) { LoadScene(name); return new(); }
    }
}

public class UnityAdsExample { public void SkipableVideoAds() => Console.WriteLine("ad"); }
