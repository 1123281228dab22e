/*
 * Holds the Spellbook component's targeting state (flags, lists of spawned target boxes, their
 * transforms and spell tiles, and timing values) with no logic of its own.
 */
using System.Collections.Generic;
using UnityEngine;

public partial class Spellbook : MonoBehaviour
{
    public bool SpellTargettingRightNow;

    /// <summary>
    /// These lists start empty through collection expressions, so they are not null before anything
    /// else runs.
    /// </summary>
    public List<GameObject> spawnedTargetBoxes = [];
    public List<Transform> spawnedTargetBoxesTargets = [];
    public List<SpellTile> targetSpellTiles = [];

    public GameObject targetTitle;
    public Coroutine scrollToRoutine;
    public float CastingDelay = 0.3f;

    public int SpellSpam = 0;
    public GameObject openedSpellbody;
    public int SpellTileIndex = 0;
    public bool TargettingSpellTiles = false;

    public List<GameObject> preparedDots = [];
    public bool CreatingSpellParts = false;
}
