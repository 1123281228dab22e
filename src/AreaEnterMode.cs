/*
 * Four area entry modes, 0 to 3, with None as the zero default.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

public enum AreaEnterMode {
    None = 0,
    VisibleOnEnter = 1,
    HiddenOnEnter = 2,
    MeshHideOnEnter = 3
}
