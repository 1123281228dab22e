// Stand-in for UnityEngine's legacy Input, KeyCode and CursorMode: GetKey answers from the keys the host holds.
using System.Collections.Generic;

namespace UnityEngine
{
	public enum KeyCode
	{
		None = 0,
		A = 97, B = 98, C = 99, D = 100, E = 101, F = 102, G = 103, H = 104, I = 105, J = 106, K = 107, L = 108, M = 109,
		N = 110, O = 111, P = 112, Q = 113, R = 114, S = 115, T = 116, U = 117, V = 118, W = 119, X = 120, Y = 121, Z = 122
	}

	public enum CursorMode
	{
		Auto = 0,
		ForceSoftware = 1
	}

	public static class Input
	{
		private static readonly HashSet<KeyCode> held = new HashSet<KeyCode>();

		/// <summary>True while the key is held down.</summary>
		public static bool GetKey(KeyCode key)
		{
			return held.Contains(key);
		}

		/// <summary>The host presses the key and holds it down until ReleaseKey.</summary>
		public static void HoldKey(KeyCode key)
		{
			held.Add(key);
		}

		public static void ReleaseKey(KeyCode key)
		{
			held.Remove(key);
		}
	}
}
