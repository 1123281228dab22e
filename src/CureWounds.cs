/*
 * Runs a spell that heals the party in combat. CheckReq is the entry point: it counts the wounds
 * on the sheet's PCs and fails the spell if there are none; otherwise it picks a random wounded PC
 * as the shown target and starts the CastCureWounds coroutine. The coroutine rolls two dice, heals
 * each character of type "PC" in the turn order by their sum and plays light and visual effects.
 * It then waits through timed stages before giving rewards, clearing the game controller's sheet
 * and passing to the next player turn. Both methods update the caster's inventory, action queue
 * and floating texts.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Febucci.UI;
using UnityEngine;
using UnityEngine.VFX;

public class CureWounds : MonoBehaviour
{
    /// <summary>
    /// Copied under CastArmRig when the spell is cast; each copy is destroyed after 8 seconds.
    /// </summary>
    public GameObject cureWoundsEffect;

    /// <summary>
    /// Tinted and lit at intensity 3 when the spell is cast, then set to 0 at the end of the
    /// coroutine.
    /// </summary>
    public Light cureWoundsLight;

    public Transform CastArmRig;

    /// <summary>
    /// Its pcs supply the wounds that CheckReq counts, and its scriptingHolder supplies the dice
    /// and battle stations.
    /// </summary>
    public Sheet pcSheet;

    /// <summary>
    /// Its pcSheet is the caster, whose inventory, queue entry and custom texts are used.
    /// </summary>
    public Spell spell;

    private void Start()
    {
        // Moves the camera to spell placement as soon as the component starts.
        CameraController.instance.MoveCamera("SpellPlacement");
    }

    public void CheckReq()
    {
        // Adds one entry per wound, so a PC with more wounds is more likely to be picked. If A has
        // 2 wounds and B has 1, A is picked 2 times in 3.
        List<DamageInfo> list = new List<DamageInfo>();
        foreach (PC_Info pc_Info in this.pcSheet.pcs)
        {
            foreach (CogStat cogStat in pc_Info.currentWounds)
            {
                list.Add(new DamageInfo(pc_Info.characterOn, 0, false, false, false, false, false, false, Element.None, 0, 0, 0, 0, 0, 0, false, 0f, 0f));
            }
        }
        // With no wounds the spell fails here, before any inventory or queue change.
        if (list.Count == 0)
        {
            global::UnityEngine.Debug.Log("No wounds");
            CameraController.instance.MoveCamera("ConFocus");
            MonoBehaviour.print("NO WOUNDS TO CURE!");
            base.StartCoroutine(CombatManager.instance.SpellFailed());
            return;
        }
        DamageInfo target = list[UnityEngine.Random.Range(0, list.Count)];
        this.spell.pcSheet.GetComponent<Inventory>().spellsMade.spells.Remove(this.spell.GetComponent<ActiveSpell>());
        // The coroutine runs up to its first yield right here, so healing and its texts happen
        // before the lines below. It also takes the spell from the combo and counts it, once per
        // cast.
        base.StartCoroutine(this.CastCureWounds());
        this.pcSheet.GetComponent<ActionQueue>().RemoveFromQueue(this.spell.turn);
        TurnOrderController.instance.SpellCanceled(this.spell.pcSheet.pcInfo);
        SpellEffectContainer.instance.CureWoundsEffect(target);
        // A custom no-target text replaces both lines and is then set to null, so it shows only
        // once.
        if (this.spell.pcSheet.customNoTarget == null)
        {
            if (this.spell.pcSheet.customComment != null)
            {
                target.characterOn.GetComponent<EnemyDamage>().extraText.GetComponent<TypewriterByCharacter>().ShowText(this.spell.pcSheet.customComment);
            }
            else
            {
                target.characterOn.GetComponent<EnemyDamage>().extraText.GetComponent<TypewriterByCharacter>().ShowText(this.spell.pcSheet.pcInfo.pcName + " Casts " + this.spell.spellName + "!");
            }
            target.characterOn.GetComponent<EnemyDamage>().extraText1.GetComponent<TypewriterByCharacter>().ShowText(this.spell.pcSheet.pcInfo.pcName + " has cured a wound!");
        }
        else
        {
            target.characterOn.GetComponent<EnemyDamage>().extraText.GetComponent<TypewriterByCharacter>().ShowText(this.spell.pcSheet.customNoTarget);
            target.characterOn.GetComponent<EnemyDamage>().extraText1.GetComponent<TypewriterByCharacter>().ShowText(" ");
            this.spell.pcSheet.customNoTarget = null;
        }
        global::UnityEngine.Debug.Log("wounds");
    }

    public IEnumerator CastCureWounds()
    {
        // The multi-dice roll is rounded to an int so it can be added to the single-die roll.
        int multiRoll = Mathf.RoundToInt(this.pcSheet.scriptingHolder.GetComponent<DiceHolder>().multDice[0].Roll());
        int singleRoll = this.pcSheet.scriptingHolder.GetComponent<DiceHolder>().singleDice[8].Roll();
        this.cureWoundsLight.color = new Color32(154, 205, 50, byte.MaxValue);
        this.cureWoundsLight.intensity = 3f;

        UnityEngine.Object.Destroy(UnityEngine.Object.Instantiate<GameObject>(this.cureWoundsEffect, this.CastArmRig), 8f);
        int healingAmount = (multiRoll + singleRoll) * 3;
        List<DamageInfo> list = new List<DamageInfo>();
        foreach (PC_Info pcinfo in TurnOrderController.instance.characters)
        {
            if (pcinfo.type == "PC")
            {
                // Each PC gains the sum of both rolls, the amount its text below shows: rolls of
                // 4 and 5 give 9 HP.
                pcinfo.changeHP(healingAmount / 3);
                // Sets the position on the container's object before copying it, so the copy
                // spawns at height 170 above this PC; the copy is removed after 1 second.
                GameObject effectSet = SpellEffectContainer.instance.HealingEffect;
                effectSet.transform.localPosition = new Vector3(pcinfo.characterOn.transform.localPosition.x, 170f, pcinfo.characterOn.transform.localPosition.z);
                effectSet = UnityEngine.Object.Instantiate<GameObject>(effectSet);
                UnityEngine.Object.Destroy(effectSet, 1f);
                // A PC joins the list only when no custom no-target text is set; otherwise the
                // list stays empty and the short path below is taken.
                if (this.pcSheet.customNoTarget == null)
                {

                    pcinfo.characterOn.GetComponent<EnemyDamage>().extraText.GetComponent<TypewriterByCharacter>().ShowText(Mathf.Abs(healingAmount / 3) + " HP restored!");
                    list.Add(new DamageInfo(pcinfo.characterOn, 0, false, false, false, false, false, false, Element.None, 0, 0, 0, 0, 0, 0, false, 0f, 0f));
                }
            }
        }

        GameObject effectSet2 = SpellEffectContainer.instance.SetEffect;
        effectSet2.transform.localPosition = new Vector3(this.pcSheet.scriptingHolder.GetComponent<CombatManager>().playerBattleStations[0].transform.localPosition.x, 170f, this.pcSheet.scriptingHolder.GetComponent<CombatManager>().playerBattleStations[0].transform.localPosition.z);
        UnityEngine.Object.Destroy(UnityEngine.Object.Instantiate<GameObject>(effectSet2), 1f);

        // Falls back to the default value when no PC was listed; the target is used only when the
        // list is not empty.
        DamageInfo target = (list.Count > 0) ? list[UnityEngine.Random.Range(0, list.Count)] : default(DamageInfo);
        this.spell.pcSheet.GetComponent<Inventory>().RemoveSpellFromCombo();
        this.spell.pcSheet.GetComponent<Inventory>().curSpells++;
        if (list.Count > 0)
        {
            SpellEffectContainer.instance.CureWoundsEffect(target);
        }
        this.pcSheet.GetComponent<ActionQueue>().RemoveFromQueue(this.spell.turn);
        this.spell.pcSheet.GetComponent<Inventory>().spellsMade.spells.Remove(this.spell.GetComponent<ActiveSpell>());

        // With an empty list the camera returns, the next turn starts and one frame passes; the
        // code then continues into the same closing steps as the other branch.
        if (list.Count == 0)
        {
            CameraController.instance.MoveCamera("ConFocus");
            base.StartCoroutine(CombatManager.instance.NextPlayerTurn0Second());
            yield return null;
        }
        else
        {
            // The wait grows with the number of healed PCs: three PCs give 1.4 + 1.5 = 2.9
            // seconds.
            yield return new WaitForSeconds(1.4f + (0.5f * list.Count));
        }
        Debug.Log("Regain HP cast complete");
        yield return new WaitForSeconds(2f);
        this.cureWoundsEffect.GetComponent<VisualEffect>().Stop();
        yield return new WaitForSeconds(8f);
        this.cureWoundsLight.intensity = 0f;
        // Gives rewards with zero amounts and empty lists, then clears the sheet before the next
        // turn starts.
        GameController.instance.GiveRewards(false, false, 0, 0, 0, 0, this.pcSheet.pcInfo, new List<CollectableHeld>(), new List<string>(), "", "Image", false);
        GameController.instance.sheet = null;
        base.StartCoroutine(CombatManager.instance.NextPlayerTurn0Second());
        yield break;
    }
}
