/*
 * Holds state for a player-side Unity component: spell slot counts, spell collections, ability
 * score objects, equipped modifiers, movement and dialog flags, and IEnumerator fields that can
 * hold running coroutines.
 */
using System.Collections;
using System.Collections.Generic;
using UnityEngine;

public partial class PC : MonoBehaviour
{
    public IEnumerator animRoutine;
    /// <summary>
    /// Each Transform key maps to one agent, so a Transform can appear only once.
    /// </summary>
    public Dictionary<Transform, NavMeshTopDownAgent> PopupTargets;
    /// <summary>
    /// Each maximum pairs with a current count declared below it, one pair per spell level from
    /// first to third.
    /// </summary>
    public int MaxFirstLevelSpellslots;
    public int MaxSecondLevelSpellslots;
    public int MaxThirdLevelSpellslots;
    public int FirstLevelSpellslots;
    public int SecondLevelSpellslots;
    public int ThirdLevelSpellslots;
    public Spell activeCantrip;
    public IEnumerator spellFlicker;
    public GameObject activeSpell;
    public int MaxSpellsPrepared;
    public int SpellsPrepared;
    public List<Spell> allSpells;
    public List<Spell> collectedSpells;
    public Spell[] preparedSpells;
    public AbilityScoreOBJ[] abilityScoreOBJs;
    public GameObject RunSmokeParticles;
    public IEnumerator SmokeRoutine;
    public IEnumerator reachedTargetRoutine;
    public List<VariableModifierBase> equippedVariableModifiers;
    public IEnumerator skipperRoutine;
    public float speedBoostAmount;
    public bool FirstWalkAfterDialog;
    public bool LeavingUICheck;
    public int firstPathFrame;
    public bool DirectMovementDialogPause;
    public IEnumerator SpinRoutine;
    public bool pcPath;
    public IEnumerator animSpeedRoutine;
}
