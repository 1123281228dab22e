using System.Collections.Generic;
using UnityEngine;

/// <summary>
/// The fight's characters in turn order, with the spells waiting among them.
/// </summary>
public class TurnOrderController : MonoBehaviour
{
	public static TurnOrderController instance;

	public List<PC_Info> characters = new List<PC_Info>();

	private void Awake()
	{
		TurnOrderController.instance = this;
	}

	/// <summary>
	/// The character's waiting spell leaves the turn order.
	/// </summary>
	public void SpellCanceled(PC_Info pcInfo)
	{
		if (pcInfo != null)
		{
			pcInfo.spellPending = false;
		}
	}
}
