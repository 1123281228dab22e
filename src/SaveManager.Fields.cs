/*
 * Holds the SaveManager component's audio volumes, display settings, loading flags, coroutine
 * handles and save state as fields, with no methods here.
 */
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.SceneManagement;
using UnityEngine.UI;
using TMPro;
using FMODUnity;
using Steamworks;

public partial class SaveManager : MonoBehaviour
{
	public float MusicVolume;
	public float AmbientVolume;
	public float VoicesVolume;
	public float UIVolume;
	public float EnvironmentVolume;
	public int QualityIndex;
	public int DisplayModeIndex;
	public int ResolutionWidth;
	public int ResolutionHeight;
	public int RefreshRateIndex;
	/// <summary>
	/// Defaults to null until a started coroutine is assigned.
	/// </summary>
	public Coroutine autosaveRoutine;
	public int LoadingScreenInfoIndex;
	public Coroutine loadRoutine;
	public int CurrentDoorIndex;
	public string CurrentDoorCodename;
	public bool INSAVELOADING;
	public bool INSCENELOADING;
	/// <summary>
	/// Static, so one value is shared by every SaveManager instance, unlike the instance flags
	/// INSAVELOADING and INSCENELOADING.
	/// </summary>
	public static bool SceneLoading;
	public int maxAutosaveFiles;
	public int minutesSinceAutoSave;
	/// <summary>
	/// Static ES3File shared across instances; null until assigned.
	/// </summary>
	public static ES3File fromDiskFileData;
	public string DoorSearchString;
	public bool FromCharacterCreation;
	public bool LoadingWithoutLoadingScreen;
	public bool SteamDeckRunning;
	public Coroutine _screenshotRoutine;
	/// <summary>
	/// Time of day of the running game; GameManager.GetTime reads it.
	/// </summary>
	public SaveState state = new SaveState();
}
