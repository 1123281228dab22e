// Stand-in for UnityEngine.AI's NavMeshAgent (only stored and passed by the game's wrappers).
using System;

namespace UnityEngine.AI
{
	public class NavMeshAgent : Behaviour
	{
		public NavMeshAgent(IntPtr pointer)
			: base(pointer)
		{
		}

		public NavMeshAgent()
		{
		}

		/// <summary>The agent's current velocity as last set; nothing here steers it.</summary>
		public Vector3 velocity { get; set; }
	}
}
