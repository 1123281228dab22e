/*
 * Drives parts of the dialog UI: brief colour-ball flashes on the dialog box, font cycling, a
 * delayed input check and cleanup of speech parts. Each ColorBalls method cancels the pending
 * timer for its kind and starts a coroutine. That coroutine hides every ball after half a second
 * of real time unless its token was cancelled first. Update runs its check once each time trySound
 * is set and Time.time passes trySoundTimeStamp. If no action key is held, it then refreshes the
 * choice buttons when a gamepad is present, or the button colour when none is. The font methods
 * share fontIndex and apply it through UpdateFont.
 */
using UnityEngine;
using System.Collections;
using UnityEngine.UI;
using System.Collections.Generic;
using System;
using Steamworks;
using UnityEngine.SceneManagement;
using Ink.Runtime;
using TMPro;

using static SaveManager;
using UnityEngine.InputSystem;
using UnityEngine.EventSystems;
using FMODUnity;
using FMOD.Studio;
using Febucci.UI;

public partial class DialogManager : MonoBehaviour
{
    // Members the methods of this piece use and no other piece declares.
    public Color statCheckButtonColor;
    /// <summary>
    /// Turns on the one-shot check in Update, which clears it when the check runs, so it has to be
    /// set again together with trySoundTimeStamp, a time compared against Time.time.
    /// </summary>
    public bool trySound;
    public float trySoundTimeStamp;
    /// <summary>
    /// Key ids looked up through the controller key-code provider; while either key is held,
    /// RefreshChoicePartButtons is skipped.
    /// </summary>
    public int currentChoiceButtonXPartid;
    public int currentChoiceButtonYPartid;
    /// <summary>
    /// Parent of the colour balls: children 0 and 1 are shown on a win, 2 and 3 on a fail, and an
    /// expiring timer hides every child.
    /// </summary>
    public GameObject DMText_BoxColorBall;
    public Transform speechPartContainer;
    public TextMeshProUGUI makeAChoiceText;
    public GameObject makeAChoiceButton;

    // The pending timer that hides the colour balls, one per kind of result; each call replaces it.
    public ColorBallsTimer ColorBallsSPELLTask = new ColorBallsTimer();
    public ColorBallsTimer ColorBallsWINTask = new ColorBallsTimer();
    public ColorBallsTimer ColorBallsFAILTask = new ColorBallsTimer();

    public class ColorBallsTimer
    {
        // Cancelling it keeps this timer from hiding the balls.
        public System.Threading.CancellationTokenSource OnCancelled = new System.Threading.CancellationTokenSource();
    }

    void ClearBColor(System.Threading.CancellationTokenSource cancelled)
    {
        cancelled.Cancel();
    }

    /// <summary>
    /// Converts to seconds for the coroutine, so 500 ms becomes 0.5 s; the returned timer holds the
    /// only token that can stop this hide.
    /// </summary>
    ColorBallsTimer UpdateDestructionInSceneAfterMilliseconds(int milliseconds)
    {
        ColorBallsTimer timer = new ColorBallsTimer();
        StartCoroutine(HideColorBallsAfter(milliseconds / 1000f, timer.OnCancelled.Token));
        return timer;
    }

    IEnumerator HideColorBallsAfter(float seconds, System.Threading.CancellationToken cancelled)
    {
        // Real-time wait, so the hide still happens while Time.timeScale is zero.
        yield return new WaitForSecondsRealtime(seconds);
        // Cancelling one kind's token leaves the other kinds' timers running, and any of them
        // hides all balls, including ones another call has just shown.
        if (!cancelled.IsCancellationRequested)
        {
            foreach (Transform ball in DMText_BoxColorBall.transform)
            {
                ball.gameObject.SetActive(false);
            }
        }
    }

    bool PlayerHasControllerEverAndIsCurrentController()
    {
        // True whenever Gamepad.current is non-null; nothing else is checked.
        return Gamepad.current != null;
    }

    void UpdateFont()
    {
        // fontIndex must lie within fonts; the two cycle methods keep it there.
        TextBox.font = fonts[fontIndex];
    }

    public void LongRestResetButton()
    {
        LongRestReset();
    }

    private void FixedUpdate()
    {
        // Runs every physics step, so the CantripsInfoInterface singleton must exist while this
        // component is active.
        CantripsInfoInterface.instance.RefreshUI();
    }

    private void Awake()
    {

    }

    // Start is called before the first frame update
    void Start()
    {

    }

    public IEnumerator DelayColorSC(GameObject g)
    {
        // Colours only at the end of the frame; the parent of g must carry an Image, or
        // GetComponent returns null and the assignment throws.
        yield return new WaitForEndOfFrame();
        g.transform.parent.GetComponent<Image>().color = statCheckButtonColor;
        yield return null;
    }

    public void TurnOffSocialCantripButtons()
    {

    }

    public void TurnOnSocialCantripButtons()
    {

    }

    public void EnterContinueButton()
    {
        
    }

    public void ExitContinueButton()
    {

    }

    public void AddLayoutComponent(GameObject g)
    {
   
    }

    public void RemoveLayoutComponent(GameObject g)
    {
        
    }


    public void CycleFontForward()
    {
        // Wraps to 0 past the last font asset, e.g. with 4 fonts index 3 goes to 0; fonts
        // must not be empty or the modulo divides by zero.
        fontIndex = (fontIndex + 1) % fonts.Count;
        UpdateFont();

    }

    public void CycleFontBackward()
    {
        // Adding fonts.Count before the modulo keeps the index non-negative, e.g. with 4
        // fonts index 0 goes to (0 - 1 + 4) % 4 = 3.
        fontIndex = (fontIndex - 1 + fonts.Count) % fonts.Count;
        UpdateFont();
    }


    void Update()
    {

        if (trySound && Time.time > trySoundTimeStamp)
        {
            // Cleared first so the check runs once for each time it is set.
            trySound = false;
            if (PlayerHasControllerEverAndIsCurrentController())
            {
                GameObject selected = MyEventSystem.instance.currentSelectedGameObject;
                if (selected != null)
                {
                    // With either choice key held the buttons stay as they are; they are refreshed
                    // only when neither is held.
                    if (ControllerColorDiagManager.instance.keyCodeProvider.GetKey(currentChoiceButtonXPartid).isDown)
                    {


                    }
                    else if (ControllerColorDiagManager.instance.keyCodeProvider.GetKey(currentChoiceButtonYPartid).isDown)
                    {

                    }
                    else
                    {

                        RefreshChoicePartButtons();

                    }
                }
            }
            else
            {
                {
                    // The keyboard path mirrors the gamepad one, with Z and X read through the
                    // legacy Input class.
                    if (Input.GetKey(KeyCode.Z))
                    {


                    }
                    else if (Input.GetKey(KeyCode.X))
                    {

                    }
                    else
                    {

                        RefreshButtonColor();
                    }
                }
            }
        }
    }

    public IEnumerator OpenDialogUI()
    {
        yield return null;
    }

    public IEnumerator CloseDialogUI()
    {
        yield return null;
    }

    public IEnumerator CloseDialogUIThenGoToSpellUI()
    {
        yield return null;
    }

    #region Colors

    public void ColorBallsSPELL()
    {
       

            // Cancelling the previous spell timer lets only the newest one hide the balls, so a
            // second call within 0.5 s restarts the countdown.
            ClearBColor(ColorBallsSPELLTask.OnCancelled);
        

        ColorBallsSPELLTask = (UpdateDestructionInSceneAfterMilliseconds(
            500));
    }

    public void ColorBallsWIN()
    {
        // The win balls stay visible until some timer hides them.
        DMText_BoxColorBall.transform.GetChild(0).gameObject.SetActive(true);
        DMText_BoxColorBall.transform.GetChild(1).gameObject.SetActive(true);

        ClearBColor(ColorBallsWINTask.OnCancelled);

        ColorBallsWINTask = (UpdateDestructionInSceneAfterMilliseconds(
            500));
    }

    public void ColorBallsFAIL()
    {
        DMText_BoxColorBall.transform.GetChild(2).gameObject.SetActive(true);
        DMText_BoxColorBall.transform.GetChild(3).gameObject.SetActive(true);

        ClearBColor(ColorBallsFAILTask.OnCancelled);

        ColorBallsFAILTask = (UpdateDestructionInSceneAfterMilliseconds(
            500));
    }
    #endregion

    public IEnumerator LinkFix(TextMeshProUGUI txt)
    {
        yield return new WaitForEndOfFrame(); AddText(""); yield return new WaitForEndOfFrame();
    }

    public void AddText(string text)
    {


        // Destroy takes effect at the end of the frame, so removing children during this loop does
        // not disturb it; the name match is case-sensitive.
        foreach (Transform part in speechPartContainer)
        {
            if (part.name.Contains("Invisible"))
            {
                Destroy(part.gameObject);
            }
        }



    }

    public bool TrySetASTextPart(GameObject textPart = null)
    {
        if (textPart != null)
        {
            // A part whose text contains a brace is assigned to its own animator player's ticpOn;
            // the part needs both a TMP_Text and a TextAnimatorPlayer.
            if (textPart.GetComponent<TMP_Text>().text.Contains("{"))
            {
                textPart.GetComponent<TextAnimatorPlayer>().ticpOn = textPart;
            }
        }

        // Returns false on every path, whether or not a part was assigned.
        return false;
    }
    public void RefreshChoicePartButtons()
    {
        if (PlayerHasControllerEverAndIsCurrentController())
        {

        }
        else
        {

        }
    }

    void RefreshButtonColor()
    {
        // Only while the make-a-choice prompt is shown: clears the replacer's important-key
        // display flag and resets the colour of the prompt button, which needs a DialogTextButton.
        if (makeAChoiceText.enabled)
        {
            welvotro_green_string_replacer.instance.changeImportantKeyDisplay = false;
            makeAChoiceButton.GetComponent<DialogTextButton>().resetColor();
        }
        else
        {

        }
    }
}
