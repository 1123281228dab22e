/*
 * Unity component holding tray data with no behaviour: a slot template, slot objects, picked-up
 * thoughts and sprite patterns.
 */
using System.Collections.Generic;
using Il2CppInterop.Runtime.Injection;
using UnityEngine;
using UnityEngine.UI;

public class HeadTray : MonoBehaviour
{
    public GameObject slotExample;

    /// <summary>
    /// These lists use Il2CppSystem types rather than System lists.
    /// </summary>
    public Il2CppSystem.Collections.Generic.List<GameObject> Slots;

    public Il2CppSystem.Collections.Generic.List<Thought> PickedUpThoughts;

    public Il2CppSystem.Collections.Generic.List<Sprite> Patterns;
}
