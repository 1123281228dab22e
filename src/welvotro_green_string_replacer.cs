using UnityEngine;

/// <summary>
/// Shows important keys in dialog text in green; while changeImportantKeyDisplay is off the keys
/// keep their plain look.
/// </summary>
public class welvotro_green_string_replacer : MonoBehaviour
{
	public static welvotro_green_string_replacer instance;

	public bool changeImportantKeyDisplay;

	void Awake()
	{
		instance = this;
	}
}
