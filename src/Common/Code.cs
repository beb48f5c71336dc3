/*
 * Gives each type one shared instance, and creates scene objects from prefabs loaded by Resources
 * path.
 */
using UnityEngine;

namespace Com.Pridetro.Common.Code;

public class Singleton<T> where T : new() {
    static T instance = new T();
    public static T GetInstance()
    {
        return instance;
    }
}
public class ResourcesManager {
    public GameObject CreatePrefab(string path)
    {
        return GameObject.Instantiate(Resources.Load<GameObject>(path));
    }
}
