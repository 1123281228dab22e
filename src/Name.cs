/// <summary>
/// Names the settings compare against.
/// </summary>
public static class Name
{
	public static class CustomSV
	{
		public const string RainVariant = "RainVariant";
	}
}
