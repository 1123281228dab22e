using System.Collections.Generic;
using UnityEngine;

/// <summary>
/// Gives out rewards and knows the sheet being acted on.
/// </summary>
public class GameController : MonoBehaviour
{
	public static GameController instance;

	public Sheet sheet;

	public int gold;

	public List<CollectableHeld> collected = new List<CollectableHeld>();

	public List<string> rewardNotes = new List<string>();

	/// <summary>
	/// The reward screen's last title and image, and how many rewards were given.
	/// </summary>
	public string rewardTitle;

	public string rewardImage;

	public int rewardsGiven;

	private void Awake()
	{
		GameController.instance = this;
	}

	/// <summary>
	/// Gives the receiver the experience, and the party the gold, items and notes; the screen
	/// shows the title and image.
	/// </summary>
	public void GiveRewards(bool showScreen, bool levelUp, int xp, int gold, int hp, int wounds, PC_Info receiver, List<CollectableHeld> items, List<string> notes, string title, string image, bool autoClose)
	{
		if (receiver != null)
		{
			receiver.xp += xp;
			receiver.changeHP(hp);
		}
		this.gold += gold;
		this.collected.AddRange(items);
		this.rewardNotes.AddRange(notes);
		this.rewardTitle = title;
		this.rewardImage = image;
		this.rewardsGiven++;
	}
}
