/*
 * Five interaction verbs, 0 to 4, with Behold as the default.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

public enum Interaction {
    Behold = 0,
    Accost = 1,
    Trifle = 2,
    Enter = 3,
    Spell = 4
}
