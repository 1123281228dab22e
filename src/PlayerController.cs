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

	/// <summary>
	/// Movement waits while the player picks a choice.
	/// </summary>
	public bool waitingForChoice;

	/// <summary>
	/// Whether natural attacks deal humanoid (unarmed) damage.
	/// </summary>
	public bool humanoidNaturalAttack;

	public void NaturalAtkDmgReset(bool humanoid)
	{
		this.humanoidNaturalAttack = humanoid;
	}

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
