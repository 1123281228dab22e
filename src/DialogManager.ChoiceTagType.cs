/*
 * Declares an enum, nested in DialogManager, that lists the kinds of tag a dialog choice can
 * carry.
 */
using UnityEngine;

public partial class DialogManager : MonoBehaviour
{
	public enum ChoiceTagType
	{
		/// <summary>
		/// As the first member, NULL has value 0 and is the enum's default value.
		/// </summary>
		NULL,
		StoryVariable,
		PermanentStoryVariable,
		Buy,
		InitiativeRoll,
		Roll,
		PermanentRoll,
		Spell,
		DC,
		FC,
		Companion,
		Reply,
		Risk,
		Italicized,
		MoveOn,
		Exit,
		Quest,
		NotCompanion,
		OddsRoll,
		RollsDice
	}
}
