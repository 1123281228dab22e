using UnityEngine;

/// <summary>
/// The mod the level-up code reports to; mls is its log.
/// </summary>
public static class BoneMod
{
	/// <summary>
	/// Writes messages and errors to the engine log.
	/// </summary>
	public class Logger
	{
		public void Msg(string message)
		{
			Debug.Log(message);
		}

		public void Error(string message)
		{
			Debug.LogError(message);
		}
	}

	public static Logger mls = new Logger();
}
