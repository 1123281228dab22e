/*
 * Holds scene references for showing a spell: info box, text, hourglass animator and time mask.
 */
using TMPro;
using UnityEngine;

public class ActiveSpellUI : MonoBehaviour
{
	public GameObject infoBox;

	public TextMeshProUGUI infoBoxText;

	public Spell activeSpell;

	public Animator hourglassAnimator;

	public RectTransform TimeMask;
}
