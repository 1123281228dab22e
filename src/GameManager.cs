/*
 * Part of the GameManager component's state: static fields shared across all code, a ray with its
 * stored hit result, and a prefab assigned in the Inspector.
 */
using Ink.Runtime;
using TMPro;
using UnityEngine;
using UnityEngine.InputSystem;
using UnityEngine.Rendering.Universal;
using UnityEngine.SceneManagement;
using UnityEngine.UI;
using System.Collections.Generic;
using System.Collections;
using Febucci.UI;
using UnityEngine.AI;
using Cinemachine;
using FMODUnity;
using Steamworks;
using Debug = UnityEngine.Debug;
using DG.Tweening;
using Febucci.UI.Core;
using Il2CppInterop.Runtime.Attributes;
using FMOD.Studio;
using Light = UnityEngine.Light;
using STOPMODE = FMOD.Studio.STOP_MODE;

public partial class GameManager : MonoBehaviour
{
    public static GameObject LvlUpContent;

    /// <summary>
    /// Static, so one value is shared across all GameManager instances; nothing here assigns it.
    /// </summary>
    public static GameManager instance;

    public static bool RightShiftHeldDown;

    public static bool GodMode;

    public static bool JesusMode;

    public static bool OutlineOffMode;

    public Ray ray;

    /// <summary>
    /// RaycastHit is a struct, so this field keeps its own copy of the hit data.
    /// </summary>
    public RaycastHit hit;

    [Header("Load this for tests")]
    public GameObject TestSaveManagerPrefab;
}
