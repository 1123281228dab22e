/*
 * Nine alignments where value = 3 × row (good, neutral, evil) + column (lawful, neutral, chaotic),
 * e.g. Chaotic_Evil = 3·2+2 = 8.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

public enum Alignment {
    Lawful_Good = 0,
    Neutral_Good = 1,
    Chaotic_Good = 2,
    Lawful_Neutral = 3,
    True_Neutral = 4,
    Chaotic_Neutral = 5,
    Lawful_Evil = 6,
    Neutral_Evil = 7,
    Chaotic_Evil = 8
}
