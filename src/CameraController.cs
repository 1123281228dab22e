using UnityEngine;

/// <summary>
/// Moves the combat camera between named spots: a child transform of the given name holds
/// each spot's position and rotation.
/// </summary>
public class CameraController : MonoBehaviour
{
	public static CameraController instance;

	/// <summary>
	/// The camera that is moved; this object's own transform when none is set.
	/// </summary>
	public Transform cameraTransform;

	/// <summary>
	/// The spot the camera was last sent to.
	/// </summary>
	public string currentSpot;

	private void Awake()
	{
		CameraController.instance = this;
	}

	public void MoveCamera(string spot)
	{
		this.currentSpot = spot;
		Transform target = base.transform.Find(spot);
		Transform moved = this.cameraTransform != null ? this.cameraTransform : base.transform;
		if (target != null && moved != target)
		{
			moved.position = target.position;
			moved.rotation = target.rotation;
		}
	}
}
