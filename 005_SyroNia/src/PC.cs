using System.Collections;
using System.Collections.Generic;
using UnityEngine;

public partial class PC : MonoBehaviour
{
    public ClassSpec[] classSpecs;
    public PoliticsSpecs[] politicsSpecs;
    /// <summary>
    /// Static, so every PC component shares this one reference, and the last one to assign it wins.
    /// </summary>
    public static PC instance;
    public CinematicCamera cam;
    public Location currentLocation;
    public Inventory inventory;
    public bool DirectMovement;
    public Vector3 MoveDirection;
    public Sheet sheet;
    public Token Token;
    public GameObject topOBJ;
    public GameObject LooseToken;
    public float WalkSpeed;
    public float RunSpeed;
    public float RotationSpeed;
    public float autoRunDistance;
    public Entity targetE;
    public Popup targetP;
    public Vector3 targetPos;
    public Transform companionTarget;
    public Transform companionTarget2;
    public Vector3 TokenVelocity;
    public float NavAgentSpeedSmoothTime;
    public float currentTokenSpeedSmoothVelocity;
    public float TokenPositionSmoothTime;
    public float IndirectInputRejectDistance;
    public Transform HeadAimTarget;
    public Vector3 headAimTargetPos;
    public float HeadRigWeigthTarget;
    public float HeadVelocity;
    public float HeadSmoothTime;
    public float HeadWeightVelocity;
    public bool AnimationPlaying;
    /// <summary>
    /// Holding the IEnumerator, not just starting it, is what allows StopCoroutine to stop this
    /// specific run later. The same applies to the other IEnumerator fields.
    /// </summary>
    public IEnumerator animRoutine;
    /// <summary>
    /// Keys are Transform references. An entry whose Transform has been destroyed stays in the
    /// dictionary until it is removed explicitly.
    /// </summary>
    public Dictionary<Transform, NavMeshTopDownAgent> PopupTargets;
    public float MinimumWalkAnimationVelocityThreshold;
    public float MinimumRunAnimationVelocityThreshold;
    public PCNavMeshAgent navAgent;
    public Animator characterAnimator;
    public float navAgentTargetAcc;
    public bool running;
    public bool runningLocked;
    public bool turning;
    public Vector3 savedNavPoint;
    public IEnumerator rotateRoutine;
    public IEnumerator walkMarkerRoutine;
    public Quaternion lastKnownDesiredRotation;
    public float IndirectInputMinimumMoveDistance;
    public float IndirectInputStartRunningDistance;
    public float IndirectInputStopRunningDistance;
    public bool indirectInputInRunningDistance;
    public GameObject ideasHolder;
    public EquipSpot[] equippedItems;
    public List<EquipVisual> equipVisuals;
    public Transform[] PCTokenParts;
    public Transform rangeIndicator;
    public float rangeIndicatorSize;
    /// <summary>
    /// Each Max field is paired with the current count declared below it. Nothing in this
    /// declaration keeps a current count at or below its Max.
    /// </summary>
    public int MaxFirstLevelSpellslots;
    public int MaxSecondLevelSpellslots;
    public int MaxThirdLevelSpellslots;
    public int FirstLevelSpellslots;
    public int SecondLevelSpellslots;
    public int ThirdLevelSpellslots;
    public Spell activeCantrip;
    public IEnumerator spellFlicker;
    public GameObject activeSpell;
    public int MaxSpellsPrepared;
    public int SpellsPrepared;
    public List<Spell> allSpells;
    public List<Spell> collectedSpells;
    /// <summary>
    /// A fixed-size array, unlike the spell lists above, so its length does not grow as spells are
    /// added.
    /// </summary>
    public Spell[] preparedSpells;
    public AbilityScoreOBJ[] abilityScoreOBJs;
    public GameObject RunSmokeParticles;
    public IEnumerator SmokeRoutine;
    public IEnumerator reachedTargetRoutine;
    /// <summary>
    /// Public fields are serialized by Unity, so values set in the inspector replace these defaults
    /// at load.
    /// </summary>
    public List<VariableModifierBase> equippedVariableModifiers;
    public IEnumerator skipperRoutine;
    public float speedBoostAmount;
    public bool FirstWalkAfterDialog;
    public bool LeavingUICheck;
    public int firstPathFrame;
    public bool DirectMovementDialogPause;
    public IEnumerator SpinRoutine;
    public bool pcPath;
    public IEnumerator animSpeedRoutine;
}
