/*
 * Holds per-prompt flags, an AutoShow switch and a CanvasGroup reference, plus a static
 * GamepadActive value that only this class can set.
 */
using UnityEngine;

public class GamePadPrompt : MonoBehaviour
{
	public static bool GamepadActive { get; private set; }

	public bool PrepareSpellGPP;

	public bool SpellTileGPP;

	public bool IdeasGPP;

	public bool GlossaryGPP;

	public bool AutoShow;

	public CanvasGroup _canvasGroup;

	private void Awake()
	{}

	private void Update()
	{}

	public void Show()
	{}

	public void Hide()
	{}
}
