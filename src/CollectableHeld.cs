using System;

/// <summary>
/// An item given or held, with how many.
/// </summary>
[Serializable]
public class CollectableHeld
{
	public string itemName;

	public int amount = 1;
}
