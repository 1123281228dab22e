using UnityEngine;

/// <summary>
/// Holds the scene's shared particle systems; sYSTEM_1 plays at a level-up.
/// </summary>
public class ParticleManager : MonoBehaviour
{
	public static GameObject sYSTEM_1;

	public GameObject system1;

	private void Awake()
	{
		ParticleManager.sYSTEM_1 = this.system1;
	}
}
