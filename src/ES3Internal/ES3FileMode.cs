/*
 * Declares three file modes with implicit values: Read is 0, Write is 1 and Append is 2.
 */
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;

using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace ES3Internal;

public enum ES3FileMode
{
    Read,
    Write,
    Append,
}
