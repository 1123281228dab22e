// Stand-in for DOTween (DG.Tweening): two files import it and call none of its members, so only the entry class stands.
namespace DG.Tweening
{
	public static class DOTween
	{
	}
}
