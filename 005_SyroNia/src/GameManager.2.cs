using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;

public partial class GameManager : MonoBehaviour {
    #region Setup
    public GameObject SVTrackerList;
    public GameObject LvlUpContent;

    public string[] allSceneNames;

    /// <summary>
    /// Single shared reference to the manager, reachable from any class without a scene lookup.
    /// </summary>
    public static GameManager instance;

    public bool LM = true;

    public bool CheatEnabled;

    /// <summary>
    /// Static, so the value is shared by every GameManager and is readable without the instance.
    /// </summary>
    static public bool RightShiftHeldDown;

    public bool FreecamCheat;
    public bool GodMode;
    public bool JesusMode;
    public bool OutlineOffMode;
    #endregion

    #region Item Colour Encoder
    /// <summary>
    /// These colours are set in the Inspector and used to tint log text by category.
    /// </summary>
    public Color32 ItemColor;
    public Color32 IdeaColor;
    public Color32 SpellColor;
    public Color32 JournalColor;
    public Color32 BlackColor;
    public Color32 GreenColor;
    public Color32 RedColor;
    public Color32 StringColor;

    public Feat[] allFeats;
    #endregion

    #region Mouse
    public Ray ray;
    public RaycastHit hit;
    public Vector3 tempPos;

    public Texture2D cursorTexture;
    public CursorMode cursorMode = CursorMode.Auto;
    /// <summary>
    /// Zero places the cursor's click point at the texture's top-left corner.
    /// </summary>
    public Vector2 hotSpot = Vector2.zero;

    public GameObject confirmation;
    #endregion

    #region Inventories
    public GameObject InventoryCollectorPC;
    public bool inventory;
    public PlayableCharacter PC;
    public Camera cam;

    public StoryVariable selectedEntity;
    public string currentLocation;
    public Entity[] entities;

    public Entity closestEntity;

    public bool LeaningRight;

    public LocationReference[] locations;

    public Entity clickedEntity;
    #endregion

    #region Variables
    public StoryVariable[] storyVariables;

    public List<StoryVariable> watchedVariables;

    public List<VariableModifier> equipModifiers;

    public List<LootedItem> LootedItems;
    #endregion

    #region Misintrepreter
    /// <summary>
    /// Created when the object is constructed, so it is a usable empty list even before any dialog
    /// is added.
    /// </summary>
    public List<DialogInfo> DialogInfos = new List<DialogInfo>();
    public List<Item> AllItems;
    public List<Idea> AllIdeas;
    public List<Spell> AllSpells;
    #endregion

    #region Showcase Log Naming Magic
    public Text TextLog;

    /// <summary>
    /// The countdown starts 30 days before the election.
    /// </summary>
    public int daysUntilElection = 30;
    /// <summary>
    /// The clock starts on day 1 at 09:05:00.
    /// </summary>
    public int day = 1;
    public int publicDay = 1;
    public int hours = 9;
    public int minutes = 5;
    public int seconds = 0;
    #endregion

    #region Time Management
    public int currentTimeState = 1;

    public float SlowMotionVelocity;
    public float SlowMotionSmoothTime = 0.12f;
    /// <summary>
    /// Keeps the running slow-motion coroutine so a later change can stop it before starting
    /// another.
    /// </summary>
    Coroutine SlowMotionRoutine;

    bool DiceRollActive = false;
    #endregion

    #region Player Selects
    public bool LockedState;
    public bool UILockedState;

    private bool CantSpamInMenuCheck;
    #endregion

    #region Misc Important Objects
    public GameObject WalkMarker;

    public bool TestSaveManagerPrefab;
    public bool StartSceneWithoutMusic;
    #endregion

    #region Demo Limit
    public bool DEMOMODE;
    public bool SHOWCASEMODE;

    Coroutine DemoLimiterRoutine;
    /// <summary>
    /// Length of a showcase session, in minutes.
    /// </summary>
    public int ShowcaseTimeMinutes;

    private bool showcaseOver;
    bool timerStarted;
    #endregion

    #region Input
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
    #endregion

    private Coroutine TimeStateEntityUpdateRoutine;
}
