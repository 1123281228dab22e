/*
 * Three sources plus NONE; NONE is 3, so a zero value means ITEM.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

public enum Origin {
    ITEM = 0,
    IDEA = 1,
    SPELL = 2,
    NONE = 3
}
