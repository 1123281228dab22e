// Stand-in for UnityEngine.SceneManagement (Scene, SceneManager, LoadSceneMode): the active scene by name.
namespace UnityEngine.SceneManagement
{
	public struct Scene
	{
		public string name { get; internal set; }
	}

	public static class SceneManager
	{
		private static Scene active = new Scene { name = string.Empty };

		public static Scene GetActiveScene()
		{
			return active;
		}

		/// <summary>Makes the named scene the active one (the host loads a scene this way; the scene's objects are the host's to build).</summary>
		public static void LoadScene(string sceneName)
		{
			active = new Scene { name = sceneName };
		}
	}
}
