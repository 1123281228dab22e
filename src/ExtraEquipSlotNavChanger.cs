/*
 * Stores a combinable set of navigation directions on a component.
 */
using System;
using UnityEngine;

public class ExtraEquipSlotNavChanger : MonoBehaviour
{
    /// <summary>
    /// Bit values combine, so Up | Left gives 5.
    /// </summary>
    [Flags]
    public enum NavDirection
    {
        Up = 1,
        Down = 2,
        Left = 4,
        Right = 8,
    }

    public NavDirection NavToSet;
}
