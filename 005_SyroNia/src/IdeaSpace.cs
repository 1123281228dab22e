using UnityEngine;

/// <summary>
/// Holds references set in the inspector; no behaviour is defined here.
/// </summary>
public class IdeaSpace : MonoBehaviour
{
	public GameObject highlight;
	public GameObject selected;
	public HeadUI headUI;
	public Color ideaColor;
	public AbilityScore ideaAS;
	public Inventory inv;
}
