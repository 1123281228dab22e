/// <summary>
/// The rolling state of an ability score at level-up: its key ("CHA" ...), the score, the
/// modifier it has and the one it heads for, the target and the points it may grow by.
/// </summary>
public partial class AbilityScoreOBJ
{
	public string Key;

	public int Score;

	public ModifiableStat ScoreModifier = new ModifiableStat();

	public int Desiredmod;

	/// <summary>
	/// -1 or 1 moves the desired modifier once; 0 lets the score climb.
	/// </summary>
	public int Growthmod;

	public int Target;

	public int GrowthPoints;
}
