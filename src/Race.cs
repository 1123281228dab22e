/*
 * Thirty-seven races numbered 0 to 36 without gaps. Most subraces are named Kind_Subrace, such as
 * Elf_Ym, but Under_Dwarf and Empire_Dwarf put the kind last; from Undead at 27 onward the values
 * are creature categories.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

public enum Race {
    Human_Urthfolk = 0,
    Human_Reedsfolk = 1,
    Human_Coastfolk = 2,
    Human_Hordefolk = 3,
    Halfling_Fordfolk = 4,
    Halfling_Stormblood = 5,
    Elf_Illym = 6,
    Elf_Ym = 7,
    Elf_Pimea = 8,
    Dwarf_Exile = 9,
    Under_Dwarf = 10,
    Empire_Dwarf = 11,
    Gnome_Tealfolk = 12,
    Gnome_Glintfolk = 13,
    Goblin_Forest = 14,
    Goblin_Hill = 15,
    Goblin_Cave = 16,
    Bugbear = 17,
    Ogre = 18,
    Troll = 19,
    Birdfolk = 20,
    Orc_Fellfolk = 21,
    Orc_Belifolk = 22,
    Merfolk = 23,
    Kobold = 24,
    Crocoliskfolk = 25,
    Snailfolk = 26,
    Undead = 27,
    Devil = 28,
    Demon = 29,
    Celestial = 30,
    Abberation = 31,
    Beast = 32,
    Monstrosity = 33,
    Plant = 34,
    Fey = 35,
    Elemental = 36
}
