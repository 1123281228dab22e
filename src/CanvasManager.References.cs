/*
 * Declares the UI references, colors and open-state flag that the CanvasManager partial class
 * works with; Unity serializes these public fields and fills them from the Inspector.
 */
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.Rendering;
using UnityEngine.EventSystems;
using Ink.Runtime;
using Febucci.UI.Core;
using TMPro;

public partial class CanvasManager : MonoBehaviour {

    /// <summary>
    /// Static, so all code reads the same reference; it stays null until some code assigns it.
    /// </summary>
    public static CanvasManager instance;

    //Canvas Elements
    [Header("Refrences")] 
    public Color spellColor;
    public Color invColor;
    public Color ideaColor;
    public Color journalColor;
    public List<TutorialBox> tutorialBoxes;
    public CenterText centerText;
    public Animator timeStateSweep; //for purposes of time power up
    public GameObject TextNote;
    public GameObject IconNote;
    public List<Transform> TextNotes;
    public List<Transform> TextNotesTargets;
    public List<Transform> IconNotes;
    public List<Transform> IconNotesTargets;
    public GameObject InventoryUI;
    /// <summary>
    /// Plain serialized bool, so its starting value comes from the Inspector.
    /// </summary>
    public bool InventoryOpen;
    public GameObject RightUI;

    public GameObject TopUI;
    public GameObject TopUISelector;

}
