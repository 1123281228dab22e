using System.Collections.Generic;

/// <summary>
/// Knows the sheet classes; humanClasses are the names of the human ones.
/// </summary>
public static class SheetManagerClass
{
	public static List<string> humanClasses = new List<string>();
}
