// Stand-in for UnityEngine.InputSystem's InputValue (the argument of PlayerInput messages) and the InputSystem.UI / LowLevel namespaces.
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
}

namespace UnityEngine.InputSystem.UI
{
	internal static class InputSystemUINamespaceMarker
	{
	}
}

namespace UnityEngine.InputSystem.LowLevel
{
	internal static class InputSystemLowLevelNamespaceMarker
	{
	}
}
