/*
 * Three named companions numbered 1 to 3, with NONE as 0.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

public enum CompanionName {
    NONE = 0,
    Snell = 1,
    Ettir = 2,
    Meek = 3
}
