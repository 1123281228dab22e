/*
 * Eighteen glossary tags, 0 to 17; the six ability names sit at 12 to 17, so each equals its
 * AbilityScore value plus 12.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

public enum GlossaryTags {
    City = 0,
    Skills = 1,
    Esoterics = 2,
    Folk = 3,
    Geography = 4,
    History = 5,
    Language = 6,
    Literature = 7,
    Nature = 8,
    Politics = 9,
    Religion = 10,
    Spells = 11,
    Strength = 12,
    Dexterity = 13,
    Constitution = 14,
    Intelligence = 15,
    Wisdom = 16,
    Charisma = 17
}
