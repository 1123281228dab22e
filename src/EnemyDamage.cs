using UnityEngine;

/// <summary>
/// The text objects over a character that show what happens to it; each carries a typewriter.
/// </summary>
public class EnemyDamage : MonoBehaviour
{
	public GameObject extraText;

	public GameObject extraText1;
}
