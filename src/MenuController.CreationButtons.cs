/*
 * Holds UI references for the character-creation part of the partial MenuController; as public
 * fields on a MonoBehaviour, Unity serializes them so they can be assigned in the Inspector.
 */
using System.Collections.Generic;
using TMPro;
using UnityEngine;
using UnityEngine.UI;


public partial class MenuController : MonoBehaviour
{
    /// <summary>
    /// Only the wisdom and charisma left buttons are declared here, while all six abilities get a
    /// right button.
    /// </summary>
    public Button wisLeftButton;

    public Button chaLeftButton;

    public Button strRightButton;

    public Button dexRightButton;

    public Button conRightButton;

    public Button inteRightButton;

    public Button wisRightButton;

    public Button chaRightButton;

    public TextMeshProUGUI statPointsText;

    public List<GameObject> pointsDots;

    public TextMeshProUGUI profPointsText;

    public GameObject oldBackgroundDesc;

    public GameObject FemaleMarker;

    public GameObject MaleMarker;

    /// <summary>
    /// One Next button each for gender, ability scores, background and skills, followed by
    /// FinishedButton.
    /// </summary>
    public Button GenderNextButton;

    public Button AbilityScoreNextButton;

    public Button BackgroundNextButton;

    public Button SkillsNextButton;

    public Button FinishedButton;

    public GameObject BackgroundImageCreation;

    public TextMeshProUGUI colorExampleText;

    public GameObject LoadingScreen;
}
