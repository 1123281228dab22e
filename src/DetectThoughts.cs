/*
 * Starts a coroutine that waits one frame, then reads what the mouse is looking at; a non-player
 * target gets a DialogAndAction raised through the BlipEvent, otherwise the player is warned to
 * focus.
 */
using System.Collections;
using Spells;
using UnityEngine;
using UnityEngine.SceneManagement;

public class DetectThoughts : MonoBehaviour
{
	public TextAsset dialogAsset;

	public DialogInfo dialogInfo;

	private void Start()
	{
		base.StartCoroutine(this.Cast());
	}

	public IEnumerator Cast()
	{
		// Skips one frame, so the target is read after the first frame rather than during Start.
		yield return null;
		Entity closestEntity = MouseController.lookingAt;
		// Casting at another target reads its thoughts; casting at nothing or at the player
		// only gets the focus warning.
		if (closestEntity != null && !closestEntity.isPlayer)
		{
			Spell spell = SpellCaster.GetSpellByIdentifier("DetectThoughts");
			DialogInfo bluePrint = Caster.player.bluePrint;
			// True only with no current zone, collapsed spell slots and an unsilenced player.
			bool haveFocus = ZoneController.current == null && !SpellCaster.spellSlots.expanded && !Caster.player.isSilenced;
			DialogInfo dialogInfo = this.dialogInfo;
			// Uses the player's blueprint YSD asset when no dialogAsset is assigned.
			TextAsset textAsset = this.dialogAsset ? this.dialogAsset : Caster.player.bluePrint.YSD;
			DialogAndAction dialogAndAction = new DialogAndAction
			{
				action = delegate()
				{
					// Runs whenever the BlipEvent's handler invokes the action.
					spell.ReturnSpellFragments();
				},
				dialog = DialogAndAction.dialogFromYarn(textAsset),
				bluePrint = bluePrint,
				dialogInfo = dialogInfo,
				haveFocus = haveFocus,
				sceneName = SceneManager.GetActiveScene().name,
				hasSpokenKey = "Has spoken DetectThoughts "
			};
			Variables.Get<Variables.BlipEvent>().Invoke(dialogAndAction);
		}
		else
		{
			Caster.player.showSpeaker("FOCUS FIRST!!!! Look at things before casting DetectThoughts. ", true);
		}
		yield break;
	}
}
