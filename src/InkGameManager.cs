using System;
using System.Collections.Generic;
using UnityEngine;

/// <summary>
/// Holds the player the ink story speaks about, with the ability scores the glossary looks terms
/// up in.
/// </summary>
public class InkGameManager : MonoBehaviour
{
	public static InkGameManager Instance;

	public Player player = new Player();

	[Serializable]
	public class Player
	{
		public Stats stats = new Stats();
	}

	[Serializable]
	public class Stats
	{
		public List<AbilityScoreOBJ> AbilityScores = new List<AbilityScoreOBJ>();
	}

	void Awake()
	{
		Instance = this;
	}
}
