/*
 * Two hover button kinds: ShardReroll is 0 and AdvantageSpell is 1.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

public enum HoverButtonType {
    ShardReroll = 0,
    AdvantageSpell = 1
}
