/*
 * Binds the managed CameraManager type to its native counterpart. The parameterless constructor
 * allocates a fresh native object of the class stored for CameraManager. It then runs that
 * object's native constructor through the .ctor handle and rethrows any native failure. The IntPtr
 * constructor instead wraps an object that already exists. The remaining static fields are field
 * and method handles that every native field access or method call relies on, so none of them is
 * usable before it has been assigned.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using UnityEngine;

public partial class CameraManager : MonoBehaviour
{
	/// <summary>
	/// Makes a new native CameraManager and runs its native constructor.
	/// </summary>
	public unsafe CameraManager()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CameraManager>.NativeClassPtr))
	{
		// The native constructor takes no parameters, so the argument array is null. base.Pointer
		// is the object that il2cpp_object_new just allocated in the chained constructor.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, base.Pointer, null, out IntPtr exc);
		// A non-zero exc means the native constructor threw. This turns it into a managed
		// exception, so construction fails at the caller rather than carrying on.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native CameraManager; Il2CppObjectPool.Get makes wrappers through this.
	/// </summary>
	public CameraManager(IntPtr pointer)
		: base(pointer)
	{
	}

	// Handles assigned by the static constructor in CameraManager.cs, in the same order.
	private static readonly IntPtr NativeFieldInfoPtr_instance;
	/// <summary>
	/// Each field handle names one native field letter for letter after the prefix, as cam does
	/// here. A handle carries no type, so any read through it must use the native field's own type.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_cam;
	private static readonly IntPtr NativeFieldInfoPtr_FollowPC;
	private static readonly IntPtr NativeFieldInfoPtr_maxZoom;
	private static readonly IntPtr NativeFieldInfoPtr_minZoom;
	private static readonly IntPtr NativeFieldInfoPtr_ZoomLock;
	private static readonly IntPtr NativeFieldInfoPtr_CamSmoothTime;
	private static readonly IntPtr NativeFieldInfoPtr_OriCamSmoothTime;
	private static readonly IntPtr NativeFieldInfoPtr_OrtSmoothTime;
	private static readonly IntPtr NativeFieldInfoPtr_PCFollowSmoothTime;
	private static readonly IntPtr NativeFieldInfoPtr_DialogSmoothTime;
	private static readonly IntPtr NativeFieldInfoPtr_OriginalDialogSmoothTime;
	private static readonly IntPtr NativeFieldInfoPtr_originalOrt;
	private static readonly IntPtr NativeFieldInfoPtr_CamVelocity;
	private static readonly IntPtr NativeFieldInfoPtr_OrthVelocity;
	private static readonly IntPtr NativeFieldInfoPtr_targetPos;
	private static readonly IntPtr NativeFieldInfoPtr_ortSizeTarget;
	private static readonly IntPtr NativeFieldInfoPtr_dragOrigin;
	private static readonly IntPtr NativeFieldInfoPtr_oldPos;
	private static readonly IntPtr NativeFieldInfoPtr_cameraOffset;
	private static readonly IntPtr NativeFieldInfoPtr_cameraOffsetCenter;
	private static readonly IntPtr NativeFieldInfoPtr_cameraTempOffset;
	private static readonly IntPtr NativeFieldInfoPtr_cameraHeight;
	private static readonly IntPtr NativeFieldInfoPtr_groundZ;
	private static readonly IntPtr NativeFieldInfoPtr_touchStart;
	private static readonly IntPtr NativeFieldInfoPtr_panning;
	private static readonly IntPtr NativeFieldInfoPtr_holdMovementFrameDelay;
	private static readonly IntPtr NativeFieldInfoPtr_ScrollLock;
	private static readonly IntPtr NativeFieldInfoPtr_SpellTargetting;
	/// <summary>
	/// x, y, width and height are four separate native fields, each with its own handle, so reading
	/// all four takes four field accesses.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_x;
	private static readonly IntPtr NativeFieldInfoPtr_y;
	private static readonly IntPtr NativeFieldInfoPtr_width;
	private static readonly IntPtr NativeFieldInfoPtr_height;
	private static readonly IntPtr NativeFieldInfoPtr_ray;
	private static readonly IntPtr NativeFieldInfoPtr_hit;
	private static readonly IntPtr NativeFieldInfoPtr_Mask;
	private static readonly IntPtr NativeFieldInfoPtr_movementCal;
	private static readonly IntPtr NativeFieldInfoPtr_targetAiming;
	private static readonly IntPtr NativeFieldInfoPtr_locationAiming;
	private static readonly IntPtr NativeFieldInfoPtr_playerController;
	private static readonly IntPtr NativeFieldInfoPtr_CheatingCommand;
	private static readonly IntPtr NativeFieldInfoPtr_doubleClickPos;
	private static readonly IntPtr NativeFieldInfoPtr_doubleClickRoutine;
	private static readonly IntPtr NativeFieldInfoPtr_DM;
	private static readonly IntPtr NativeFieldInfoPtr_CM;
	private static readonly IntPtr NativeFieldInfoPtr_GM;
	private static readonly IntPtr NativeFieldInfoPtr_ScreenFXVelocity;
	private static readonly IntPtr NativeFieldInfoPtr_ScreenFXSmoothTime;
	private static readonly IntPtr NativeFieldInfoPtr_ScreenFXRoutine;
	private static readonly IntPtr NativeFieldInfoPtr_PreventTriInteractionZoomout;
	private static readonly IntPtr NativeFieldInfoPtr_animationPoints;
	private static readonly IntPtr NativeFieldInfoPtr_startPosition;
	private static readonly IntPtr NativeFieldInfoPtr_pauseFX;
	private static readonly IntPtr NativeFieldInfoPtr_CAMERAPANPOINTS;
	private static readonly IntPtr NativeFieldInfoPtr_CAMERAPANSPEED;
	private static readonly IntPtr NativeFieldInfoPtr_CURVE_PRECISION;
	private static readonly IntPtr NativeFieldInfoPtr_activelyPanning;
	private static readonly IntPtr NativeFieldInfoPtr_panningRoutine;
	private static readonly IntPtr NativeFieldInfoPtr_HealthFXVolume;
	/// <summary>
	/// Method handle names read as name, visibility, return type, parameter types and an index.
	/// Awake_Private_Void_0 is therefore a private method that returns nothing and takes nothing.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_ChangeOffset_Public_Void_Vector3_0;
	private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_FocusPC_Public_Void_0;
	/// <summary>
	/// Worked from the name: GetCameraOffsetPos is public, returns a Vector3 and takes a Vector3
	/// and a float (Single). A call through it passes two argument slots and gets a Vector3 back.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_GetCameraOffsetPos_Public_Vector3_Vector3_Single_0;
	private static readonly IntPtr NativeMethodInfoPtr_FocusPos_Public_Void_Vector3_0;
	private static readonly IntPtr NativeMethodInfoPtr_CinematicZoom_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_CinematicZoomOff_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_FocusEntity_Public_Void_Entity_0;
	private static readonly IntPtr NativeMethodInfoPtr_BeholdFocus_Public_Void_Entity_0;
	private static readonly IntPtr NativeMethodInfoPtr_ExitBeholdFocus_Public_Void_0;
	/// <summary>
	/// Handles whose return part is IEnumerator, like CloseBeholdUI, name native methods whose
	/// result is an enumerator object rather than a plain value.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_CloseBeholdUI_Public_IEnumerator_0;
	private static readonly IntPtr NativeMethodInfoPtr_PauseCamera_Public_Void_0;
	/// <summary>
	/// DialogFocus takes an Entity, a bool and an int. A call through this handle needs a
	/// three-slot argument array, built the way DialogManager.OnChoose builds its single slot.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_DialogFocus_Public_Void_Entity_Boolean_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_ExitDialogFocus_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_InventoryFocus_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_ExitInventoryFocus_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_SpellbookFocus_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_ExitSpellbookFocus_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_LevelUpFocus_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_ExitLevelUpFocus_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_SpellTargettingFocus_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_ExitSpellTargettingFocus_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_IdeaFocus_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_BranchFocus_Public_Void_Transform_0;
	private static readonly IntPtr NativeMethodInfoPtr_ExitIdeaFocus_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_SheetFocus_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_ExitSheetFocus_Public_Void_0;
	/// <summary>
	/// TeleportCamera is one of the IEnumerator methods that also take arguments: a Vector3, a
	/// float and a bool, in that order.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_TeleportCamera_Public_IEnumerator_Vector3_Single_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_ResetCamera_Public_Void_0;
	/// <summary>
	/// The parameters follow the order in the name, a float and then two bools, and the result is a
	/// Vector3.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_GetWorldPosition_Public_Vector3_Single_Boolean_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_FixedUpdate_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_ZoomIn_Public_Void_Single_0;
	private static readonly IntPtr NativeMethodInfoPtr_ZoomOut_Public_Void_Single_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetAnimationPointPos_Private_Vector3_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_CameraAnimation_Public_Void_String_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_CameraAnimator_Public_Void_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_DoubleClickTrigger_Public_Void_Vector3_Entity_0;
	private static readonly IntPtr NativeMethodInfoPtr_DoubleClickCheck_Private_IEnumerator_0;
	private static readonly IntPtr NativeMethodInfoPtr_PauseFXToggle_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_EnableScreenEffect_Public_Void_String_Single_0;
	private static readonly IntPtr NativeMethodInfoPtr_ScreenFXChange_Public_IEnumerator_Volume_Single_Single_0;
	private static readonly IntPtr NativeMethodInfoPtr_DisableScreenEffect_Public_Void_String_Single_0;
	private static readonly IntPtr NativeMethodInfoPtr_ScreenEffectAnim_Public_Void_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_StartCameraPan_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_PanThroughPoints_Private_IEnumerator_0;
	/// <summary>
	/// A generic List shows as List_1 followed by its element type. This private method therefore
	/// takes a List of Vector3 and returns one.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_GenerateCatmullRomSpline_Private_List_1_Vector3_List_1_Vector3_0;
	/// <summary>
	/// CatmullRom returns a Vector3 computed from four Vector3 points and one float.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_CatmullRom_Private_Vector3_Vector3_Vector3_Vector3_Vector3_Single_0;
	/// <summary>
	/// UpdateHealthFX takes two ints and returns nothing.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_UpdateHealthFX_Public_Void_Int32_Int32_0;
	/// <summary>
	/// The .ctor handle that the parameterless constructor above invokes on every new native
	/// CameraManager.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
