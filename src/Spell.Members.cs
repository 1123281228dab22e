using System.Collections.Generic;

/// <summary>
/// Who casts the spell, its place in the action queue, its name and what it was made of.
/// </summary>
public partial class Spell
{
	public Sheet pcSheet;

	/// <summary>
	/// The turn the spell is queued for in its caster's ActionQueue.
	/// </summary>
	public int turn;

	public string spellName;

	public List<string> spellFragments = new List<string>();

	/// <summary>
	/// Gives the fragments the spell was made of back to its caster's inventory.
	/// </summary>
	public void ReturnSpellFragments()
	{
		Inventory inventory = this.pcSheet != null ? this.pcSheet.GetComponent<Inventory>() : base.GetComponent<Inventory>();
		if (inventory != null)
		{
			inventory.spellFragments.AddRange(this.spellFragments);
		}
		this.spellFragments.Clear();
	}
}
