/*
 * Declares the state this part of CanvasManager holds for the top menu buttons, the character and
 * Behold sheets, and the spellbook: UI object references, prefabs and open flags.
 */
using UnityEngine;
using UnityEngine.UI;
using System.Collections.Generic;


public partial class CanvasManager : MonoBehaviour
{
    /// <summary>
    /// Unity does not serialize auto-properties without a serialization attribute, so none of these
    /// references can be set in the Inspector; each stays null until code assigns it.
    /// </summary>
    public Transform TopUISelectorTarget { get; set; } // Field
    public Button TopQTButton { get; set; } // Field
    public Button TopINVButton { get; set; } // Field
    public Button TopJOUButton { get; set; } // Field
    public Button TopSPEButton { get; set; } // Field
    public GameObject PCSheetUI { get; set; } // Field
    public GameObject BeholdSheetUI { get; set; } // Field
    /// <summary>
    /// The three open flags start false and are independent; nothing here keeps them in step with
    /// each other or with the panels' active state.
    /// </summary>
    public bool SheetOpen { get; set; } // Field
    public bool BeholdSheetOpen { get; set; } // Field
    public Button BeholdButton { get; set; } // Field
    public bool SpellbookOpen { get; set; } // Field
    public Coroutine InventoryAnimation { get; set; } // Field
    public List<GameObject> Stats { get; set; } // Field
    public List<GameObject> Skills { get; set; } // Field
	public GameObject SpellbookUI { get; set; } // Field
	public ActiveSpellUI activeSpellUI { get; set; } // Field
	public GameObject SpellslotUI { get; set; } // Field
	public GameObject CantripUI { get; set; } // Field
	/// <summary>
	/// Both lists start null, so they must be assigned before they are enumerated or indexed.
	/// </summary>
	public List<GameObject> SpellSlots { get; set; } // Field
	public List<GameObject> SpellSlotLists { get; set; } // Field
	public GameObject SpellTilePrefab { get; set; } // Field
	public GameObject SpellTileActivationPrefab { get; set; } // Field
	public GameObject CantripTilePrefab { get; set; } // Field
}
