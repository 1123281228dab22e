/*
 * Unity component with four inspector-editable settings and no behavior of its own.
 */
using UnityEngine;

public class AbilityScoreRevealer : MonoBehaviour
{
	public float range;

	public float checkInterval;

	public float projectileSpeed;

	public GameObject revealSenderPrefab;
}
