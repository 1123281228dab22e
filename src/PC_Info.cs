using System;
using System.Collections.Generic;
using UnityEngine;

/// <summary>
/// A combatant in the turn order: a player character ("PC") or another kind, its HP, wounds
/// and the object that stands for it on the field.
/// </summary>
[Serializable]
public class PC_Info
{
	public string pcName;

	/// <summary>
	/// "PC" for a player character.
	/// </summary>
	public string type = "PC";

	public GameObject characterOn;

	public int HP;

	public int maxHP;

	public int xp;

	public List<CogStat> currentWounds = new List<CogStat>();

	/// <summary>
	/// A spell is waiting in the turn order for this character.
	/// </summary>
	public bool spellPending;

	/// <summary>
	/// Adds the amount (negative for damage) and keeps HP between 0 and maxHP.
	/// </summary>
	public void changeHP(int amount)
	{
		this.HP = Mathf.Clamp(this.HP + amount, 0, this.maxHP);
	}
}
