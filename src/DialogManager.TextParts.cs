/*
 * Declares the dialog manager's shared state: an Ink Story and its name, the dialog and event UI
 * objects, flags for dialog, encounter and roll status, encounter turn and round counters, and the
 * text-part prefab, layout holder, object lists and sprite lists for displayed text.
 */
using Ink.Runtime;
using TMPro;
using UnityEngine;
using UnityEngine.UI;

public partial class DialogManager : MonoBehaviour
{
	public Story tempStory;

	public string NameOfStory;

	public GameObject DialogUI;

	public GameObject EventUI;

	public bool InDialog = false;

	public bool InEncounter = false;

	public bool RollLock = false;

	public bool VarLineOn = false;

	/// <summary>
	/// Unlike the other flags declared here, this one starts true, so choices are allowed from the
	/// start.
	/// </summary>
	public bool CanMakeChoices = true;

	public bool Rolling = false;

	public bool LeavingDialog = false;

	public bool ForceAdvantage = false;

	public int EncounterTurnIndex;

	public int EncounterRoundIndex;

	public bool ChoiceDrag;

	public Sheet lastFocusedPortrait;

	public Canvas canvas;

	public TextMeshProUGUI TextBox;

	public GameObject TextPart;

	public int MaximumTextParts;

	public VerticalLayoutGroup TextHolder;

	public Il2CppSystem.Collections.Generic.List<GameObject> TextParts;

	public Il2CppSystem.Collections.Generic.List<GameObject> TrashParts;

	public Il2CppSystem.Collections.Generic.List<Sprite> TextPartsImages;

	public Il2CppSystem.Collections.Generic.List<Sprite> TextPartsImagesFRONT;

	public Il2CppSystem.Collections.Generic.List<Sprite> TextPartsImagesAS;

	public Il2CppSystem.Collections.Generic.List<Sprite> TextPartsImagesASFRONT;
}
