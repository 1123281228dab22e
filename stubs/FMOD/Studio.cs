// Stand-in for FMOD Studio's C# API (FMOD.Studio): event instance and bus handles, and the stop mode.
using System;

namespace FMOD.Studio
{
	/// <summary>A handle to a playing event; the default handle refers to no event.</summary>
	public struct EventInstance
	{
		public IntPtr handle;
	}

	/// <summary>A handle to a mixer bus; the default handle refers to no bus.</summary>
	public struct Bus
	{
		public IntPtr handle;
	}

	public enum STOP_MODE
	{
		ALLOW_FADEOUT,
		IMMEDIATE
	}
}
