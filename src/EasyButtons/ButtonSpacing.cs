/*
 * Declares bit flags that can combine: Before | After gives 3, and None, 0, means neither is set.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;

using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace EasyButtons;

[Flags]
public enum ButtonSpacing
{
	None   = 0x00,
	Before = 0x01,
	After  = 0x02,
}
