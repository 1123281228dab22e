using UnityEngine;

namespace Multiplayer
{
	/// <summary>
	/// Moves the player's PC token; movement is held while a message or marker asks it to wait.
	/// </summary>
	public class PC_Controller : MonoBehaviour
	{
		/// <summary>
		/// Whether the PC may move; a walk marker gives movement back once no message shows.
		/// </summary>
		public bool canMove = true;
	}
}
