/*
 * Six kinds of entity, 0 to 5, with NPC as the zero default.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

public enum EntityType {
    NPC = 0,
    Object = 1,
    Door = 2,
    Stash = 3,
    Companion = 4,
    Trigger = 5
}
