// Stand-in for UnityEngine.ParticleSystem: records whether it is playing.
using System;

namespace UnityEngine
{
	public class ParticleSystem : Component
	{
		public ParticleSystem(IntPtr pointer)
			: base(pointer)
		{
		}

		public ParticleSystem()
		{
		}

		internal bool IsPlaying { get; private set; }

		public void Play()
		{
			IsPlaying = true;
		}
	}
}
