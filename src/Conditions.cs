/*
 * Nineteen conditions numbered 0 to 18 without gaps; Bloodied, Dying and Dead follow Exhaustion at
 * 16 to 18.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

public enum Conditions {
    Blinded = 0,
    Charmed = 1,
    Deafened = 2,
    Fatigued = 3,
    Frightened = 4,
    Grappled = 5,
    Incapacitated = 6,
    Invisible = 7,
    Paralyzed = 8,
    Petrified = 9,
    Poisoned = 10,
    Prone = 11,
    Restrained = 12,
    Stunned = 13,
    Unconscious = 14,
    Exhaustion = 15,
    Bloodied = 16,
    Dying = 17,
    Dead = 18
}
