using System;

/// <summary>
/// A change to a story variable that an item or idea makes while it is equipped; items, ideas and
/// the PC hold these in native arrays and lists.
/// </summary>
[Serializable]
public class VariableModifier : VariableModifierBase
{
	public VariableModifier()
	{
	}

	/// <summary>
	/// Wraps an existing native object; Il2CppObjectPool.Get makes wrappers through this.
	/// </summary>
	public VariableModifier(IntPtr pointer)
		: base(pointer)
	{
	}
}
