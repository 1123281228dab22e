/*
 * A Unity component with no methods that holds public fields for one scene: name strings, several
 * with a Night variant, reverb and lighting settings, and lists of doors, entities, floors and
 * popups.
 */
using System;
using System.Collections.Generic;
using UnityEngine;

public class Location : MonoBehaviour
{
	/// <summary>
	/// Static, so every Location shares one value, which stays null unless assigned outside this
	/// class.
	/// </summary>
	public static Location instance;

	public string SceneCodename;

	public string subAreaName;

	public bool CustomAreaNameDisplay;

	public List<Transform> LocalAreas;

	public string LocationAmbientName;

	public string LocationAmbientNameNight;

	public string LocationMusicName;

	public string LocationMusicNameNight;

	public bool BeyondClock;

	/// <summary>
	/// A component whose field is never set gets None, the enum's first member with value 0.
	/// </summary>
	public Location.ReverbLevels ReverbLevel;

	public bool nightNoneReverb;

	public VisionRangeBox visionRangeBox;

	public Il2Cpp.LocationMarker locationMarker;

	public List<Door> doors;

	public List<Entity> entities;

	public List<Stash> removedStashes;

	public List<Popup> popups;

	public GameObject node;

	public List<Floor> Floors;

	public Light SceneDirectionalLight;

	public bool DirectionalLight;

	public PC pc;

	public bool SubAreasPresent;

	public float WaitForAreaPartSeconds;

	public Entity lastHighlightedEntity;

	[Serializable]
	public enum ReverbLevels
	{
		None,
		Low,
		High
	}
}
