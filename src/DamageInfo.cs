/*
 * Carries one hit or heal as a plain value: the target object, the amount, outcome flags, element,
 * dice, save numbers, duration, delay and knockback. The constructor copies all eighteen fields
 * straight from its arguments in declaration order, with no checks or defaults.
 */
using UnityEngine;

/// <summary>
/// One hit (or heal) on a character: who it lands on, how much, and how it lands.
/// </summary>
public struct DamageInfo
{
	public GameObject characterOn;

	public int damage;

	public bool crit;

	public bool miss;

	public bool blocked;

	public bool dodged;

	public bool resisted;

	public bool heal;

	public Element element;

	public int diceCount;

	public int diceSides;

	public int bonus;

	public int saveDC;

	public int saveRoll;

	public int turns;

	public bool ignoreArmor;

	public float delay;

	public float knockback;

	/// <summary>
	/// Because DamageInfo is a struct, each one passed or stored is a copy, so changing a field on
	/// one copy leaves the others as they were.
	/// </summary>
	public DamageInfo(GameObject characterOn, int damage, bool crit, bool miss, bool blocked, bool dodged, bool resisted, bool heal, Element element, int diceCount, int diceSides, int bonus, int saveDC, int saveRoll, int turns, bool ignoreArmor, float delay, float knockback)
	{
		this.characterOn = characterOn;
		this.damage = damage;
		this.crit = crit;
		this.miss = miss;
		this.blocked = blocked;
		this.dodged = dodged;
		this.resisted = resisted;
		this.heal = heal;
		this.element = element;
		this.diceCount = diceCount;
		this.diceSides = diceSides;
		this.bonus = bonus;
		this.saveDC = saveDC;
		this.saveRoll = saveRoll;
		this.turns = turns;
		this.ignoreArmor = ignoreArmor;
		this.delay = delay;
		this.knockback = knockback;
	}
}
