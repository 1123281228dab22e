/*
 * Twelve weapon properties, 0 to 11; the first eleven are alphabetical and Silvered follows at 11.
 * The values are not bit flags.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

public enum WeaponProperties {
    Ammunition = 0,
    Finesse = 1,
    Heavy = 2,
    Light = 3,
    Loading = 4,
    Ranged = 5,
    Reach = 6,
    Special = 7,
    Thrown = 8,
    TwoHanded = 9,
    Versatile = 10,
    Silvered = 11
}
