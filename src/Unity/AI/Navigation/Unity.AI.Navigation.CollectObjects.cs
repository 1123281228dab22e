/*
 * Defines four named integer choices, 0 to 3, for which objects to collect.
 */
namespace Unity.AI.Navigation;

public enum CollectObjects
{
	/// <summary>
	/// Zero, so an unset value of this type means All.
	/// </summary>
	All = 0,
	Volume = 1,
	Children = 2,
	MarkedWithModifier = 3
}
