/*
 * Five idea stages, 0 to 4, with Rooted as the zero default.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

public enum IdeaStage {
    Rooted = 0,
    DialogReady = 1,
    Normal = 2,
    New = 3,
    Locked = 4
}
