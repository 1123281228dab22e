/*
 * Three thought kinds: Idea 0, Goal 1, Belief 2; Idea is the default.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

public enum ThoughtType {
    Idea = 0,
    Goal = 1,
    Belief = 2
}
