/*
 * Declares three button modes with implicit values 0 to 2, so AlwaysEnabled is the default of an
 * unset field.
 */
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;

using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace EasyButtons;

public enum ButtonMode
{
    AlwaysEnabled,
    EnabledInPlayMode,
    DisabledInPlayMode,
}
