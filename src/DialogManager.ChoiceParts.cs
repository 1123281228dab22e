/*
 * Declares public fields of the DialogManager component, which Unity serializes and shows in the
 * Inspector: sprite lists, single game objects, lists of game objects, a text box for choices and
 * scroll view references.
 */
using System.Collections.Generic;
using Febucci.UI;
using Febucci.UI.Core;
using HarmonyLib;
using Il2CppSystem;
using UnityEngine;
using UnityEngine.SceneManagement;
using UnityEngine.UI;
using TMPro;
using Steamworks;

public partial class DialogManager : MonoBehaviour
{
    public List<Sprite> TextPartsImagesPC;
    public List<Sprite> TextPartsImagesPCFRONT;
    public List<Sprite> ChoicePartHolderImages;
    public GameObject ChoicePart;
    public GameObject FillerPart;
    public GameObject SpellIndicator;
    public GameObject SpellIndicatorBG;
    public GameObject ChoicePartHolder;
    public GameObject CurrentChoicePartHolder;
    /// <summary>
    /// Like the other list fields, it has no initializer here, so its contents come from Unity's
    /// serializer or other code.
    /// </summary>
    public List<GameObject> ChoiceParts;
    public GameObject ContinuePart;
    public GameObject OriContinuePart;
    public GameObject YouPart;
    public List<GameObject> FillerParts;
	public TextMeshProUGUI ChoiceBox;
	public GameObject DicePart;
    public List<GameObject> DiceParts;
    public GameObject EncounterPart;
    public List<GameObject> EncounterParts;

    // Scrollbar specific.
    public ScrollRect scrollRect;
    public Scrollbar scrollBar;
    public GameObject scrollBarNob;
}
