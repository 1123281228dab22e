// Stand-in for Steamworks.NET (Steamworks): files import the namespace and call none of its members; the game runs offline.
namespace Steamworks
{
}
