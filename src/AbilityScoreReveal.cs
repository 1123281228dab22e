/*
 * Unity component that only stores public settings; it has no behaviour of its own.
 */
using UnityEngine;

public class AbilityScoreReveal : MonoBehaviour
{
	public AbilityScore abilityScore;

	public int DC_ForReveal;

	public string textNoteOnReveal;

	public string SVtoCheck;

	public bool LIGHTReveal;
}
