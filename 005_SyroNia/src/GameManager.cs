using Ink.Runtime;
using TMPro;
using UnityEngine;
using UnityEngine.InputSystem;
using UnityEngine.Rendering.Universal;
using UnityEngine.SceneManagement;
using UnityEngine.UI;
using System.Collections.Generic;
using System.Collections;
using Febucci.UI;
using UnityEngine.AI;
using Cinemachine;
using FMODUnity;
using Steamworks;
using Debug = UnityEngine.Debug;
using DG.Tweening;
using Febucci.UI.Core;
using Il2CppInterop.Runtime.Attributes;
using FMOD.Studio;
using Light = UnityEngine.Light;
using STOPMODE = FMOD.Studio.STOP_MODE;

public partial class GameManager : MonoBehaviour
{
    public List<StoryVariable> SVTrackerList;

    /// <summary>
    /// Static, so it outlives scene loads. If the referenced object is destroyed, Unity compares it
    /// as null, so check before use.
    /// </summary>
    public static GameObject LvlUpContent;

    public string[] allSceneNames;

    /// <summary>
    /// Static, so it holds one reference shared by all code and keeps it after the scene that set
    /// it unloads. If that object is destroyed, Unity's == null check reports null even though the
    /// reference is still stored.
    /// </summary>
    public static GameManager instance;

    public LogManager LM;

    public bool CheatEnabled;

    /// <summary>
    /// This and the mode flags below are static: they are shared across instances and are not reset
    /// when this component is destroyed.
    /// </summary>
    public static bool RightShiftHeldDown;

    public bool FreecamCheat;

    public static bool GodMode;

    public static bool JesusMode;

    public static bool OutlineOffMode;

    public Color ItemColor;

    public Color IdeaColor;

    public Color SpellColor;

    public Color JournalColor;

    public Color BlackColor;

    public Color GreenColor;

    public Color RedColor;

    public Color StringColor;

    public List<Feat> allFeats;

    /// <summary>
    /// Ray and RaycastHit are structs, so these fields hold copies of the last cast's data.
    /// </summary>
    public Ray ray;

    public RaycastHit hit;

    public Vector3 tempPos;

    public Texture2D cursorTexture;

    public CursorMode cursorMode;

    public Vector2 hotSpot;

    public GameObject confirmation;

    public CollectorItem InventoryCollectorPC;

    public PlayerInventory inventory;

    public GameObject PC;

    public CinemachineFreeLook cam;

    public GameObject selectedEntity;

    public Location currentLocation;

    public List<GameObject> entities;

    public GameObject closestEntity;

    public bool LeaningRight;

    public List<Location> locations;

    public GameObject clickedEntity;

    public List<StoryVariable> storyVariables;

    public List<StoryVariable> watchedVariables;

    public List<Stat> equipModifiers;

    public List<string> LootedItems;

    public List<DialogInfo> DialogInfos;

    public List<Item> AllItems;

    public List<Idea> AllIdeas;

    public List<Spell> AllSpells;

    public TMP_Text TextLog;

    public int daysUntilElection;

    public TMP_Text day;

    public int publicDay;

    public TMP_Text hours;

    public TMP_Text minutes;

    public TMP_Text seconds;

    public TMP_Text currentTimeState;

    public bool SlowMotionVelocity;

    public bool SlowMotionSmoothTime;

    public bool SlowMotionRoutine;

    public bool DiceRollActive;

    public bool LockedState;

    public bool UILockedState;

    public bool CantSpamInMenuCheck;

    public GameObject WalkMarker;

    /// <summary>
    /// Header only labels the Inspector and has no effect at runtime.
    /// </summary>
    [Header("Load this for tests")]
    public GameObject TestSaveManagerPrefab;

    [Header("For bootstrapping start scene")]
    public bool StartSceneWithoutMusic;

    public bool DEMOMODE;

    public bool SHOWCASEMODE;

    public bool DemoLimiterRoutine;

    public float ShowcaseTimeMinutes;

    public bool showcaseOver;

    public bool timerStarted;

    public bool NorthButtonPressed;

    public bool RunningPressed;

    public bool HighlightPressed;

    public bool IsHighlighting;

    public bool SouthButtonPressed;

    public bool EastButtonPressed;

    public bool WestButtonPressed;

    public Vector2 aimVal;

    public Vector2 moveVal;

    public float moveSpeed;

    /// <summary>
    /// Keeping the same IEnumerator instance that was passed to StartCoroutine lets StopCoroutine
    /// stop exactly that run.
    /// </summary>
    public IEnumerator TimeStateEntityUpdateRoutine;
}
