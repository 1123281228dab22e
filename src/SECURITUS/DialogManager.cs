/*
 * Holds the dialog manager's shared state as public fields: coroutine handles, the dice, color and
 * background UI references, and lists of choices and system messages.
 */
using System.Collections.Generic;
using Ink.Runtime;
using TMPro;
using UnityEngine;
using UnityEngine.UI;

namespace SECURITUS
{
	public partial class DialogManager : MonoBehaviour
	{
		/// <summary>
		/// Coroutine fields can keep the handle returned by StartCoroutine, so that running routine
		/// can later be stopped with StopCoroutine.
		/// </summary>
		public Coroutine XLinkHoverRoutine;

		public Coroutine SpellLinkHoverRoutine;

		public Image d20Image;

		public Image d20Image2;

		public GameObject Hoverd20;

		public TextMeshProUGUI d20Number;

		public TextMeshProUGUI d20Number2;

		public Image dialogBackground;

		public Transform textStopper;

		public Image middleColorBall;

		public Image rightColorBall;

		public Image leftColorBall;

		public Coroutine colorChangeRoutine;

		public List<GameObject> SocialCantripButtons;

		public bool OopsAllContinues;

		public Coroutine fadeRoutine;

		public Coroutine choiceRoutine;

		public Coroutine scrollRoutine;

		public Vector3 oriPosition;

		public List<string> choicesText;

		/// <summary>
		/// This list and both message lists start empty rather than null.
		/// </summary>
		public List<Choice> activeChoices = new List<Choice>();

		public List<SystemMessage> systemMessages = new List<SystemMessage>();

		public List<SystemMessage> heldSystemMessages = new List<SystemMessage>();
	}
}
