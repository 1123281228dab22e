/*
 * Four door sounds, 0 to 3, with plain Door as the default.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

public enum DoorSound {
    Door = 0,
    Steps = 1,
    HeavyDoor = 2,
    Portal = 3
}
