/// <summary>
/// The time of day that SaveManager keeps for the running game, as GameManager.GetTime reads it:
/// the time-state name ("night" at night) and the hour of the day.
/// </summary>
public class SaveState
{
	public string timeState;
	public int hour;
}
