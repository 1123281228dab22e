// Stand-in for Steamworks.NET (Steamworks): the game runs offline, Steam is never initialised.
namespace Steamworks
{
	/// <summary>Nine files import Steamworks and call none of its members; Steam is absent here.</summary>
	public static class SteamAPI
	{
	}
}
