/// <summary>
/// The element of a hit; None for plain damage and for healing.
/// </summary>
public enum Element
{
	None,
	Fire,
	Cold,
	Lightning,
	Poison,
	Radiant,
	Necrotic
}
