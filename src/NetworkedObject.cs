using UnityEngine;

/// <summary>
/// Marks an object whose state is shared over the network; the player can interact with it.
/// </summary>
public class NetworkedObject : MonoBehaviour
{
}
