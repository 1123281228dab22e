using System;
using System.Collections.Generic;
using UnityEngine;

/// <summary>
/// The dice of a fight: sets of several dice, and single dice.
/// </summary>
public class DiceHolder : MonoBehaviour
{
	/// <summary>
	/// A number of dice of the same sides, rolled together.
	/// </summary>
	[Serializable]
	public class Dice
	{
		public int count = 1;

		public int sides = 6;

		public int lastRoll;

		public Dice()
		{
		}

		public Dice(int count, int sides)
		{
			this.count = count;
			this.sides = sides;
		}

		/// <summary>
		/// The sum of one roll of every die, each from 1 to sides.
		/// </summary>
		public int Roll()
		{
			int total = 0;
			for (int i = 0; i < this.count; i++)
			{
				total += UnityEngine.Random.Range(1, this.sides + 1);
			}
			this.lastRoll = total;
			return total;
		}
	}

	public List<Dice> multDice = new List<Dice>();

	public List<Dice> singleDice = new List<Dice>();
}
