/*
 * A Unity component with no methods of its own: it only holds references to text, image and object
 * elements, plus a flag and an index, which other code reads and sets.
 */
using TMPro;
using UnityEngine;
using UnityEngine.UI;
using System.Collections.Generic;

public class LinkHoverBox : MonoBehaviour
{
	/// <summary>
	/// Unity serializes public MonoBehaviour fields, so these references can be assigned in the
	/// Inspector.
	/// </summary>
	public TextMeshProUGUI AbilityScoreNameText;
	public TextMeshProUGUI DifficultyText;
	public TextMeshProUGUI DCAmountText;
	public TextMeshProUGUI ModifierText;
	public Image d20Image;
	public GameObject VariableOBJ;
	public Image ModBoxFade;
	public GameObject LockedImage;
	public GameObject Advantage;
	public GameObject DisAdvantage;
	public List<GameObject> variableTexts;
	public GameObject targetToFollow;
	public Image SideColor;
	public Image SideColorVariable;
	public GameObject STRSPL;
	public GameObject DEXSPL;
	public GameObject CONSPL;
	public GameObject INTSPL;
	public GameObject WISSPL;
	public GameObject CHASPL;
	/// <summary>
	/// Nothing in this class reads this flag or acts on it.
	/// </summary>
	public bool ShouldBeDestroyed;
	public int linkIndex;
}
