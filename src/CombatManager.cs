using System.Collections;
using System.Collections.Generic;
using UnityEngine;

/// <summary>
/// Runs a fight's turns: the stations the players stand on, a failed spell, and handing the
/// turn on to the next player.
/// </summary>
public class CombatManager : MonoBehaviour
{
	public static CombatManager instance;

	public List<GameObject> playerBattleStations = new List<GameObject>();

	/// <summary>
	/// Turns handed on so far, and spells that failed.
	/// </summary>
	public int turnsPassed;

	public int spellsFailed;

	private void Awake()
	{
		CombatManager.instance = this;
	}

	/// <summary>
	/// A spell that could not be cast: it is counted, and after a second the turn passes on.
	/// </summary>
	public IEnumerator SpellFailed()
	{
		this.spellsFailed++;
		yield return new WaitForSeconds(1f);
		yield return this.NextPlayerTurn0Second();
	}

	/// <summary>
	/// Hands the turn to the next player with no wait.
	/// </summary>
	public IEnumerator NextPlayerTurn0Second()
	{
		this.turnsPassed++;
		yield break;
	}
}
