/*
 * Eleven item categories, 0 to 10; AllItem comes last at 10, after the ten specific categories.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

public enum ItemType {
    Weapon = 0,
    Head = 1,
    Spellbook = 2,
    Scroll = 3,
    Potion = 4,
    Shard = 5,
    Incense = 6,
    Coin = 7,
    Misc = 8,
    KeyItem = 9,
    AllItem = 10
}
