using System;
using System.Collections.Generic;
using System.Security;
using UnityEngine;
using UnityEngine.Rendering;
using UnityEngine.SceneManagement;
using UnityEngine.UI;
using TMPro;
using Febucci.UI;
using Febucci.UI.Core;
using Il2CppInterop.Common;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Object = UnityEngine.Object;
using Ink.Runtime;

// AbilityScoreOBJ
public partial class AbilityScoreOBJ : MonoBehaviour
{
    // Fields
    public AbilityScore abilityScore;
    public int amount;
    public bool proficient;
    public int modifier;
    /// <summary>
    /// The sheet this score belongs to.
    /// </summary>
    public Sheet sheet;
    public int EquipDelta;
    /// <summary>
    /// Held as an Il2CppSystem list, not a managed System list, so the game runtime can share it
    /// with this component.
    /// </summary>
    public Il2CppSystem.Collections.Generic.List<StatModifier> statModifiers;
    public int totalAmount;

    /// <summary>
    /// The score's three-letter key ("WIS" for Wisdom), the ID a glossary term that explains
    /// this score carries.
    /// </summary>
    public string ID => abilityScore.ToString().Substring(0, 3).ToUpperInvariant();

    // Methods

    public AbilityScoreOBJ() { }

    public AbilityScoreOBJ(IntPtr pointer) : base(pointer) { }
}
