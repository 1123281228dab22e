// Stand-in for UnityEngine.VFX.VisualEffect: records whether it is playing.
using System;

namespace UnityEngine.VFX
{
	public class VisualEffect : Behaviour
	{
		public VisualEffect(IntPtr pointer)
			: base(pointer)
		{
		}

		public VisualEffect()
		{
		}

		internal bool IsPlaying { get; private set; } = true;

		public void Stop()
		{
			IsPlaying = false;
		}
	}
}
