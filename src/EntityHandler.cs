using UnityEngine;

/// <summary>
/// Looks after the scene's entities.
/// </summary>
public static class EntityHandler
{
	/// <summary>
	/// Destroys every entity except the player's.
	/// </summary>
	public static void DestroyAliveEntities()
	{
		foreach (Entity entity in UnityEngine.Object.FindObjectsOfType<Entity>())
		{
			if (!entity.isPlayer)
			{
				UnityEngine.Object.Destroy(entity.gameObject);
			}
		}
	}
}
