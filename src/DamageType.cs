/*
 * Thirteen damage types, numbered 0 to 12 in alphabetical order from Acid to Thunder.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

public enum DamageType {
    Acid = 0,
    Bludgeoning = 1,
    Cold = 2,
    Fire = 3,
    Force = 4,
    Lightning = 5,
    Necrotic = 6,
    Piercing = 7,
    Poison = 8,
    Psychic = 9,
    Radiant = 10,
    Slashing = 11,
    Thunder = 12
}
