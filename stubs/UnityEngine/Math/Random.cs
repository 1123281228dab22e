// Stand-in for UnityEngine.Random (UnityEngine.CoreModule): the engine's random numbers, from System.Random.

namespace UnityEngine
{
	public static class Random
	{
		private static System.Random s_Rng = new System.Random();

		/// <summary>
		/// In [0, 1], both ends included.
		/// </summary>
		public static float value
		{
			get { return (float)(s_Rng.Next() / (double)(int.MaxValue - 1)); }
		}

		/// <summary>
		/// Both ends included; min greater than max works the same way with the ends swapped.
		/// </summary>
		public static float Range(float minInclusive, float maxInclusive)
		{
			return minInclusive + (maxInclusive - minInclusive) * value;
		}

		/// <summary>
		/// max is excluded, so Range(0, list.Count) is always a valid index. Equal ends give min;
		/// with min above max the result lies in (max, min].
		/// </summary>
		public static int Range(int minInclusive, int maxExclusive)
		{
			if (minInclusive < maxExclusive)
			{
				return (int)(minInclusive + (long)(s_Rng.NextDouble() * ((long)maxExclusive - minInclusive)));
			}
			if (minInclusive > maxExclusive)
			{
				return (int)(minInclusive - (long)(s_Rng.NextDouble() * ((long)minInclusive - maxExclusive)));
			}
			return minInclusive;
		}
	}
}
