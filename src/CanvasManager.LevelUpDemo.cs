/*
 * Declares part of CanvasManager's state as public fields: coroutine handles, boolean flags for
 * screens and hidden UI, and references to the level-up, demo, showcase-timer, end-screen and
 * credits UI objects, which Unity can assign in the Inspector.
 */
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using TMPro;
using UnityEngine;
using UnityEngine.UI;

public partial class CanvasManager : MonoBehaviour
{
    /// <summary>
    /// A Coroutine field holds the kind of handle StartCoroutine returns, and keeping that handle
    /// lets StopCoroutine end the routine later.
    /// </summary>
    public Coroutine destroyTextNoteRoutine;

    public bool RessurectionScreenOpen;

    public Coroutine delayIBoxesTurnOffRoutine;

    public GameObject SmallCorners;

    public bool HidingUI;

    public bool OnlySpellTilesHidden;

    public GameObject RightSpellTileGPP;

    public GameObject LeftSpellTileGPP;

    public LevelUpPage levelUpPage;

    public bool LevelUpPageOpen;

    public List<GameObject> BadEndScreens;

    public GameObject DemoUI;

    public TextMeshProUGUI DemoUIMainText;

    public TextMeshProUGUI ShowcaseTimerText;

    public bool UIShown;

    public Coroutine _clockanimateRoutine;

    public Button LevelUpBottomButton;

    public GameObject creditsUI;
}
