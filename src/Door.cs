using UnityEngine;

/// <summary>
/// A door in a location; an Entity of type Door points at it.
/// </summary>
public class Door : MonoBehaviour
{
}
