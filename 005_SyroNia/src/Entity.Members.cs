/// <summary>
/// Whether this entity is the player's own, which carries the "Player" tag.
/// </summary>
public partial class Entity
{
	public bool isPlayer
	{
		get
		{
			return base.gameObject != null && base.gameObject.CompareTag("Player");
		}
	}
}
