// Stand-ins: BepInEx with its start, OtherLoader, HarmonyX's CreateAndPatchAll on Lib.Harmony.
using System;
using System.Reflection;
using BepInEx.Logging;

namespace BepInEx
{
	public class BepInPlugin : Attribute
	{
		/// <summary>
		/// Discards its arguments, unlike BepInEx, which keeps them as GUID, Name and Version.
		/// </summary>
		public BepInPlugin(string guid, string name, string version)
		{
		}
	}

	public class BaseUnityPlugin
	{
		protected ManualLogSource Logger = new();

		private static void Main()
		{
			foreach (Type type in typeof(BaseUnityPlugin).Assembly.GetTypes())
			{
				if (type.IsDefined(typeof(BepInPlugin)))
					type.GetMethod("Awake", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(Activator.CreateInstance(type), null);
			}
		}
	}
}

namespace BepInEx.Logging
{
	public class ManualLogSource
	{
	}
}

namespace BepInEx.Configuration
{
}

namespace HarmonyLib
{
	public static class HarmonyX
	{
		extension(Harmony)
		{
			public static void CreateAndPatchAll(Assembly assembly, string id) => new Harmony(id).PatchAll(assembly);
		}
	}
}

namespace OtherLoader
{
	public class OtherLoader
	{
		public static void RegisterDirectLoad(string folder, string id, string dependency, string loadFirst, string loadAny, string loadLast)
		{
			// Only prints the request; nothing is loaded.
			Console.WriteLine($"{id} loads [{loadFirst}] [{loadAny}] [{loadLast}] from {folder}");
		}
	}
}
