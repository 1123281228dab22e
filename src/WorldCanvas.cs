/*
 * Retires the current highlight: when a NodeCanvas instance exists, UpdateWorldCanvas disables the
 * highlight's button and destroys its object two seconds later, then forgets the sheet and
 * highlight.
 */
using System;
using System.Collections;
using UnityEngine;
using UnityEngine.UI;

public class WorldCanvas : MonoBehaviour
{
	[Header("Highlights")]
	public RectTransform HighlightUIRight;

	public RectTransform HighlightUILeft;

	public RectTransform activeHighlight;

	[NonSerialized]
	public Sheet lastSheet;

	[NonSerialized]
	public SyroNia.IdeasBoxes ideaBoxes;

	public static WorldCanvas instance;

	public Button defaultIdeaButton;

	public bool FollowerCanvas;

	private void Awake()
	{
	}

	public void UpdateWorldCanvas()
	{
		bool flag = NodeCanvas.instance != null;
		if (flag)
		{
			this.DisableHighlightUI(this.lastSheet);
		}
		// The coroutine keeps its own object reference, so clearing these fields does not cancel
		// the pending destroy.
		this.lastSheet = null;
		this.activeHighlight = null;
	}

	public void DisableHighlightUI(Sheet sheet)
	{
		bool flag = sheet != null && this.activeHighlight != null;
		if (flag)
		{
			// Blocks clicks during the two-second wait before destruction.
			this.activeHighlight.GetComponentInChildren<Button>().interactable = false;
			base.StartCoroutine(this.DestroyDelay(this.activeHighlight.gameObject));
		}
	}

	private IEnumerator DestroyDelay(GameObject g)
	{
		yield return new WaitForSeconds(2f);
		UnityEngine.Object.Destroy(g);
		yield break;
	}
}
