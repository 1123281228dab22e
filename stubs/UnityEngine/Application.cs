// Stand-in for UnityEngine.Application: the player's settings, taken from environment variables with defaults.
using System;
using System.IO;

namespace UnityEngine
{
	public class Application
	{
		/// <summary>GAME_PERSISTENT_DATA_PATH, or a folder under the system temp dir; created on first use.</summary>
		public static string persistentDataPath
		{
			get
			{
				string path = Environment.GetEnvironmentVariable("GAME_PERSISTENT_DATA_PATH");
				if (string.IsNullOrEmpty(path))
				{
					path = Path.Combine(Path.GetTempPath(), "GamePersistentData");
				}
				Directory.CreateDirectory(path);
				return path;
			}
		}

		/// <summary>GAME_VERSION, or "1.0".</summary>
		public static string version
		{
			get
			{
				string value = Environment.GetEnvironmentVariable("GAME_VERSION");
				return string.IsNullOrEmpty(value) ? "1.0" : value;
			}
		}

		/// <summary>The stand-in plays the running player, never the editor.</summary>
		public static bool isPlaying => true;
	}
}
