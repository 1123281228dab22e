using UnityEngine;

/// <summary>
/// The mod's entry point; sLog is its log.
/// </summary>
public class Plugin : MonoBehaviour
{
	/// <summary>
	/// Writes the plugin's lines to the engine log.
	/// </summary>
	public class Log
	{
		public void LogInfo(string message)
		{
			Debug.Log(message);
		}

		public void LogError(string message)
		{
			Debug.LogError(message);
		}
	}

	public static Log sLog = new Log();
}
