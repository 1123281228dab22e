using UnityEngine;

/// <summary>
/// A popup target in a location that the player can walk to.
/// </summary>
public class Popup : MonoBehaviour
{
}
