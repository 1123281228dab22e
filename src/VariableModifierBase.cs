using System;

/// <summary>
/// The base of the story-variable modifiers; the PC keeps the ones its equipment grants.
/// </summary>
[Serializable]
public class VariableModifierBase : Il2CppSystem.Object
{
	public VariableModifierBase()
	{
	}

	/// <summary>
	/// Wraps an existing native object; Il2CppObjectPool.Get makes wrappers through this.
	/// </summary>
	public VariableModifierBase(IntPtr pointer)
		: base(pointer)
	{
	}
}
