using System;

/// <summary>
/// A wound on one of a character's stats.
/// </summary>
[Serializable]
public class CogStat
{
	public string statName;

	public int value;
}
