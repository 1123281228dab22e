using System.Collections;
using System.IO;
using UnityEngine;
using UnityEngine.SceneManagement;

/// <summary>
/// Moves between scenes and keeps the save being played: its name, file and version. Saves are
/// files under Application.persistentDataPath/SaveFiles.
/// </summary>
public class sceneManager : MonoBehaviour
{
	public static sceneManager instance;

	/// <summary>
	/// Resting at a bonfire: the save menu shows only the newest saves and saves over the
	/// loaded file.
	/// </summary>
	public bool InBonfire;

	public string saveName;

	/// <summary>
	/// Full path of the loaded save; null for a new save.
	/// </summary>
	public string fileName;

	public string LoadedFileVersion;

	/// <summary>
	/// The bytes of the last screenshot loaded, null when its file is missing.
	/// </summary>
	public byte[] screenshot;

	/// <summary>
	/// How far the screen has faded to black, from 0 to 1.
	/// </summary>
	public float fadeAmount;

	private void Awake()
	{
		sceneManager.instance = this;
	}

	public IEnumerator LoadScreenshot(string path)
	{
		yield return null;
		this.screenshot = File.Exists(path) ? File.ReadAllBytes(path) : null;
	}

	/// <summary>
	/// Fades to black over the given seconds, then loads the scene.
	/// </summary>
	public IEnumerator DeathFade(string sceneName, float seconds)
	{
		this.fadeAmount = 0f;
		while (this.fadeAmount < 1f)
		{
			this.fadeAmount = seconds > 0f ? Mathf.Min(1f, this.fadeAmount + Time.deltaTime / seconds) : 1f;
			yield return null;
		}
		SceneManager.LoadScene(sceneName);
	}

	/// <summary>
	/// Writes the save: the game version on the first line, then the save's name. An existing
	/// file is written over only when overwrite is set. Returns whether the file was written.
	/// </summary>
	public bool SaveGame(string path, bool overwrite)
	{
		if (File.Exists(path) && !overwrite)
		{
			return false;
		}
		Directory.CreateDirectory(Path.GetDirectoryName(path));
		File.WriteAllLines(path, new string[] { Application.version, this.saveName ?? Path.GetFileName(path) });
		this.fileName = path;
		this.LoadedFileVersion = Application.version;
		return true;
	}
}
