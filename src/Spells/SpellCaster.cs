using System.Collections.Generic;
using UnityEngine;

namespace Spells
{
	/// <summary>
	/// Knows the spells that can be cast, by identifier, and the spell-slot panel.
	/// </summary>
	public class SpellCaster : MonoBehaviour
	{
		/// <summary>
		/// The spell-slot panel; while it is expanded the caster has no focus.
		/// </summary>
		public class SpellSlots
		{
			public bool expanded;
		}

		public static SpellSlots spellSlots = new SpellSlots();

		/// <summary>
		/// Spells found by identifier: the spell's name, or its object's name when it has none.
		/// </summary>
		public static Dictionary<string, Spell> spells = new Dictionary<string, Spell>();

		public static Spell GetSpellByIdentifier(string identifier)
		{
			Spell spell;
			if (SpellCaster.spells.TryGetValue(identifier, out spell) && spell != null)
			{
				return spell;
			}
			foreach (Spell found in UnityEngine.Object.FindObjectsOfType<Spell>())
			{
				if (found.spellName == identifier || found.name == identifier)
				{
					SpellCaster.spells[identifier] = found;
					return found;
				}
			}
			return null;
		}
	}
}
