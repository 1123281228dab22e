/*
 * Eight sound kinds, 0 to 7; the zero default is Bottle rather than a neutral value.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

public enum SoundType {
    Bottle = 0,
    Gem = 1,
    Metal = 2,
    Textile = 3,
    Coin = 4,
    Potion = 5,
    Wood = 6,
    Paper = 7
}
