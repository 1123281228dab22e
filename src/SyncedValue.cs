using System;

/// <summary>
/// A value that UI and sheets share by reference, read and written through Value.
/// </summary>
[Serializable]
public class SyncedValue<T>
{
	public T Value;

	public SyncedValue()
	{
	}

	public SyncedValue(T value)
	{
		this.Value = value;
	}
}
