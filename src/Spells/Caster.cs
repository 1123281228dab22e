using UnityEngine;

namespace Spells
{
	/// <summary>
	/// The one casting: the player's caster holds the dialog blueprint its spells open and says
	/// short lines over its head.
	/// </summary>
	public class Caster : MonoBehaviour
	{
		public static Caster player;

		public DialogInfo bluePrint;

		/// <summary>
		/// A silenced caster has no focus for its spells.
		/// </summary>
		public bool isSilenced;

		/// <summary>
		/// The line the caster says now, and whether it is a warning.
		/// </summary>
		public string speakerText;

		public bool speakerWarning;

		private void Awake()
		{
			if (Caster.player == null)
			{
				Caster.player = this;
			}
		}

		public void showSpeaker(string text, bool warning)
		{
			this.speakerText = text;
			this.speakerWarning = warning;
			Debug.Log(text);
		}
	}
}
