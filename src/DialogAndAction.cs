using System;
using System.Collections.Generic;
using UnityEngine;

/// <summary>
/// A dialog to play and the action to run once it is over.
/// </summary>
public class DialogAndAction
{
	public Action action;

	/// <summary>
	/// The dialog's lines, read from a yarn script.
	/// </summary>
	public List<string> dialog;

	public DialogInfo bluePrint;

	public DialogInfo dialogInfo;

	public bool haveFocus;

	public string sceneName;

	/// <summary>
	/// Key of the variable that marks this dialog as spoken.
	/// </summary>
	public string hasSpokenKey;

	/// <summary>
	/// The lines of a yarn script, without blank lines, comments ("//") or node markers
	/// ("title:", "---", "===").
	/// </summary>
	public static List<string> dialogFromYarn(TextAsset textAsset)
	{
		List<string> lines = new List<string>();
		if (textAsset == null || textAsset.text == null)
		{
			return lines;
		}
		foreach (string raw in textAsset.text.Split('\n'))
		{
			string line = raw.Trim();
			if (line.Length == 0 || line.StartsWith("//") || line.StartsWith("title:") || line == "---" || line == "===")
			{
				continue;
			}
			lines.Add(line);
		}
		return lines;
	}
}
