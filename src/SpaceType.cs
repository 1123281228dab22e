/*
 * Three spaces with lowercase names: bag 0, ground 1, equip 2.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

public enum SpaceType {
    bag = 0,
    ground = 1,
    equip = 2
}
