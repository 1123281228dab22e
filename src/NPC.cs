using UnityEngine;

/// <summary>
/// A non-player character; an Entity of type NPC points at it.
/// </summary>
public class NPC : MonoBehaviour
{
}
