/*
 * Twenty-one entity tags, 0 to 20 without gaps, mixing creature kinds such as Beast or Undead with
 * traits such as MagicResistance or Poison.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

public enum EntityTagTypes {
    Corpse = 0,
    Humanoid = 1,
    Beast = 2,
    Monstrosity = 3,
    Aberration = 4,
    Celestial = 5,
    Elemental = 6,
    Fey = 7,
    Fiend = 8,
    Undead = 9,
    Poison = 10,
    Disease = 11,
    MagicResistance = 12,
    LegendaryResistance = 13,
    Dragon = 14,
    Magic = 15,
    Secret = 16,
    Plant = 17,
    Bureaucrat = 18,
    Darkness = 19,
    MagicCounter = 20
}
