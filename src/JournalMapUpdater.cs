/*
 * Holds settings as public fields on a Unity component, which Unity serializes and shows in the
 * Inspector; the class defines no behavior of its own.
 */
using System;
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.Events;
using UnityEngine.SceneManagement;
using UnityEngine.EventSystems;
using static UnityEngine.Random;
using static UnityEngine.Mathf;
using UnityEngine.Rendering;


public class JournalMapUpdater : MonoBehaviour
{
    public string customCodename;

    public string customAreaName;

    public string _customAreaNameSV;

    public string customSubAreaName;

    public string customMusicTrack;

    public float CheckDistance;

    public bool DisplayAreaNameOnEnter;

    /// <summary>
    /// Starts false unless set in the Inspector; nothing in this class changes it.
    /// </summary>
    public bool HasBeenTriggered;
}
