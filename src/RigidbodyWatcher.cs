using UnityEngine;

/// <summary>
/// Watches a moving physics body; the player can interact with it.
/// </summary>
public class RigidbodyWatcher : MonoBehaviour
{
}
