/*
 * On Awake, stores the plugin logger for static use, applies every Harmony patch in this assembly,
 * then registers the DLL's folder with OtherLoader to load "toz66" from it.
 */
using BepInEx;
using HarmonyLib;
using OtherLoader;
using System.IO;
using System.Reflection;
using UnityEngine;

namespace Dorlaren.TOZ66
{
    [BepInPlugin(PluginInfo.GUID, PluginInfo.NAME, PluginInfo.VERSION)]
    [BepInDependency("h3vr.otherloader")]
    public class TOZ66Plugin : BaseUnityPlugin
    {
        /// <summary>
        /// Folder containing this plugin's DLL, resolved once when the class is first used.
        /// </summary>
        internal static string BasePath = Path.GetDirectoryName(Assembly.GetExecutingAssembly().Location);

        internal new static BepInEx.Logging.ManualLogSource Logger;

        void Awake()
        {
            Logger = base.Logger;
            LoadAssets();
        }

        void LoadAssets()
        {
            new Harmony("Dorlaren.TOZ66").PatchAll(Assembly.GetExecutingAssembly());

            OtherLoader.OtherLoader.RegisterDirectLoad(BasePath, "Dorlaren.TOZ66", "", "", "toz66", "");
        }
    }
}
