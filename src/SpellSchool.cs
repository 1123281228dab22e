/*
 * Nine spell schools, 0 to 8: eight in alphabetical order, then Chronomancy at 8 outside that
 * order.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

public enum SpellSchool {
    Abjuration = 0,
    Conjuration = 1,
    Divination = 2,
    Enchantment = 3,
    Evocation = 4,
    Illusion = 5,
    Necromancy = 6,
    Transmutation = 7,
    Chronomancy = 8
}
