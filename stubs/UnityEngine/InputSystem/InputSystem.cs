// Stand-in for UnityEngine.InputSystem's InputValue (the argument of PlayerInput messages), Gamepad, and the InputSystem.UI / LowLevel namespaces.
using System;

namespace UnityEngine.InputSystem
{
	public class InputValue : Il2CppSystem.Object
	{
		public InputValue(IntPtr pointer)
			: base(pointer)
		{
		}

		public InputValue()
		{
		}
	}

	/// <summary>A game controller; current is the one last used, null while none is connected. The host connects one by setting current and disconnects it by setting null.</summary>
	public class Gamepad : Il2CppSystem.Object
	{
		public Gamepad(IntPtr pointer)
			: base(pointer)
		{
		}

		public Gamepad()
		{
		}

		public static Gamepad current { get; set; }
	}
}

namespace UnityEngine.InputSystem.UI
{
}

namespace UnityEngine.InputSystem.LowLevel
{
}
