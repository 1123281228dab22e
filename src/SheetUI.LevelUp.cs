/*
 * Runs the sheet-choice and level-up flow of the sheet UI. Each sheet button's click handler
 * builds a comparison page in InfoPiece and rewires RightButton. In level-up mode the clicked
 * sheet is compared with every offered sheet and the button finishes the level-up; otherwise it is
 * compared with the base sheet and the button switches sheets. LevelUpButtonPressed gathers
 * flagged sheets into levelupSheetList and sheetOrderingLevelUp and hands them to the player, and
 * FinishLevelUp then installs the chosen sheet, restores the hidden UI and re-applies modifiers
 * after delays. RollUnlock and SheetRolling step the CHA score once per second and toggle
 * RollReady.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.SceneManagement;
using TMPro;
using UnityEngine.UI;
using System.Diagnostics;

public partial class SheetUI : MonoBehaviour
{
    /// <summary>
    /// Reset to false whenever a sheet button is clicked.
    /// </summary>
    public bool activatedSheet = false;

    public TextMeshProUGUI hitPointsText;
    public TextMeshProUGUI hitDiceText;
    public TextMeshProUGUI cDivinityText;
    public TextMeshProUGUI ExperienceText;
    public TextMeshProUGUI ProficiencyText;
    public TextMeshProUGUI LevelSign;
    public List<TextMeshProUGUI> FeatTexts;

    /// <summary>
    /// Hub for everything the level-up flow touches: the player entity, the offered sheet list and
    /// choice index, the button puppets and the page sections that are hidden and shown.
    /// </summary>
    public StatSync statsyncer;
    /// <summary>
    /// Its listeners are replaced on every sheet click, so it only carries the action for the most
    /// recently shown sheet.
    /// </summary>
    public Button RightButton;
    public TextMeshProUGUI characterTitle;
    /// <summary>
    /// Page that receives the title and body text built by each sheet click.
    /// </summary>
    public BeholdPiece InfoPiece;
    public UnityEngine.UI.Image portrait;
    public UnityEngine.UI.Image halfPortrait;
    public GameObject diceButton;

    /// <summary>
    /// Binds the child button for sheet s; the lambda captures s, so each button always compares
    /// the sheet it was set up for. A UI.ID past the child count makes GetChild throw.
    /// </summary>
    private void SetupButton(Sheet s)
    {
        Transform buttonTransform = transform.GetChild(s.UI.ID); //assumes that are children of sheetui are ordered same as sheets
        Button buttonComponent = buttonTransform.GetComponent<Button>();
        buttonComponent.onClick.AddListener(() => 
        {
            // Faces are applied for the clicked sheet first; the next line reads currentSheet
            // afterwards, so sheet reflects whatever that call leaves selected.
            statsyncer.playerE.GlobalFaceStats(s.name);
            Sheet sheet = statsyncer.playerE.Sheets[statsyncer.playerE.currentSheet];

            activatedSheet = false;
            // Level-up mode is decided by the current sheet's flag, but the page below compares
            // the clicked sheet s with each offered sheet.
            if (sheet.Display.LevelUp)
            {
                // These four elements stay hidden while choosing; FinishLevelUpDelay turns the
                // same four back on.
                statsyncer.leftPage.SetActive(false);
                RightButton.transform.GetChild(4).GetChild(0).GetComponentInChildren<TextMeshProUGUI>().gameObject.SetActive(false);
                statsyncer.healthSection.SetActive(false);
                characterTitle.gameObject.SetActive(false);

                string pageInformation = "The Muse's light reveals something unexpected.\n\n";
                for (int vy = 0; vy < statsyncer.levelupSheetList.Count; vy++)
                {
                    // True when any of the three proficiencies differ. It forces the melee, armor,
                    // handed and natural-die lines to print even where s lacks them; the shield
                    // line ignores it.
                    bool differentProf = (statsyncer.levelupSheetList[vy].HasMeleeWeaponProficiency != s.HasMeleeWeaponProficiency) || (statsyncer.levelupSheetList[vy].HasArmorProficiency != s.HasArmorProficiency) || (statsyncer.levelupSheetList[vy].HandedWeaponProficiency != s.HandedWeaponProficiency);
                    // Matching classes give a single name, e.g. "Fighter"; otherwise both, e.g.
                    // "Fighter / Cleric".
                    String headerContent = (s.selectedClass.Value == statsyncer.levelupSheetList[vy].selectedClass.Value) ? s.selectedClass.Value : s.selectedClass.Value + " / " + statsyncer.levelupSheetList[vy].selectedClass.Value;

                    pageInformation += "----- " + headerContent + " -----" + "\n";

                    if (s.HasMeleeWeaponProficiency || differentProf)
                        pageInformation += "HasMeleeWeaponProficiency: " + s.HasMeleeWeaponProficiency + " / " + statsyncer.levelupSheetList[vy].HasMeleeWeaponProficiency + "\n";
                    if (s.HasArmorProficiency || differentProf)
                        pageInformation += "HasArmorProficiency: " + s.HasArmorProficiency + " / " + statsyncer.levelupSheetList[vy].HasArmorProficiency + "\n";
                    if (s.HandedWeaponProficiency || differentProf)
                        pageInformation += "HandedWeaponProficiency: " + s.HandedWeaponProficiency + " / " + statsyncer.levelupSheetList[vy].HandedWeaponProficiency + "\n";
                    if (s.HasShieldProficiency)
                        pageInformation += "HasShield: " + s.HasShieldProficiency + " / " + statsyncer.levelupSheetList[vy].HasShieldProficiency + "\n";
                    if (s.HasNaturalAttackDamageDie || differentProf)
                        pageInformation += "HasNaturalAttackDamageDie: " + s.HasNaturalAttackDamageDie + " / " + statsyncer.levelupSheetList[vy].HasNaturalAttackDamageDie + "\n";
                    // Indexes content at current - 1, so both sheets need current of at least 1;
                    // it prints whether that entry is active in the hierarchy.
                    if (s.softTexts.content != null)
                        pageInformation += "Description: " + s.softTexts.content[s.current - 1].activeInHierarchy + " / " + statsyncer.levelupSheetList[vy].softTexts.content[statsyncer.levelupSheetList[vy].current - 1].activeInHierarchy + "\n";
                    pageInformation += "\n";
                }

                // Footer reports the clicked sheet's hit points, hit dice and divinity values.
                pageInformation += "(Your choice picked " + s.HitPoint.Value + " HP, " + s.HitDice.Value + " hit dice, and " + s.cDivinity.Value + " actions.)";
                InfoPiece.SetNameText("Two Spirits, One Vessel - Level " + s.Level);
                InfoPiece.SetContentText(pageInformation);
                // SheetUI's own lists are cleared; the sheets offered stay in
                // statsyncer.levelupSheetList, which FinishLevelUpDelay reads.
                levelupSheetList.Clear();
                // Emptying this list also sends a later SheetRolling finish into its "Resetting
                // spots" branch.
                sheetOrderingLevelUp.Clear();
                RightButton.interactable = true;
                // Clearing first stops handlers from earlier clicks stacking. Listeners run in add
                // order, so FinishLevelUp runs first and puppet 3's GoBack runs before its slot is
                // nulled.
                RightButton.onClick.RemoveAllListeners();
                RightButton.onClick.AddListener(FinishLevelUp);
                RightButton.onClick.AddListener(() => { statsyncer.buttonPuppets[3].GetComponent<PuppetController>().GoBack(); });
                RightButton.onClick.AddListener(() => { statsyncer.buttonPuppets[3] = null; });
                // Returns so the sheet-switch wiring below is not applied in level-up mode.
                return;
            }

            // Find what is similar / select for
            Sheet playerSheet = statsyncer.playerE.Sheets[0];
            // A difference from the base sheet shows a side-by-side page, base on the left, with
            // lines only for attributes the base sheet has.
            if(s.Difference(playerSheet))
            {
                InfoPiece.SetNameText("Two Spirits, One Vessel - Sheet");
                InfoPiece.SetContentText("The Muse's light reveals something unexpected.\n" + 
                    "\n" +
                    "----- " + playerSheet.selectedClass.Value + " / " + sheet.selectedClass.Value +" -----" + "\n" +
                    (playerSheet.HasMeleeWeaponProficiency ? "HasMeleeWeaponProficiency: " + playerSheet.HasMeleeWeaponProficiency + " / " + sheet.HasMeleeWeaponProficiency + "\n" : "")+
                    (playerSheet.HasArmorProficiency ? "HasArmorProficiency: " + playerSheet.HasArmorProficiency + " / " + sheet.HasArmorProficiency + "\n" : "") +
                    (playerSheet.HandedWeaponProficiency ? "HandedWeaponProficiency: " + playerSheet.HandedWeaponProficiency + " / " + sheet.HandedWeaponProficiency + "\n" : "") +
                    (playerSheet.HasShieldProficiency ? "HasShield: " + playerSheet.HasShieldProficiency + " / " + sheet.HasShieldProficiency + "\n" : "") +
                    (playerSheet.HasNaturalAttackDamageDie ? "HasNaturalAttackDamageDie: " + playerSheet.HasNaturalAttackDamageDie + " / " + sheet.HasNaturalAttackDamageDie + "\n" : "") +
                    (playerSheet.softTexts != null ? "Description: " + playerSheet.softTexts.content[playerSheet.current - 1].active + " / " + sheet.softTexts.content[sheet.current - 1].active + "\n" : "") +
                    "----\nPress the Muse's mark on the page below to make the switch.\n");
            }
            else
            {
                InfoPiece.SetNameText("Two Spirits, One Vessel - Sheet");
                // Underscores in the location ID become spaces, e.g. "old_mill" shows as "old
                // mill".
                InfoPiece.SetContentText("Switching sheets will move your character to a new location. (" + sheet.Location.locationID.Replace("_", " ") + ")\nSelect the symbol on this paper to enact the change. (Your spirit match is close enough.)");
            }
            RightButton.interactable = true;
            RightButton.onClick.RemoveAllListeners();
            // Confirming switches sheets and resets puppet 3, which, unlike the level-up branch,
            // stays in its slot.
            RightButton.onClick.AddListener(() => { statsyncer.playerE.SheetChosen(); });
            RightButton.onClick.AddListener(() => { statsyncer.buttonPuppets[3].GetComponent<PuppetController>().reset(); });
        });
    }


    /// <summary>
    /// Scans from index 1, so the base sheet is never offered. It appends without clearing; the
    /// level-up branch of a sheet click empties both lists.
    /// </summary>
    public void LevelUpButtonPressed()
    {
        for (int x = 1; x < statsyncer.playerE.Sheets.Count; x++)
        {
            Sheet s = statsyncer.playerE.Sheets[x];
            if (s.Display.LevelUp == true)
            {
                levelupSheetList.Add(s);
                sheetOrderingLevelUp.Add(s.UI.ID);
            }
        }
        // No flagged sheets ends level-up at once: flags cleared, list reloaded, player released
        // from waiting.
        if (levelupSheetList.Count == 0)
        {
            levelUPTrigger = false; //disable flag, we are done with levelup
            confirmLevelUpButton.Value = false;
            ReloadSheetList();
            statsyncer.playerE.playerController.waitingForChoice = false;
        }
        else
        {
            // With a single candidate the flags are cleared now, yet the sheet is still shown;
            // with two or more they stay set.
            if (levelupSheetList.Count == 1)
            {
                levelUPTrigger = false; //disable flag, we are done with levelup
                confirmLevelUpButton.Value = false;
            }
            statsyncer.playerE.ShowSheets(levelupSheetList);
            statsyncer.buttonPuppets[3] = null;
        }
    }

    /// <summary>
    /// Runs as RightButton's first listener. It re-enables the puppet collider and releases the
    /// player before the delayed work starts.
    /// </summary>
    public void FinishLevelUp()
    {
        statsyncer.puppet.GetComponent<BoxCollider>().enabled = true;
        
        statsyncer.playerE.playerController.waitingForChoice = false;
        sheetLocationList.RemoveAt(0); //remove roll sheet, sheet (index 1) is constructed and sheetlocationList index should remain 1
    
        StartCoroutine(FinishLevelUpDelay());
    }

    /// <summary>
    /// After 4.5 seconds it installs the chosen sheet, rebuilds faces and UI, re-applies modifiers,
    /// then after 3 more seconds plays the effect and clears entities.
    /// </summary>
    private System.Collections.IEnumerator FinishLevelUpDelay()
    {
        yield return new WaitForSeconds(4.5f);

        try
        {
            // Particle burst is placed 0.1 left of, 2 above and 1 ahead on z of the player.
            var system1 = ParticleManager.sYSTEM_1;
            system1.transform.position = new Vector3(statsyncer.playerE.transform.position.x - 0.1f, statsyncer.playerE.transform.position.y + 2f, statsyncer.playerE.transform.position.z + 1);
            system1.GetComponent<ParticleSystem>().Play();

            // Reads the sheets offered (statsyncer's list) at levelupSheetChoice; SheetUI's own
            // list was cleared when the choice was shown.
            statsyncer.playerE.Sheets[statsyncer.playerE.currentSheet] = statsyncer.playerE.SetupSheet(statsyncer.playerE.UI.Range, statsyncer.levelupSheetList[statsyncer.levelupSheetChoice.Value]); //new sheet wll only be index 1
            // Clearing the flag keeps the new sheet out of the next LevelUpButtonPressed scan.
            statsyncer.playerE.Sheets[statsyncer.playerE.currentSheet].Display.LevelUp = false;
            // Location and UI come from index currentSheet - 1 of the lists, e.g. index 0 when
            // currentSheet is 1, after FinishLevelUp removed the first location.
            statsyncer.playerE.Sheets[statsyncer.playerE.currentSheet].Location = sheetLocationList[statsyncer.playerE.currentSheet - 1];
            statsyncer.playerE.Sheets[statsyncer.playerE.currentSheet].UI = sheetUIList[statsyncer.playerE.currentSheet - 1];
            // HP is refilled from Sheets[1], and the calls below also use Sheets[1] directly
            // rather than currentSheet.
            statsyncer.playerE.CurrentHP = statsyncer.playerE.Sheets[1].MaxHitPoints;

            statsyncer.playerE.RoleActivate(statsyncer.playerE.Sheets[1].UI.ID);
            statsyncer.playerE.ForceRoleEquip(statsyncer.playerE.Sheets[1].UI.ID, false, true);
            // Next threshold is for one level above the new sheet, e.g. level 3 sets the XP for
            // level 4.
            statsyncer.playerE.UI.SetExpNextLevel(statsyncer.playerE.Sheets[1].Level + 1);
            bool humanoid = false;
            // humanoid is true only when the sheet's name appears in humanClasses; it selects how
            // natural attack damage is reset.
            foreach (string s in SheetManagerClass.humanClasses)
                if (s == statsyncer.playerE.Sheets[1].name)
                {
                    humanoid = true;
                    break;
                }
            statsyncer.playerE.playerController.NaturalAtkDmgReset(humanoid);
        }
        catch (Exception)
        {
            // Logs the indices used above, then rethrows, which ends the coroutine so nothing
            // after this block runs.
            LoggerInstance.Error("Error on levelup. Please report bug on Github! (Issue occurred at FinishLevelUp, sheetLocationList[" + (statsyncer.playerE.currentSheet - 1) + "], sheetUIList[" + (statsyncer.playerE.currentSheet - 1) + "], Sheets[" + statsyncer.playerE.currentSheet + "])");
            throw;
        }

        //Get coordinates of face
        Entity playerE = GameObject.FindGameObjectWithTag("Player").GetComponent<Entity>();

        // Faces come from the first sheet with armor or melee proficiency, falling back to index 0
        // when none has either.
        int face = 0;
        for (int x = 0; x < playerE.Sheets.Count; x++)
        {
            if (playerE.Sheets[x].HasArmorProficiency == true || playerE.Sheets[x].HasMeleeWeaponProficiency == true)
            {
                face = x;
                break;
            }
        }

        playerE.GlobalFaceStats(playerE.Sheets[face].name);

        // Mesh coordinates are regrabbed only after the faces above are applied.
        statsyncer.sheetMap = Entity.GrabMeshCoordinates(playerE.skMesh, true, true, true);

        LoggerInstance.Msg("reporting playeE information");
        foreach (Sheet s in playerE.Sheets)
            LoggerInstance.Msg(s.Name + ":" + s.Faces + " - " + s.faceIndex + " - " + s.HasArmorProficiency + " - " + s.HasMeleeWeaponProficiency);

        ReloadSheetList();
        statsyncer.LeftArrowRefresh();
        
        statsyncer.halfPortrait.sprite = playerE.Sheets[playerE.currentSheet].PortraitImg_Half; //swap half portrait

        // A fresh event drops every earlier listener; confirming then runs ShowHide and then
        // UpdateXP.
        statsyncer.confirmButton.onClick = new Button.ButtonClickedEvent(); //pick choice
        statsyncer.confirmButton.onClick.AddListener(statsyncer.ShowHide);
        statsyncer.confirmButton.onClick.AddListener(playerE.UI.UpdateXP);

        statsyncer.leftPage.SetActive(true);
        // The label was hidden when the choice was shown, so inactive children are searched.
        RightButton.transform.GetChild(4).GetChild(0).GetComponentInChildren<TextMeshProUGUI>(true).gameObject.SetActive(true);
        statsyncer.healthSection.SetActive(true);

        characterTitle.gameObject.SetActive(true);

        playerE.UI.UpdateHP(); //set UI numbers and hp bar to current
        playerE.UI.UpdateDivinity();
        playerE.UI.UpdateXP();
        statsyncer.UpdateSheetComponents(playerE.Sheets[playerE.currentSheet]);

        // Background is hidden only after the HP, divinity, XP and sheet components are refreshed.
        statsyncer.darkBackGround.SetActive(false); //levelup done, player returns
        statsyncer.LeftArrowRefresh();

        statsyncer.playerE.playerController.waitingForChoice = false;
        statsyncer.LevelUpReady();
        BoneMod.mls.Msg("((LEVELUP CODE)) FINISHED");

        // Statuses are wiped before the sheet's modifiers are re-applied; Muse's Favor is added
        // only when Modifiers is not null.
        statsyncer.playerE.StatusManager.CurrentStatusEffects.Clear();

        if (statsyncer.playerE.Sheets[statsyncer.playerE.currentSheet].Modifiers != null)
        {
            foreach (string s in statsyncer.playerE.Sheets[statsyncer.playerE.currentSheet].Modifiers) //add modifier stuff back
            {
                LoggerInstance.Msg(s);
                int value = 0;

                // value is the character second from the end when it parses as a digit; shorter
                // strings or a non-digit leave it at 0.
                if (s.Length > 3)
                    Int32.TryParse(s.Substring(s.Length - 2, 1), out value);

                if (s.StartsWith("AC+"))
                {
                    // When baseAC reads 50 the value replaces the base; otherwise it is stacked as
                    // a modifier.
                    if (statsyncer.playerE.Stats.baseAC.IntValue == 50)
                        statsyncer.playerE.Stats.baseAC.SetBaseValue(value);
                    else
                        statsyncer.playerE.Stats.baseAC.AddModifier(value);
                }
                else
                {
                    // Any other modifier is treated as an item key: an owned item is equipped,
                    // then its count raised; a new one is added with count 1, then equipped.
                    if (statsyncer.playerE.Sheets[statsyncer.playerE.currentSheet].Inventory.Inventory.ContainsKey(s))
                    {
                        statsyncer.playerE.Sheets[statsyncer.playerE.currentSheet].Inventory.Equip(s);
                        statsyncer.playerE.Sheets[statsyncer.playerE.currentSheet].Inventory.Inventory[s]++;
                    }
                    else
                    {
                        statsyncer.playerE.Sheets[statsyncer.playerE.currentSheet].Inventory.Inventory.Add(s, 1);
                        statsyncer.playerE.Sheets[statsyncer.playerE.currentSheet].Inventory.Equip(s);
                    }
                }

            }

            statsyncer.playerE.StatusManager.AddStatus(statsyncer.playerE.StatusManager.statuses["Muse's Favor"]);
        }

        // Waits 3000 ms of real time, yielding each frame, so Time.timeScale does not stretch it.
        Stopwatch timer = Stopwatch.StartNew();
        while (timer.ElapsedMilliseconds < 3000)
        {
            yield return null; //equip delay
        }


        //need to play the funny effect
        // Play sound and create the effect
        if (!sharedMemory.activeSelf)
            GameObject.Find("ScratchSFX").GetComponent<AudioSource>().Play();
        // The effect spawns 1 unit above the player every time; only the sound depends on
        // sharedMemory being active.
        GameObject effect = GameObject.Instantiate<GameObject>(this.statsyncer.effect); //if haven't played sound in session, play scratch
        effect.transform.position = new Vector3(playerE.transform.position.x, playerE.transform.position.y + 1, playerE.transform.position.z);

        // Deactivating it stops the scratch sound from playing on later level-ups.
        sharedMemory.SetActive(false);


        // All alive entities are destroyed before combat is forced off.
        EntityHandler.DestroyAliveEntities();

        BoneMod.mls.Msg("destroyed the entities");


        statsyncer.playerE.ForceCombat(false); //leave combat state after levelup done, player should be able to return anywhere
    }

    /// <summary>
    /// Plays the scratch sound after a 0.4 second delay.
    /// </summary>
    private System.Collections.IEnumerator DelayScratchSFX()
    {
        yield return new WaitForSeconds(.4f);
        GameObject.Find("ScratchSFX").GetComponent<AudioSource>().Play();
    }

    /// <summary>
    /// Sets every ability score from its modifier, e.g. modifier 3 gives 16 and -1 gives 8, then
    /// rolls only CHA.
    /// </summary>
    public void RollUnlock(Entity targetE)
    {
        List<AbilityScoreOBJ> ASos = targetE.Stats.abilityScoreObjs;

        foreach (AbilityScoreOBJ ASo in ASos)
        {
            ASo.Desiredmod = ASo.ScoreModifier.IntValue;
            ASo.Score = ASo.ScoreModifier.IntValue * 2 + 10;
        }

        // Find returns null when no score has the key "CHA", and SheetRolling then fails on its
        // first read.
        StartCoroutine(SheetRolling(ASos.Find(c => c.Key == "CHA"), targetE));
    }

    private System.Collections.IEnumerator SheetRolling(AbilityScoreOBJ AS, Entity targetE)
    {
        // Each pass acts on Growthmod: -1 raises Desiredmod, 1 lowers it, and both reset it to 0;
        // 0 raises Score, any other value lowers it. Every step waits one second.
        while (AS.Target - AS.Score >= AS.GrowthPoints - (AS.Score - 10))
        {

            if (AS.Growthmod == -1)
            {
                AS.Desiredmod++;
                AS.Growthmod = 0;
                yield return new WaitForSeconds(1f);
            }
            else if (AS.Growthmod == 0)
            {
                AS.Score++;
                yield return new WaitForSeconds(1f);
            }
            else if (AS.Growthmod == 1)
            {
                AS.Desiredmod--;
                AS.Growthmod = 0;
                yield return new WaitForSeconds(1f);
            }
            else
            {
                AS.Score--;
                yield return new WaitForSeconds(1f);
            }

            // Faces are re-applied from Sheets[1] and re-sent after every step, so each change
            // shows immediately.
            FaceController FC = targetE.GetComponent<FaceController>();
            targetE.GlobalFaceStats(targetE.Sheets[1].Name);
            FC.Resend();
        }

        // Flips RollReady and sets the base sheet's LevelUp flag to the old RollReady value.
        if (!targetE.Stats.RollReady.Value)
        {
            targetE.Stats.RollReady.Value = true;
            targetE.Sheets[0].Display.LevelUp = false; //default player husk not designed to level up
        }
        else
        {
            targetE.Stats.RollReady.Value = false;
            targetE.Sheets[0].Display.LevelUp = true;
        }

        if (sheetOrderingLevelUp.Count != 0) //this .Count is set to 0 at the end of SheetSetup() and at the beginning of levelup
            LoggerInstance.Msg("New levelup faces shown");
        else
        {
            LoggerInstance.Msg("Resetting spots");

            // After SetupSheets the same toggle runs again, flipping RollReady and the base
            // sheet's flag a second time.
            SetupSheets(targetE, true);

            if (!targetE.Stats.RollReady.Value)
            {
                targetE.Stats.RollReady.Value = true;
                targetE.Sheets[0].Display.LevelUp = false; //default player husk not designed to level up
            }
            else
            {
                targetE.Stats.RollReady.Value = false;
                targetE.Sheets[0].Display.LevelUp = true;
            }
        }
        
    }

}
