// Plain stand-ins for BepInEx, Unity and OtherLoader, which the game ships: only what the plugin uses.
using System;
using System.Collections.Generic;
using System.IO;
using System.Reflection;

namespace BepInEx
{
    public class BepInPlugin(string guid, string name, string version) : Attribute;

    public class BepInDependency(string guid) : Attribute;

    public class BaseUnityPlugin
    {
        protected Logging.ManualLogSource Logger { get; } = new();

        // Unity's part: it calls Awake when the game adds the plugin.
        public BaseUnityPlugin() => GetType().GetMethod("Awake", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(this, null);
    }
}

namespace BepInEx.Logging
{
    public class ManualLogSource;
}

namespace UnityEngine
{
}

namespace OtherLoader
{
    public static class OtherLoader
    {
        public static List<string> Queued = new();

        public static void RegisterDirectLoad(string folderPath, string guid, string dependencies, string loadFirst, string loadAny, string loadLast) => Queued.Add(Path.Combine(folderPath, loadAny));
    }
}
