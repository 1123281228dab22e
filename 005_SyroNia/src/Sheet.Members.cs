using System.Collections.Generic;
using UnityEngine;

/// <summary>
/// The sheet's party in a fight: its player characters, the object that holds the fight's
/// scripts, the character the sheet stands for, and one-off texts a spell shows instead of its
/// own.
/// </summary>
public partial class Sheet
{
	public List<PC_Info> pcs = new List<PC_Info>();

	/// <summary>
	/// Holds the fight's DiceHolder and CombatManager.
	/// </summary>
	public GameObject scriptingHolder;

	public PC_Info pcInfo;

	/// <summary>
	/// Shown instead of a spell's texts when it has no target; cleared once shown.
	/// </summary>
	public string customNoTarget;

	/// <summary>
	/// Shown instead of the "casts" line.
	/// </summary>
	public string customComment;
}
