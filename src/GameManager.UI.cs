/// <summary>
/// The piece of GameManager that the glossary reaches the UI through.
/// </summary>
public partial class GameManager
{
	public static GameManager Instance => instance;

	public UIManager uiManager;
}
