/*
 * Declares the audio state of a Unity component: FMOD Studio event instances, lists of FMOD event
 * references by category, FMOD buses, coroutine handles, and flags and names about music and
 * ambience. No methods appear here, so other code has to fill and use these fields. The public
 * static field can hold one instance that all callers share.
 */
using System.Collections.Generic;
using FMOD;
using FMOD.Studio;
using FMODUnity;
using UnityEngine;


public class AudioManager : MonoBehaviour
{
    public bool Muted;

    public static AudioManager instance;

    public EventInstance ambientInstance;

    public EventInstance musicInstance;

    public List<EventInstance> musicInstances;

    public EventInstance voiceInstance;

    public List<EventReference> UISFX;

    public List<EventReference> SFX;

    public List<EventReference> VoiceLines;

    public List<EventReference> MusicTracks;

    /// <summary>
    /// Each string key maps to at most one int, so a second entry for the same key must replace the
    /// first.
    /// </summary>
    public Dictionary<string, int> MusicTrackTimelines;

    public List<EventReference> AmbientTracks;

    public Bus MasterBus;

    public Bus MusicBus;

    public Bus AmbientBus;

    public Bus VoicesBus;

    public Bus UIBus;

    public Bus EnvironmentBus;

    public List<string> _playedSFX;

    public List<string> _playedUISFX;

    public Coroutine MusicPitchRoutine;

    public Coroutine AmbientPitchRoutine;

    public float PitchVelocity;

    public float PitchSmoothTime;

    public string CurrentPlayingMusic;

    public PreventMusicState PreventMusicPlaying;

    public List<Coroutine> _timelineDeletionRoutine;

    public string currentlyPlayingAmbiance;

    public bool PlayingMusic;

    public bool ForceNoMusic;

    /// <summary>
    /// None is zero, so an unassigned field of this type, such as PreventMusicPlaying, reads as
    /// None.
    /// </summary>
    public enum PreventMusicState
    {
        None = 0,
        PreventThenStartAfterLocationLoad = 1,
        PreventThenAllowAfterLocationLoad = 2,
    }
}
