using System;
using System.Collections.Generic;
using UnityEngine;

/// <summary>
/// Colours the dialog choice parts by the controller key that picks each one.
/// </summary>
public class ControllerColorDiagManager : MonoBehaviour
{
	public static ControllerColorDiagManager instance;

	public KeyCodeProvider keyCodeProvider = new KeyCodeProvider();

	void Awake()
	{
		instance = this;
	}

	/// <summary>
	/// Gives the key for a choice part id: keys[id] is the key that picks part id.
	/// </summary>
	[Serializable]
	public class KeyCodeProvider
	{
		public List<KeyCode> keys = new List<KeyCode>();

		/// <summary>
		/// An id with no key reads as a key that is not down.
		/// </summary>
		public KeyState GetKey(int id)
		{
			KeyState state = new KeyState();
			if (id >= 0 && id < keys.Count)
			{
				state.key = keys[id];
				state.isDown = Input.GetKey(keys[id]);
			}
			return state;
		}
	}

	public struct KeyState
	{
		public KeyCode key;
		public bool isDown;
	}
}
