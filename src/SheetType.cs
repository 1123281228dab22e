/*
 * Two sheet kinds: NPC is 0, so it is the default, and PC is 1.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

public enum SheetType {
    NPC = 0,
    PC = 1
}
