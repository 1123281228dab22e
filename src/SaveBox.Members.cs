using System;
using System.IO;
using System.Linq;
using UnityEngine;
using UnityEngine.UI;

/// <summary>
/// The save file a box in the save menu stands for: its place in the menu's newest-first list
/// of save files, the file, and the game version it was saved with.
/// </summary>
public partial class SaveBox
{
	public int index;

	public FileInfo fileInfo;

	public string LoadedFileVersion;

	public Button Button
	{
		get
		{
			return base.GetComponent<Button>();
		}
	}

	/// <summary>
	/// Keeps the file this box was given, or takes the scene manager's new save name for the
	/// new-save box or a box given none, and reads its version.
	/// </summary>
	public void UpdateFileInfo()
	{
		string folder = Path.Combine(Application.persistentDataPath, "SaveFiles");
		if (!this.NewGameSaveBox && this.fileInfo != null)
		{
			this.UpdateFileInfo(this.fileInfo.FullName);
		}
		else if (sceneManager.instance != null && !string.IsNullOrEmpty(sceneManager.instance.saveName))
		{
			this.UpdateFileInfo(Path.Combine(folder, sceneManager.instance.saveName));
		}
	}

	/// <summary>
	/// Points this box at the given file and reads its version from its first line.
	/// </summary>
	public void UpdateFileInfo(string path)
	{
		this.fileInfo = new FileInfo(path);
		this.LoadedFileVersion = this.fileInfo.Exists ? File.ReadLines(path).FirstOrDefault() : Application.version;
	}
}
