using UnityEngine;

/// <summary>
/// A puppet on a sheet button: it steps forward when picked, and goes back or is reset.
/// </summary>
public class PuppetController : MonoBehaviour
{
	/// <summary>
	/// Where the puppet stands when not picked.
	/// </summary>
	public Vector3 homePosition;

	private void Awake()
	{
		this.homePosition = base.transform.localPosition;
	}

	/// <summary>
	/// Walks back to its place; here it is there at once.
	/// </summary>
	public void GoBack()
	{
		base.transform.localPosition = this.homePosition;
	}

	/// <summary>
	/// Back to its place and facing forward.
	/// </summary>
	public void reset()
	{
		base.transform.localPosition = this.homePosition;
		base.transform.localRotation = Quaternion.identity;
	}
}
