/*
 * On startup, applies every Harmony patch in this assembly and registers the plugin's own folder
 * with OtherLoader for direct asset loading.
 */
using System.IO;
using System.Reflection;
using BepInEx;
using BepInEx.Logging;
using BepInEx.Configuration;
using HarmonyLib;
using OtherLoader;

namespace Quariza.Samurai_Edge 
{

    [BepInPlugin("Quariza.Samurai_Edge", "Samurai_Edge", "1.0.0.0")]

    public partial class Samurai_EdgePlugin : BaseUnityPlugin
    {

        /// <summary>
        /// Folder holding this plugin's DLL, which is the root OtherLoader loads from.
        /// </summary>
        public static string BasePath = Path.GetDirectoryName(Assembly.GetExecutingAssembly().Location);
		internal static new ManualLogSource Logger;
 

		private void Awake()
		{
			// Copies the instance logger into the static field so that static code can log.
			Logger = base.Logger;
			LoadAssets();
		}

		private void LoadAssets()
		{
			Harmony.CreateAndPatchAll(Assembly.GetExecutingAssembly(), "Quariza.Samurai_Edge");
			OtherLoader.OtherLoader.RegisterDirectLoad(BasePath, "Quariza.Samurai_Edge", "", "", "samurai edge", "");
		}

    }


}
