/*
 * Holds the navigation, animation, equipment and range-indicator state of PC as public fields,
 * with no logic of its own; since PC is a MonoBehaviour, fields of Unity-serializable types here
 * can be set in the Inspector.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.AI;
using UnityEngine.InputSystem;
using UnityEngine.UI;
using Random = UnityEngine.Random;
using Il2CppInterop.Runtime.Injection;
using UnityEngine.Events;
using Il2CppInterop.Runtime;
using Ink;
using TMPro;

public partial class PC : MonoBehaviour
{
    public Vector3 HeadVelocity;

    public float HeadSmoothTime;

    public float HeadWeightVelocity;

    public bool AnimationPlaying;

    public float MinimumWalkAnimationVelocityThreshold;

    public float MinimumRunAnimationVelocityThreshold;

    /// <summary>
    /// NavMeshAgent and Animator are Unity components, so Unity serializes these references and
    /// they can be assigned in the Inspector.
    /// </summary>
    public NavMeshAgent navAgent;

    public Animator characterAnimator;

    public float navAgentTargetAcc;

    public bool running;

    public bool runningLocked;

    public bool turning;

    public Vector3 savedNavPoint;

    /// <summary>
    /// Unity does not serialize Coroutine handles, so these stay null until code assigns them.
    /// </summary>
    public Coroutine rotateRoutine;

    public Coroutine walkMarkerRoutine;

    public Quaternion lastKnownDesiredRotation;

    public float IndirectInputMinimumMoveDistance;

    public float IndirectInputStartRunningDistance;

    public float IndirectInputStopRunningDistance;

    public bool indirectInputInRunningDistance;

    public Transform ideasHolder;

    public List<Item> equippedItems;

    public List<GameObject> equipVisuals;

    public List<GameObject> PCTokenParts;

    public GameObject rangeIndicator;

    public Vector3 rangeIndicatorSize;
}
