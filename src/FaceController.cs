using UnityEngine;

/// <summary>
/// Draws an entity's face from the sheet it shows; Resend redraws it.
/// </summary>
public class FaceController : MonoBehaviour
{
	/// <summary>
	/// Times the face was sent to be drawn, and the sheet it showed then.
	/// </summary>
	public int sends;

	public string shownSheet;

	public void Resend()
	{
		Entity entity = base.GetComponent<Entity>();
		this.shownSheet = entity != null ? entity.faceSheet : null;
		this.sends++;
	}
}
