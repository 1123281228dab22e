/*
 * Spell is a Unity component that holds one spell's data as public fields, covering its casting
 * rules, cost, range, timing, display text and icon, running coroutine handles and owning PC, with
 * no behavior beyond two constructors.
 */
using System;
using System.Collections.Generic;
using UnityEngine;

public partial class Spell : MonoBehaviour {
    public bool CanBeCast;
    public int level;
    public SpellClass spellClass;
    public SpellSchool school;
    public int cost;
    public int range;
    public bool SelfCast;
    public bool Concentration;
    public bool OutsideDialog;
    public bool LockedDuringEncounter;
    public bool OnlyCastableDuringEncounter;
    public bool DialogOnlyOnce;
    public Sprite icon;
    public SpellTile spellTile;
    public bool TempHighlighted;
    public string infoText;
    public string descText;
    public bool activated;
    public int duration;
    public int timeLeft;
    public bool EndsAfterDialog;
    public bool Prepared;
    /// <summary>
    /// Both Coroutine fields start null and hold only what other code assigns, so check them for
    /// null before stopping or reusing them.
    /// </summary>
    public Coroutine castedSpell;
    public Coroutine castedSocialCantrip;
    /// <summary>
    /// targetableTags has no initializer, so it stays null until something assigns a list.
    /// </summary>
    public List<EntityTags> targetableTags;
    public int SpellProgress;
    public string PCCastingAnimationName;

    public AbilityScore SavingThrowAS;
    public AbilityScore VisualAS;
    public PC pc;

    /// <summary>
    /// The empty body leaves every field at its C# default of false, zero or null.
    /// </summary>
    public Spell()
    {
    }

    /// <summary>
    /// Wraps an existing native object; Il2CppObjectPool.Get makes wrappers through this.
    /// </summary>
    public Spell(IntPtr pointer)
        : base(pointer)
    {
    }
}
