/*
 * Holds the Inspector-set values of the partial GameManager class: encoder colours, cursor
 * settings, dialog entries, an in-game calendar and clock, and time-state settings.
 */
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;

public partial class GameManager : MonoBehaviour {
    #region Item Colour Encoder
    public Color32 ItemColor;
    public Color32 IdeaColor;
    public Color32 SpellColor;
    public Color32 JournalColor;
    public Color32 BlackColor;
    public Color32 GreenColor;
    public Color32 RedColor;
    public Color32 StringColor;
    #endregion

    #region Mouse
    public CursorMode cursorMode = CursorMode.Auto;
    public Vector2 hotSpot = Vector2.zero;
    #endregion

    #region Misintrepreter
    public List<DialogInfo> DialogInfos = new List<DialogInfo>();
    #endregion

    #region Showcase Log Naming Magic
    public int daysUntilElection = 30;
    public int day = 1;
    public int publicDay = 1;
    /// <summary>
    /// Together with the next two fields, the clock starts at 09:05:00.
    /// </summary>
    public int hours = 9;
    public int minutes = 5;
    public int seconds = 0;
    #endregion

    #region Time Management
    public int currentTimeState = 1;

    public float SlowMotionSmoothTime = 0.12f;

    /// <summary>
    /// Private and without SerializeField, so Unity neither shows nor saves it in the Inspector,
    /// unlike the public fields above.
    /// </summary>
    bool DiceRollActive = false;
    #endregion
}
