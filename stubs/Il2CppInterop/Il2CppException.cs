// Stand-in for Il2CppInterop.Runtime.Il2CppException: a native exception raised as a managed one.
using System;

namespace Il2CppInterop.Runtime
{
	public class Il2CppException : Exception
	{
		public readonly IntPtr Il2CppExceptionPointer;

		public Il2CppException(IntPtr exception)
			: base("Il2Cpp exception at 0x" + exception.ToString("x"))
		{
			Il2CppExceptionPointer = exception;
		}

		public static void RaiseExceptionIfNecessary(IntPtr returnedException)
		{
			if (returnedException != IntPtr.Zero)
			{
				throw new Il2CppException(returnedException);
			}
		}
	}
}
