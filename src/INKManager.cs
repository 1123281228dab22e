using System.Collections.Generic;
using UnityEngine;

/// <summary>
/// Keeps what the ink story may refer to, such as the ideas the player has placed in the head.
/// </summary>
public class INKManager : MonoBehaviour
{
	public static INKManager instance;

	public List<GameObject> ideasList = new List<GameObject>();

	void Awake()
	{
		instance = this;
	}

	/// <summary>
	/// Takes a copy, so later changes to the caller's list reach the story only through another
	/// call.
	/// </summary>
	public void UpdateIdeasList(List<GameObject> ideas)
	{
		ideasList = new List<GameObject>(ideas);
	}
}
