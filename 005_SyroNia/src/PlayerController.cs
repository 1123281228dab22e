using UnityEngine;

/// <summary>
/// The player's movement settings; Default() is the one in the scene.
/// </summary>
public class PlayerController : MonoBehaviour
{
	private static PlayerController defaultController;

	/// <summary>
	/// The layers that count as ground.
	/// </summary>
	public LayerMask groundMask = Physics.AllLayers;

	private void Awake()
	{
		if (PlayerController.defaultController == null)
		{
			PlayerController.defaultController = this;
		}
	}

	public static PlayerController Default()
	{
		return PlayerController.defaultController;
	}
}
