// Stands in for the game's Unity, BepInEx and OtherLoader.
using System;

namespace UnityEngine
{
}

namespace BepInEx.Configuration
{
}

namespace BepInEx
{
    public class BaseUnityPlugin
    {
    }

    public class BepInPlugin(string guid, string name, string version) : Attribute;

    public class BepInDependency(string guid) : Attribute;
}

namespace OtherLoader
{
    public class OtherLoader
    {
        /// <summary>
        /// Only prints; the real OtherLoader registers these bundles to load.
        /// </summary>
        public static void RegisterDirectLoad(string folder, string guid, string dependencies, string first, string any, string last) =>
            Console.WriteLine($"{guid} loads [{first}] [{any}] [{last}] from {folder}");
    }
}
