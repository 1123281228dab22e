using UnityEngine;

/// <summary>
/// NOC: null or collected. An engine object is collected once destroyed, and then compares
/// equal to null.
/// </summary>
public static class NOCExtensions
{
	public static bool IsNOC(this UnityEngine.Object obj)
	{
		return obj == null;
	}

	public static bool IsNotNOC(this UnityEngine.Object obj)
	{
		return obj != null;
	}

	/// <summary>
	/// An object the player can interact with: it, or one of its parents, is networked or has a
	/// watched rigidbody.
	/// </summary>
	public static bool IsObjectInteractable(this GameObject gameObject)
	{
		return gameObject.IsNotNOC() && (gameObject.GetComponentInParent<NetworkedObject>() != null || gameObject.GetComponentInParent<RigidbodyWatcher>() != null);
	}
}
