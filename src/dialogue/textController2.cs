using UnityEngine;

namespace dialogue
{
	/// <summary>
	/// Shows dialogue messages; others wait on it while a message is on screen.
	/// </summary>
	public class textController2 : MonoBehaviour
	{
		/// <summary>
		/// True while a message is being shown.
		/// </summary>
		public bool isShowingMessage;
	}
}
