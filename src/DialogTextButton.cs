using TMPro;
using UnityEngine;

/// <summary>
/// A dialog button whose text changes colour while it is hovered or chosen.
/// </summary>
public class DialogTextButton : MonoBehaviour
{
	public TextMeshProUGUI text;
	public Color normalColor = Color.white;

	public void resetColor()
	{
		text.color = normalColor;
	}
}
