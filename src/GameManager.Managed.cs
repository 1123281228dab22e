/*
 * Part of the game-wide component that handles input callbacks, formats the in-game clock and runs
 * short coroutines. Of the input handlers, only OnChoose does work, passing its value to
 * DialogManager.instance. Coroutines are written as managed iterators and wrapped with
 * WrapToIl2Cpp so Il2Cpp code can run them. GetTime reads SaveManager.instance.state and
 * LM.currentDictionary, so both must be set before it is called. GetDialogInfo, FindSpell and
 * GetFeat return null, so callers must handle a null result.
 */
using BepInEx.Unity.IL2CPP.Utils;
using BepInEx.Unity.IL2CPP.Utils.Collections;
using Febucci.UI;
using FMODUnity;
using FMOD.Studio;
using HarmonyLib;
using Il2CppInterop.Runtime.Attributes;
using Il2CppSystem.Collections;
using Il2CppSystem.Collections.Generic;
using UnityEngine.InputSystem;
using TMPro;
using UnityEngine;
using UnityEngine.SceneManagement;
using UnityEngine.UI;
using UnityEngine.Rendering.PostProcessing;
using static UnityEngine.UI.Button;

public partial class GameManager : MonoBehaviour
{
    public List<SVTracker> SVTrackerList;
    public List<string> allSceneNames;

    public LocalizationManager LM;

    [HideFromIl2Cpp]
    public void OnChoose(InputValue value) { DialogManager.instance.OnChoose(value); }

    [HideFromIl2Cpp]
    public void OnReject(InputValue value) { }

    [HideFromIl2Cpp]
    public void OnUtility(InputValue value) { }

    [HideFromIl2Cpp]
    public void OnAim(InputValue value) {
        return;
    }

    [HideFromIl2Cpp]
    public void OnMove(InputValue value) {
        return;
    }


    [HideFromIl2Cpp]
    public IEnumerator InventorySelectDealy()
    {
        // Wrapping turns the managed iterator into the Il2CppSystem IEnumerator this method must
        // return.
        return InventorySelectDealyRoutine().WrapToIl2Cpp();
    }

    [HideFromIl2Cpp]
    private System.Collections.IEnumerator InventorySelectDealyRoutine()
    {
        // A real-time wait, so the 0.9 seconds still pass while Time.timeScale is zero; only after
        // it is Clickable called.
        yield return new WaitForSecondsRealtime(0.9f);
        InteractButton.instance.Clickable();
    }

    [HideFromIl2Cpp]
    public void DirectControlActivated(){
    }

    [HideFromIl2Cpp]
    public void NavigationControlActivated(){
    }

    [HideFromIl2Cpp]
    public void InsertDialogInfo(DialogInfo loadedDialogInfo){
    }

    [HideFromIl2Cpp]
    public DialogInfo GetDialogInfo(string nameCheck){
        return null;
    }

    [HideFromIl2Cpp]
    public void TagCheck(GameObject linkObject, TMP_LinkInfo linkInfo) {
        // int.Parse throws a FormatException when the link text is not an integer. Any number
        // other than 0 to 2 reaches the default case and does nothing.
        int index = int.Parse(linkInfo.GetLinkText());
        switch(index) {
            case 0:
                Debug.Log("Lore of Riverbank");
                break;
            case 1:
                Debug.Log("Lore of rainfall");
                break;
            case 2:
                Debug.Log("Open size menu");
                break;
            default:
                break;
        }
    }

    [HideFromIl2Cpp]
    public void QuitGame() {}

    [HideFromIl2Cpp]
    public string GetTime() {
        // At night the hour is ignored, and only the time.night text is returned.
        if(SaveManager.instance.state.timeState == "night") {
            return LM.currentDictionary["time.night"];
        } else {
            // Hours 0 and 12 both show "12"; hours before 12 take the time.am text and the rest
            // time.pm, so hour 0 reads "12" plus time.am and hour 19 reads "7" plus time.pm.
            if(SaveManager.instance.state.hour % 12 == 0) return "12" + LM.currentDictionary[SaveManager.instance.state.hour < 12 ? "time.am" : "time.pm"];
            // The int is joined straight to the text with no space, so hour 15 gives "3" followed
            // by the time.pm text.
            return SaveManager.instance.state.hour % 12 + LM.currentDictionary[SaveManager.instance.state.hour < 12 ? "time.am" : "time.pm"];
        }
    }

    [HideFromIl2Cpp]
    public void HourPasses() { this.StartCoroutine(this.TimeStateEntityUpdate()); }

    [HideFromIl2Cpp]
    public IEnumerator TimeStateEntityUpdate() { 
        return TimeStateEntityUpdateRoutine().WrapToIl2Cpp();
    }

    [HideFromIl2Cpp]
    private System.Collections.IEnumerator TimeStateEntityUpdateRoutine() { 
        // The routine yields once, resumes on the next frame and then ends without doing anything
        // else.
        yield return null; 
    }

    [HideFromIl2Cpp]
    public void CheckTimestateSVs() {
        return;
    }

    [HideFromIl2Cpp]
    public Spell FindSpell(string spellName) {
        return null;
    }

    [HideFromIl2Cpp]
    public Feat GetFeat(string SV) { return null; }
}
