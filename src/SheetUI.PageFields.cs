/*
 * Declares the scene references and runtime state shared by the other parts of the partial SheetUI
 * class, with Il2CppSystem collections for its lists and dictionary.
 */
using System;
using DG.Tweening;
using Febucci.UI;
using Cysharp.Text;
using FMODUnity;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using TMPro;
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.UI;
using Random = UnityEngine.Random;

public partial class SheetUI : MonoBehaviour
{
    public GameObject diceStrike;
    public Sheet selectedSheet;
    public AbilityScore BeholdUnlock;
    public Il2CppSystem.Collections.Generic.List<BeholdPiece> infoPiecesList;
    public BeholdPiece race;
    public BeholdPiece background;
    public BeholdPiece abilityScores;
    public BeholdPiece alignment;
    public Image sideColor;
    public Sheet currentSheet;

    public GameObject LevelUpNotification;
    public Button LevelUpButton;
    public GameObject LevelUpPage;

    public GameObject BeholdSPLHolder;
    public ScrollRect BeholdScroll;

    public Il2CppSystem.Collections.Generic.List<Image> SPLs;
    public Il2CppSystem.Collections.Generic.List<TextMeshProUGUI> classNames;
    /// <summary>
    /// Keeps a Coroutine handle so that the routine can later be passed to StopCoroutine.
    /// </summary>
    public Coroutine leveelupBubblePointer;

    /// <summary>
    /// Holds at most one Coroutine handle per int key, since a dictionary keeps one value for each
    /// key.
    /// </summary>
    public Il2CppSystem.Collections.Generic.Dictionary<int, Coroutine> splFadeCoroutines;
}
