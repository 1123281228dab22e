/*
 * Declares public fields that Unity serializes for this partial MonoBehaviour: text labels,
 * GameObjects and buttons, grouped per ability (str, dex, con, inte, wis, cha), with one bool
 * alongside each info object; this part contains no logic.
 */
using Febucci.UI;
using FMODUnity;
using TMPro;
using UnityEngine;
using UnityEngine.SceneManagement;
using UnityEngine.UI;

public partial class MenuController : MonoBehaviour
{
	public TextMeshProUGUI inteMod;
	public TextMeshProUGUI wisMod;
	public TextMeshProUGUI chaMod;

	public GameObject strProf;
	public GameObject dexProf;
	public GameObject conProf;
	public GameObject inteProf;
	public GameObject wisProf;
	public GameObject chaProf;

	public GameObject strInfo;
	public GameObject dexInfo;
	public GameObject conInfo;
	public GameObject inteInfo;
	public GameObject wisInfo;
	public GameObject chaInfo;
	public bool strInfoOpen;
	public bool dexInfoOpen;
	public bool conInfoOpen;
	public bool inteInfoOpen;
	public bool wisInfoOpen;
	public bool chaInfoOpen;

	/// <summary>
	/// Left buttons are declared only for str, dex, con and inte, unlike the six-entry groups
	/// above.
	/// </summary>
	public Button strLeftButton;
	public Button dexLeftButton;
	public Button conLeftButton;
	public Button inteLeftButton;
}
