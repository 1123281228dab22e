using UnityEngine;

/// <summary>
/// The local player: where its feet touch the ground, the tool it holds, its movement state and
/// controls.
/// </summary>
public class Player : MonoBehaviour
{
	/// <summary>
	/// Whether movement is held.
	/// </summary>
	public class LocomotionState
	{
		public bool moveDisabled;
	}

	/// <summary>
	/// Movement input: horizontal on x, forward on z.
	/// </summary>
	public class Controls
	{
		public Vector3 movement;

		public Vector3 GetMovement()
		{
			return this.movement;
		}
	}

	public static Player local;

	/// <summary>
	/// The player has fallen into the void; no footsteps there.
	/// </summary>
	public bool voidEntered;

	/// <summary>
	/// The point under the player's feet.
	/// </summary>
	public Transform ground;

	/// <summary>
	/// The held tool; its layer tells what the player wears or carries.
	/// </summary>
	public Transform tool;

	public LocomotionState lstate = new LocomotionState();

	public Controls controls = new Controls();

	private void Awake()
	{
		if (Player.local == null)
		{
			Player.local = this;
		}
	}
}
