// Stand-in for Il2CppSystem.Collections.IEnumerator as Il2CppInterop wraps it: a native-backed enumerator object.
using System;

namespace Il2CppSystem.Collections
{
	/// <summary>A native enumerator; managed enumerators wrapped for IL2CPP override these members.</summary>
	public class IEnumerator : Object
	{
		public IEnumerator(IntPtr pointer)
			: base(pointer)
		{
		}

		public IEnumerator()
		{
		}

		/// <summary>The game's native method bodies are not here: a bare native enumerator has no items.</summary>
		public virtual bool MoveNext() => false;

		public virtual Object Current => null;

		public virtual void Reset()
		{
		}
	}
}
