// Stand-in for Febucci's Text Animator (Febucci.UI, Febucci.UI.Core, Febucci.UI.Effects): typewriters that show text on the TMP text beside them.
using System;
using TMPro;
using UnityEngine;

namespace Febucci.UI.Core
{
	public class TypewriterCore : MonoBehaviour
	{
		public TypewriterCore(IntPtr pointer)
			: base(pointer)
		{
		}

		public TypewriterCore()
		{
		}

		/// <summary>Shows the text on the TMP text of the same object; the letters appear at once, as a finished typewriter leaves them.</summary>
		public void ShowText(string text)
		{
			TMP_Text target = GetComponent<TMP_Text>();
			if (target != null)
			{
				target.text = text;
			}
		}
	}
}

namespace Febucci.UI
{
	using Febucci.UI.Core;

	public class TypewriterByCharacter : TypewriterCore
	{
		public TypewriterByCharacter(IntPtr pointer)
			: base(pointer)
		{
		}

		public TypewriterByCharacter()
		{
		}
	}

	public class TextAnimatorPlayer : TypewriterCore
	{
		public TextAnimatorPlayer(IntPtr pointer)
			: base(pointer)
		{
		}

		public TextAnimatorPlayer()
		{
		}

		/// <summary>The text object this player animates (DialogManager.TrySetASTextPart sets it).</summary>
		public GameObject ticpOn;
	}
}

namespace Febucci.UI.Effects
{
}
