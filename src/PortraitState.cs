/*
 * Three portrait states; zero, the default, is Exited.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

public enum PortraitState {
    Exited = 0,
    Focused = 1,
    Unfocused = 2
}
