using System;
using System.Collections.Generic;

/// <summary>
/// A whole-number stat: a base value plus the modifiers added to it.
/// </summary>
[Serializable]
public class ModifiableStat
{
	public int baseValue;

	public List<int> modifiers = new List<int>();

	public int IntValue
	{
		get
		{
			int total = this.baseValue;
			foreach (int modifier in this.modifiers)
			{
				total += modifier;
			}
			return total;
		}
	}

	public void SetBaseValue(int value)
	{
		this.baseValue = value;
	}

	public void AddModifier(int value)
	{
		this.modifiers.Add(value);
	}
}
