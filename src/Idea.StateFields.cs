/*
 * Holds the state of a Unity MonoBehaviour as public fields only (UI references, flags, colors,
 * ability score objects, timers, modifier arrays and a dialog text asset), with no methods here
 * that read or change them.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

public partial class Idea : UnityEngine.MonoBehaviour
{
    public UnityEngine.RectTransform COLORMASK;
    public UnityEngine.GameObject newlyAddedIcon;
    public UnityEngine.GameObject equippedFeatArrows;
    public float oriHeightColorMask;
    public bool UNLOCKED;
    public bool FirstTime;
    public bool Finished;
    public bool MinorQuest;
    public UnityEngine.RectTransform LineTarget;
    public UnityEngine.RectTransform LineTarget2;
    public Cyvolix.UILineRenderer lineRenderer;
    /// <summary>
    /// Handles to started Unity coroutines; like other reference fields they stay null until one is
    /// stored.
    /// </summary>
    public UnityEngine.Coroutine lineDelayRoutine;
    public UnityEngine.Coroutine lineDelayRoutineOpen;
    public bool shouldBeColored;
    public UnityEngine.Sprite ideaImage;
    public UnityEngine.Color ideaColor;
    public UnityEngine.Color ideaSecondColor;
    public int VariableUnlockIndex;
    public string IdeaDesc;
    public AbilityScore IdeaAS;
    public AbilityScoreOBJ AbilityScore;
    public bool equipped;
    public IdeaStage ideaStage;
    public float IdeaTimer;
    public float TimerGone;
    /// <summary>
    /// Il2CppReferenceArray wraps an IL2CPP runtime array of reference-type elements; the field is
    /// null until assigned.
    /// </summary>
    public Il2CppReferenceArray<StatModifier> statMods;
    public Il2CppReferenceArray<VariableModifier> varMods;
    public UnityEngine.TextAsset dialogAsset;
}
