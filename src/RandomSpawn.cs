/*
 * Stores inspector settings for picking among spawn options; it defines no methods, only data.
 */
using System.Collections.Generic;
using UnityEngine;

public class RandomSpawn : MonoBehaviour
{
    public RandomSpawn.DiceType diceType = RandomSpawn.DiceType.D4;

    public bool disableAllOnStart = true;

    public bool spawnInSequence;

    public List<GameObject> spawnOptions;

    [Tooltip("Suggested names: suicide, post_kate_trigger, final_trigger")]
    public List<string> dontSpawnOnSV;

    [Tooltip("This can also hide things across multiple days.")]
    public List<int> hideOnDays;

    /// <summary>
    /// Each value equals the die's side count, so casting D10 to int yields 10.
    /// </summary>
    public enum DiceType
    {
        D4 = 4,
        D6 = 6,
        D10 = 10,
        D20 = 20
    }
}
