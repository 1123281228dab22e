/// <summary>
/// Settings the scenes read. CustomSV names the custom lighting preset: "None" for the normal
/// day and night cycle, Name.CustomSV.RainVariant for rain, or another preset's name.
/// </summary>
public static class SettingsManager
{
	public static string CustomSV = "None";
}
