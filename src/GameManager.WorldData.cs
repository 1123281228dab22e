using System.Collections.Generic;
using UnityEngine;

public partial class GameManager : MonoBehaviour
{
    public bool LeaningRight { get; set; }
    /// <summary>
    /// None of these lists has an initializer, so each is null until assigned.
    /// </summary>
    public List<Location> locations { get; set; }
    public Entity clickedEntity { get; set; }
    public List<StoryVariable> storyVariables { get; set; }
    public List<WatchedVariables> watchedVariables { get; set; }
    public List<VariableModifier> equipModifiers { get; set; }
    public List<string> LootedItems { get; set; }
    public List<Item> AllItems { get; set; }
    public List<Idea> AllIdeas { get; set; }
    public List<Spell> AllSpells { get; set; }
    public string TextLog { get; set; }
    /// <summary>
    /// SlowMotionVelocity is a property, not a field, so Unity's serializer neither saves nor
    /// shows it; its value exists only at runtime.
    /// </summary>
    public float SlowMotionVelocity { get; set; }
    /// <summary>
    /// A Coroutine handle is what StopCoroutine accepts, so this can be used to cancel the
    /// slow-motion routine.
    /// </summary>
    public Coroutine SlowMotionRoutine { get; set; }
    public bool LockedState { get; set; }
    public bool UILockedState { get; set; }
    public bool CantSpamInMenuCheck { get; set; }
    public GameObject WalkMarker { get; set; }
}
