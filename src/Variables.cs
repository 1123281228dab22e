using System;
using System.Collections.Generic;

/// <summary>
/// Shared game-wide variables and events, one of each type.
/// </summary>
public static class Variables
{
	/// <summary>
	/// Raised to play a dialog with an action after it.
	/// </summary>
	public class BlipEvent
	{
		public Action<DialogAndAction> listeners;

		public void Invoke(DialogAndAction dialogAndAction)
		{
			if (this.listeners != null)
			{
				this.listeners(dialogAndAction);
			}
		}
	}

	private static Dictionary<Type, object> values = new Dictionary<Type, object>();

	public static T Get<T>() where T : new()
	{
		object value;
		if (!Variables.values.TryGetValue(typeof(T), out value))
		{
			value = new T();
			Variables.values[typeof(T)] = value;
		}
		return (T)value;
	}
}
