using System;
using System.Collections.Generic;

/// <summary>
/// The spells a caster has made, the combo being cast, and the spell fragments held.
/// </summary>
public partial class Inventory
{
	/// <summary>
	/// The spells made and not yet spent.
	/// </summary>
	[Serializable]
	public class SpellsMade
	{
		public List<ActiveSpell> spells = new List<ActiveSpell>();
	}

	public SpellsMade spellsMade = new SpellsMade();

	/// <summary>
	/// The spells put together for the cast under way, in the order they were added.
	/// </summary>
	public List<ActiveSpell> combo = new List<ActiveSpell>();

	/// <summary>
	/// Spells cast so far.
	/// </summary>
	public int curSpells;

	/// <summary>
	/// Fragments that spells were made of and gave back.
	/// </summary>
	public List<string> spellFragments = new List<string>();

	/// <summary>
	/// Takes the last spell added off the combo.
	/// </summary>
	public void RemoveSpellFromCombo()
	{
		if (this.combo.Count > 0)
		{
			this.combo.RemoveAt(this.combo.Count - 1);
		}
	}
}
