/*
 * On Awake, this BepInEx plugin exposes its logger statically, applies every Harmony patch in its
 * assembly, then registers its own folder with OtherLoader for direct loading.
 */
using BepInEx;
using BepInEx.Logging;
using HarmonyLib;
using System.Reflection;
using System.IO;
using UnityEngine;
using OtherLoader;


namespace BRAMETIA.Fumo_Cirno
{
    [BepInPlugin("BRAMETIA.Fumo_Cirno", "Fumo Cirno", "1.0.0")]
	public class Fumo_CirnoPlugin : BaseUnityPlugin
	{
		private void Awake()
		{
			Logger = base.Logger;
			LoadAssets();
		}

		private void LoadAssets()
		{
			Harmony.CreateAndPatchAll(Assembly.GetExecutingAssembly(), "BRAMETIA.Fumo_Cirno");
			OtherLoader.OtherLoader.RegisterDirectLoad(BasePath, "BRAMETIA.Fumo_Cirno", "", "", "fumo", "");
		}

		internal new static ManualLogSource Logger;

		/// <summary>
		/// Resolved once from the plugin DLL's location, so assets are loaded from the folder the
		/// DLL sits in.
		/// </summary>
		public static string BasePath = Path.GetDirectoryName(Assembly.GetExecutingAssembly().Location);

	}}
