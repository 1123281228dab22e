/*
 * Holds DialogManager's dialog state as plain auto-properties: the Ink story and player character,
 * character sheet and ability score lists, nested dialog records, and tracking for roll, spell,
 * locked and controller-selected choices. No property checks its value, so setters accept null and
 * readers must handle it.
 */
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;
using Ink.Runtime;
using TMPro;
using UnityEngine.SceneManagement;
using Il2CppSystem;
using UnityEngine.InputSystem;
using UnityEngine.InputSystem.LowLevel;
using UnityEngine.EventSystems;
using UnityEngine.InputSystem.UI;
using Il2CppInterop.Runtime;

public partial class DialogManager : MonoBehaviour
{
	public unsafe bool LastLineSkipped { get; set; }

	public unsafe bool NewChoiceSelected { get; set; }

	/// <summary>
	/// List types are written out in full because the imported System.Collections.Generic would
	/// otherwise supply the managed List instead of the Il2CppSystem list these properties hold.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<Ink.Runtime.Choice> rollChoices { get; set; }

	public unsafe Il2CppSystem.Collections.Generic.List<Il2CppSystem.Collections.Generic.List<StoryVariable>> rollVariables { get; set; }

	public unsafe Il2CppSystem.Collections.Generic.List<Il2CppSystem.Collections.Generic.List<string>> rollVarDescs { get; set; }

	public unsafe Il2CppSystem.Collections.Generic.List<Il2CppSystem.Collections.Generic.List<int>> rollVarMods { get; set; }

	public unsafe Il2CppSystem.Collections.Generic.List<Ink.Runtime.Choice> spellChoices { get; set; }

	public unsafe Il2CppSystem.Collections.Generic.List<Spell> hiddenSpellChoices { get; set; }

	public unsafe Il2CppSystem.Collections.Generic.List<int> lockedChoices { get; set; }

	public unsafe int ControllerChoice { get; set; }

	public unsafe Glossary glossary { get; set; }

	public unsafe bool FirstGlossaryClick { get; set; }

	public unsafe Entity highlightedEntity { get; set; }

	public unsafe int CrashCounter { get; set; }

	/// <summary>
	/// nestedDialogs and currentDialogInfo are separate properties, so assigning one never updates
	/// the other.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<DialogInfo> nestedDialogs { get; set; }

	public unsafe DialogInfo currentDialogInfo { get; set; }

	public unsafe Entity currentEntity { get; set; }

	public unsafe Il2CppSystem.Collections.Generic.List<Sheet> Characters { get; set; }

	public unsafe Il2CppSystem.Collections.Generic.List<Sheet> ActiveCharacters { get; set; }

	public unsafe Il2CppSystem.Collections.Generic.List<Sheet> CharactersInEncounter { get; set; }

	public unsafe Il2CppSystem.Collections.Generic.List<AbilityScoreOBJ> abilityScores { get; set; }

	public unsafe PC pc { get; set; }

	public unsafe Ink.Runtime.Story story { get; set; }

}
