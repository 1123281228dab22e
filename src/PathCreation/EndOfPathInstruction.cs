/*
 * Declares three end-of-path choices with values 0 to 2; Loop, 0, is the default when unset.
 */
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;

using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace PathCreation;

public enum EndOfPathInstruction
{
    Loop,
    Reverse,
    Stop,
}
