/*
 * Holds the movement state of the PC MonoBehaviour, shared across its partial files: the speed and
 * smoothing settings, the current and companion targets, the head-aim values, and a static
 * reference to one PC.
 */
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.SceneManagement;
using FMODUnity;
using FMOD.Studio;


public partial class PC : MonoBehaviour
{
    List<Spec> classSpecs;
    List<Spec> politicsSpecs;
    /// <summary>
    /// Static, so one value is shared by every PC and can be read without holding a reference.
    /// </summary>
    public static PC instance;
    public CameraManager cam;
    
    public Location currentLocation;
    
    public Transform inventory;
    
    public bool DirectMovement;
    
    public Vector3 MoveDirection;
    
    public Sheet sheet;
    
    public Transform Token;
    
    public Transform topOBJ;
    
    public bool LooseToken = false;
    public float WalkSpeed = 4;
    public float RunSpeed = 9;
    public float RotationSpeed = 50;
    public float autoRunDistance = 1;

    public Entity targetE;
    public Popup targetP;
    public Vector3 targetPos;
    public Transform companionTarget;
    public Transform companionTarget2;
    
    public Vector3 TokenVelocity = Vector3.zero;
    public float NavAgentSpeedSmoothTime = 0.1f;       
    /// <summary>
    /// Starts at 0.1, the same value as the smoothing times around it.
    /// </summary>
    public float	currentTokenSpeedSmoothVelocity = 0.1f;        
    public float TokenPositionSmoothTime = 0.1f;
    public float IndirectInputRejectDistance = 2.5f;

    public Transform HeadAimTarget;
    public Vector3 headAimTargetPos;
    public float HeadRigWeigthTarget = 1;
}
