using TMPro;

/// <summary>
/// The piece's title and body texts.
/// </summary>
public partial class BeholdPiece
{
	public TextMeshProUGUI nameText;

	public void SetNameText(string text)
	{
		if (this.nameText != null)
		{
			this.nameText.text = text;
		}
	}

	public void SetContentText(string text)
	{
		if (this.mainText != null)
		{
			this.mainText.text = text;
		}
	}
}
