/*
 * A BepInEx plugin that, when Unity wakes it, registers the folder holding its own DLL with
 * OtherLoader for direct loading, tagged series70.
 */
using System.IO;
using System.Reflection;
using UnityEngine;
using BepInEx;
using BepInEx.Configuration;
using OtherLoader;

namespace Wellenor.series709mm
{
    [BepInPlugin("Wellenor.series709mm", "709mm series", "1.0.0.0")]
    [BepInDependency("Flash.OtherLoader")]
    public class series709mmPlugin : BaseUnityPlugin
    {
        public static string BasePath;

        static series709mmPlugin()
        {
            // Runs in the static constructor, before any Awake, so LoadAssets always gets the
            // folder path.
            BasePath = Path.GetDirectoryName(Assembly.GetExecutingAssembly().Location);
        }

        private void Awake() => LoadAssets();

        private void LoadAssets() =>
            OtherLoader.OtherLoader.RegisterDirectLoad(BasePath, "Wellenor.series709mm", "", "", "series70", "");
    }
}
