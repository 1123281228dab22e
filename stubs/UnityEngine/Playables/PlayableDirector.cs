// Stand-in for UnityEngine.Playables.PlayableDirector (held in a field by the game).
using System;

namespace UnityEngine.Playables
{
	public class PlayableDirector : Behaviour
	{
		public PlayableDirector(IntPtr pointer)
			: base(pointer)
		{
		}

		public PlayableDirector()
		{
		}
	}
}
