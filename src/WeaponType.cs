/*
 * Two weapon groups with lowercase names: simple is 0 and martial is 1.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

public enum WeaponType {
    simple = 0,
    martial = 1
}
