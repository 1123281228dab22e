using UnityEngine;

/// <summary>
/// Tracks the entity under the mouse.
/// </summary>
public class MouseController : MonoBehaviour
{
	/// <summary>
	/// The entity the player is looking at, or null.
	/// </summary>
	public static Entity lookingAt;
}
