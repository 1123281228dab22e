// Stand-in for UnityEngine.AudioSource (plays nothing: it records that it is playing) and the UnityEngine.Audio namespace.
using System;

namespace UnityEngine
{
	public class AudioSource : Behaviour
	{
		public AudioSource(IntPtr pointer)
			: base(pointer)
		{
		}

		public AudioSource()
		{
		}

		internal bool IsPlaying { get; private set; }

		public void Play()
		{
			IsPlaying = true;
		}
	}
}

namespace UnityEngine.Audio
{
}
