using System.Collections.Generic;
using UnityEngine;

/// <summary>
/// The actions a character has queued, by the turn each was queued for.
/// </summary>
public class ActionQueue : MonoBehaviour
{
	public List<int> queue = new List<int>();

	public void RemoveFromQueue(int turn)
	{
		this.queue.Remove(turn);
	}
}
