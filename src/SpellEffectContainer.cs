using UnityEngine;

/// <summary>
/// Holds the spell effect templates and plays them on the field.
/// </summary>
public class SpellEffectContainer : MonoBehaviour
{
	public static SpellEffectContainer instance;

	/// <summary>
	/// Shown over each healed character.
	/// </summary>
	public GameObject HealingEffect;

	/// <summary>
	/// Shown over the players' first battle station.
	/// </summary>
	public GameObject SetEffect;

	/// <summary>
	/// Shown on the character a Cure Wounds lands on, for two seconds.
	/// </summary>
	public GameObject cureWoundsPrefab;

	private void Awake()
	{
		SpellEffectContainer.instance = this;
	}

	public void CureWoundsEffect(DamageInfo target)
	{
		if (this.cureWoundsPrefab != null && target.characterOn != null)
		{
			Object.Destroy(Object.Instantiate<GameObject>(this.cureWoundsPrefab, target.characterOn.transform), 2f);
		}
	}
}
