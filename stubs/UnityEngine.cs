// Stand-in for the Unity engine, which can't be had here: only what the project calls.
using System.Collections.Generic;

namespace UnityEngine;

public class GameObject {
    public GameObject parent;
    public List<GameObject> parts = new();
    public GameObject transform => this;
    public T GetComponent<T>() where T : class => this as T ?? parts.Find(p => p is T) as T;
    /// <summary>
    /// Returns the same object instead of a copy, unlike Unity, which clones the original.
    /// </summary>
    public static T Instantiate<T>(T original) => original;
}
public class MonoBehaviour : GameObject {
}
public static class Resources {
    public static System.Func<string, object> prefab;
    public static T Load<T>(string path) => (T)prefab(path);
}
public static class PlayerPrefs {
    static Dictionary<string, string> kept = new();
    public static string GetString(string key) => kept.GetValueOrDefault(key, "");
    public static void SetString(string key, string value) => kept[key] = value;
}
public static class Debug {
    public static void Log(object message) => System.Console.WriteLine(message);
}
