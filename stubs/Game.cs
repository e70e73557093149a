// Plain stand-ins for BepInEx, Unity and the game's Enemy, with only the members the mod uses.
using System;

namespace BepInEx
{
    [AttributeUsage(AttributeTargets.Class)]
    public class BepInPlugin : Attribute
    {
        public BepInPlugin(string guid, string name, string version) { }
    }

    public class ManualLogSource
    {
        public void LogInfo(object data)
        {
            Console.WriteLine(data);
        }
    }

    public class BaseUnityPlugin : UnityEngine.MonoBehaviour
    {
        protected ManualLogSource Logger { get; } = new ManualLogSource();
    }
}

namespace UnityEngine
{
    public class GameObject
    {
        public string name;
    }

    public class MonoBehaviour
    {
        public GameObject gameObject;
    }
}

public class Enemy : UnityEngine.MonoBehaviour
{
    private void Start() { }
}
