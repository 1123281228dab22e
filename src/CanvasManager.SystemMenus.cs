/*
 * Declares one part of CanvasManager, holding only public references that Unity serializes, for
 * menu, settings, save, encounter and party panels, portraits, buttons and system titles.
 */
using System.Collections.Generic;
using UnityEngine;

public partial class CanvasManager : MonoBehaviour {
	// Fields
	public GameObject MenuUI;
	public GameObject SettingsUI;
	public GameObject SaveMenuUI;
	public GameObject EncounterUI;
	public GameObject PartyUI;
	public List<GameObject> Initiatives;
	public GameObject PCPortrait;
	public GameObject CompanionPotrait;
	public GameObject enemyPortrait;
	public List<GameObject> portraits;
	public List<GameObject> portraitPositions;
	public GameObject SnellUI;
	public GameObject SystemUI;
	public GameObject InventoryUIButton;
	public GameObject SpellbookUIButton;
	public GameObject IdeaUIButton;
	public GameObject JournalUIButton;
	/// <summary>
	/// Unlike the surrounding fields, this one holds a GamePadPrompt component rather than a
	/// GameObject.
	/// </summary>
	public GamePadPrompt SystemButtonGPP;
	public GameObject SystemTitleMask;
	public GameObject SystemTitleIDEA;
	public GameObject SystemTitleINV;
	public GameObject SystemTitleJOUR;
}
