/*
 * Four times of day in daily order, from Morning at 0 to Night at 3.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

public enum TimeState {
    Morning = 0,
    Afternoon = 1,
    Evening = 2,
    Night = 3
}
