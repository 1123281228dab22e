using TMPro;
using UnityEngine;

/// <summary>
/// The popup that explains a clicked glossary term with the player's matching ability score.
/// </summary>
public class Glossary_Popup_Box : MonoBehaviour
{
	public TextMeshProUGUI scoreName;
	public TextMeshProUGUI scoreAmount;
	public AbilityScoreOBJ shownScore;

	/// <summary>
	/// Shows the score; a term that names no ability score passes null, and the box is then left
	/// empty.
	/// </summary>
	public void Set(AbilityScoreOBJ score)
	{
		shownScore = score;
		scoreName.text = score == null ? "" : score.abilityScore.ToString();
		scoreAmount.text = score == null ? "" : score.totalAmount.ToString();
	}
}
