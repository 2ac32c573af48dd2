// Stand-in for the game, its Unity engine and the BepInEx loader: only what src/ calls.
using System;
using System.Collections.Generic;
using System.Linq;

namespace BepInEx
{
    public class BepInPlugin : Attribute
    {
        public BepInPlugin(string guid, string name, string version)
        {
        }
    }
}

namespace BepInEx.IL2CPP
{
    public abstract class BasePlugin
    {
        public abstract void Load();
    }
}

namespace BepInEx.Logging
{
    public static class Logger
    {
        public static List<ManualLogSource> Sources = new List<ManualLogSource>();
    }

    public class ManualLogSource(string name)
    {
        private void Log(string level, object data) => Console.WriteLine($"[{level}:{name}] {data}");

        public void LogMessage(object data) => Log("Message", data);

        public void LogDebug(object data) => Log("Debug", data);

        public void LogError(object data) => Log("Error", data);
    }
}

namespace LevelGeneration
{
    public static class LG_Factory
    {
        public static Action OnFactoryBuildDone;
    }

    public class Builder
    {
        public static Builder Current = new Builder();
        public UnityEngine.GameObject m_currentFloor;
    }
}

namespace UnityEngine
{
    public class Collider
    {
        public GameObject gameObject;
    }

    public class GameObject
    {
        public int layer;
        public bool active = true;
        public List<object> components = new List<object>();

        /// <summary>
        /// Unlike Unity, which searches child objects too and by default skips inactive ones, this
        /// stub returns only matching entries from this object's own components list, active or
        /// not.
        /// </summary>
        public T[] GetComponentsInChildren<T>() => components.OfType<T>().ToArray();
    }

    public static class LayerMask
    {
        public static List<string> layerNames = new List<string> { "Default" };

        public static int NameToLayer(string name) => layerNames.IndexOf(name);
    }
}
