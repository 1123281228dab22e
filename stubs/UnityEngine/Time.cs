// Stand-in for UnityEngine.Time: stand-in time that the player loop advances by a fixed step each frame.
namespace UnityEngine
{
	public class Time
	{
		public static float timeScale { get; set; } = 1f;
		public static float fixedDeltaTime { get; set; } = 0.02f;
		public static float unscaledDeltaTime { get; internal set; }
		public static float deltaTime => unscaledDeltaTime * timeScale;
		public static float time { get; internal set; }
		public static float unscaledTime { get; internal set; }
		public static float fixedTime { get; internal set; }
		public static int frameCount { get; internal set; }

		internal static void Reset()
		{
			timeScale = 1f;
			fixedDeltaTime = 0.02f;
			unscaledDeltaTime = 0f;
			time = 0f;
			unscaledTime = 0f;
			fixedTime = 0f;
			frameCount = 0;
		}
	}
}
