/*
 * Three-way answer where Yes is 0, so a default-initialized value reads as Yes, not Undefined.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

public enum Confirmation {
    Yes = 0,
    No = 1,
    Undefined = 2
}
