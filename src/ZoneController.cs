using UnityEngine;

/// <summary>
/// A zone the player stands in; while one is current, spells cast have no focus.
/// </summary>
public class ZoneController : MonoBehaviour
{
	public static ZoneController current;

	private void OnEnable()
	{
		ZoneController.current = this;
	}

	private void OnDisable()
	{
		if (ZoneController.current == this)
		{
			ZoneController.current = null;
		}
	}
}
