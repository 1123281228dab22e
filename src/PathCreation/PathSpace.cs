/*
 * Declares three axis sets with values 0 to 2; xyz, 0, is the default when unset.
 */
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;

using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace PathCreation;

public enum PathSpace
{
    xyz,
    xy,
    xz,
}
