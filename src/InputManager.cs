using UnityEngine;

/// <summary>
/// Tells which controller takes input now: a UI region such as "UITopLeft", or the player.
/// </summary>
public class InputManager : MonoBehaviour
{
	public static InputManager Instance;

	public string activeController;

	void Awake()
	{
		Instance = this;
	}

	public void SetActiveController(string controllerName)
	{
		activeController = controllerName;
	}
}
