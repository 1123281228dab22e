// Stand-in for DOTween (DG.Tweening): two files import it and call none of its members, so only the namespace stands.
namespace DG.Tweening
{
}
