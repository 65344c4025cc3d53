// Stand-ins for Unity, BepInEx, HarmonyX and OtherLoader, which the game provides.
using System;
using System.IO;
using System.Reflection;
using BepInEx.Logging;

namespace UnityEngine
{
	public class MonoBehaviour
	{
		public MonoBehaviour()
		{
			// Unity calls Awake itself when it creates a component; this stub calls a non-public
			// Awake from the constructor instead.
			GetType().GetMethod("Awake", BindingFlags.Instance | BindingFlags.NonPublic)?.Invoke(this, null);
		}
	}
}

namespace BepInEx.Logging
{
	public class ManualLogSource
	{
	}
}

namespace BepInEx
{
	public class BepInPlugin : Attribute
	{
		public BepInPlugin(string guid, string name, string version)
		{
		}
	}

	public abstract class BaseUnityPlugin : UnityEngine.MonoBehaviour
	{
		protected ManualLogSource Logger { get; } = new ManualLogSource();
	}
}

namespace HarmonyLib
{
	public static class HarmonyX
	{
		extension(Harmony)
		{
			public static void CreateAndPatchAll(Assembly assembly, string id)
			{
				new Harmony(id).PatchAll(assembly);
			}
		}
	}
}

namespace OtherLoader
{
	public static class OtherLoader
	{
		public static void RegisterDirectLoad(string path, string guid, string dependencies, string loadFirst, string loadAny, string loadLast)
		{
			Console.WriteLine(guid + " loads " + Path.Combine(path, loadAny));
		}
	}
}
