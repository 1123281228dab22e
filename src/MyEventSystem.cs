using UnityEngine;

/// <summary>
/// The game's own record of the UI element that a controller has selected.
/// </summary>
public class MyEventSystem : MonoBehaviour
{
	public static MyEventSystem instance;

	public GameObject currentSelectedGameObject;

	void Awake()
	{
		instance = this;
	}
}
