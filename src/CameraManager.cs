/*
 * Binds the managed CameraManager type to its native IL2CPP counterpart the first time the type is
 * used. The static constructor resolves the native class from Assembly-CSharp.dll and stores its
 * pointer in Il2CppClassPointerStore<CameraManager>. It then asks the runtime to initialize that
 * class, and only after that resolves 59 field handles by name and 51 method handles by metadata
 * token into static fields. Every lookup reads the stored class pointer, so that store must be
 * filled first. No field value is read here, and none of the resolved methods is invoked; only
 * handles are captured.
 */
using System.Buffers;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.Rendering;

public partial class CameraManager : MonoBehaviour
{
	/// <summary>
	/// C# runs a static constructor at most once, before the first static member is accessed or the
	/// first instance is created. So every handle assigned in this body is in place before any
	/// other member of the type can read it. Because all assignments share one body, an exception
	/// from any lookup would make the whole type fail to initialize and surface as a
	/// TypeInitializationException on later use, rather than leaving it with only some handles set.
	/// </summary>
	static CameraManager()
	{
		// Looks the class up by assembly file name and class name and caches the resulting pointer
		// in the generic store keyed by CameraManager. Each later line reads this pointer back
		// out, so this assignment has to stay first.
		Il2CppClassPointerStore<CameraManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "CameraManager");
		// Has the IL2CPP runtime run the native class's initialization before any member handle is
		// resolved, so native-side class setup is done by the time managed code first reaches it.
		// It needs the pointer stored just above, which fixes its place between the class lookup
		// and the member lookups.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CameraManager>.NativeClassPtr);
		// Field handles are found by the exact field-name string. The string must match the native
		// field letter for letter, including case. Renaming the managed static field does not
		// change what gets bound, but editing the string changes which native field is bound.
		// Resolving a handle reads no field value.
		CameraManager.NativeFieldInfoPtr_instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CameraManager>.NativeClassPtr, "instance");
		CameraManager.NativeFieldInfoPtr_cam = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CameraManager>.NativeClassPtr, "cam");
		CameraManager.NativeFieldInfoPtr_FollowPC = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CameraManager>.NativeClassPtr, "FollowPC");
		// maxZoom and minZoom get separate handles. This code enforces no order or range between
		// the two; it only locates them.
		CameraManager.NativeFieldInfoPtr_maxZoom = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CameraManager>.NativeClassPtr, "maxZoom");
		CameraManager.NativeFieldInfoPtr_minZoom = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CameraManager>.NativeClassPtr, "minZoom");
		CameraManager.NativeFieldInfoPtr_ZoomLock = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CameraManager>.NativeClassPtr, "ZoomLock");
		// Each smooth-time field and its Ori or Original companion are looked up under different
		// strings. Each pair is therefore two distinct native fields, not one field resolved
		// twice.
		CameraManager.NativeFieldInfoPtr_CamSmoothTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CameraManager>.NativeClassPtr, "CamSmoothTime");
		CameraManager.NativeFieldInfoPtr_OriCamSmoothTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CameraManager>.NativeClassPtr, "OriCamSmoothTime");
		CameraManager.NativeFieldInfoPtr_OrtSmoothTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CameraManager>.NativeClassPtr, "OrtSmoothTime");
		CameraManager.NativeFieldInfoPtr_PCFollowSmoothTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CameraManager>.NativeClassPtr, "PCFollowSmoothTime");
		CameraManager.NativeFieldInfoPtr_DialogSmoothTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CameraManager>.NativeClassPtr, "DialogSmoothTime");
		CameraManager.NativeFieldInfoPtr_OriginalDialogSmoothTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CameraManager>.NativeClassPtr, "OriginalDialogSmoothTime");
		CameraManager.NativeFieldInfoPtr_originalOrt = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CameraManager>.NativeClassPtr, "originalOrt");
		CameraManager.NativeFieldInfoPtr_CamVelocity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CameraManager>.NativeClassPtr, "CamVelocity");
		CameraManager.NativeFieldInfoPtr_OrthVelocity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CameraManager>.NativeClassPtr, "OrthVelocity");
		CameraManager.NativeFieldInfoPtr_targetPos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CameraManager>.NativeClassPtr, "targetPos");
		// Each field lookup depends only on the class pointer and its own name string, not on any
		// other lookup. Reordering them, or adding another field lookup between two existing ones,
		// changes no other handle.
		CameraManager.NativeFieldInfoPtr_ortSizeTarget = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CameraManager>.NativeClassPtr, "ortSizeTarget");
		CameraManager.NativeFieldInfoPtr_dragOrigin = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CameraManager>.NativeClassPtr, "dragOrigin");
		CameraManager.NativeFieldInfoPtr_oldPos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CameraManager>.NativeClassPtr, "oldPos");
		CameraManager.NativeFieldInfoPtr_cameraOffset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CameraManager>.NativeClassPtr, "cameraOffset");
		CameraManager.NativeFieldInfoPtr_cameraOffsetCenter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CameraManager>.NativeClassPtr, "cameraOffsetCenter");
		CameraManager.NativeFieldInfoPtr_cameraTempOffset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CameraManager>.NativeClassPtr, "cameraTempOffset");
		CameraManager.NativeFieldInfoPtr_cameraHeight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CameraManager>.NativeClassPtr, "cameraHeight");
		CameraManager.NativeFieldInfoPtr_groundZ = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CameraManager>.NativeClassPtr, "groundZ");
		CameraManager.NativeFieldInfoPtr_touchStart = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CameraManager>.NativeClassPtr, "touchStart");
		CameraManager.NativeFieldInfoPtr_panning = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CameraManager>.NativeClassPtr, "panning");
		// As with every entry here, the name string is what binds. A mistyped name affects only
		// the handle on that line.
		CameraManager.NativeFieldInfoPtr_holdMovementFrameDelay = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CameraManager>.NativeClassPtr, "holdMovementFrameDelay");
		CameraManager.NativeFieldInfoPtr_ScrollLock = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CameraManager>.NativeClassPtr, "ScrollLock");
		CameraManager.NativeFieldInfoPtr_SpellTargetting = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CameraManager>.NativeClassPtr, "SpellTargetting");
		CameraManager.NativeFieldInfoPtr_x = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CameraManager>.NativeClassPtr, "x");
		CameraManager.NativeFieldInfoPtr_y = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CameraManager>.NativeClassPtr, "y");
		CameraManager.NativeFieldInfoPtr_width = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CameraManager>.NativeClassPtr, "width");
		CameraManager.NativeFieldInfoPtr_height = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CameraManager>.NativeClassPtr, "height");
		CameraManager.NativeFieldInfoPtr_ray = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CameraManager>.NativeClassPtr, "ray");
		CameraManager.NativeFieldInfoPtr_hit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CameraManager>.NativeClassPtr, "hit");
		CameraManager.NativeFieldInfoPtr_Mask = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CameraManager>.NativeClassPtr, "Mask");
		CameraManager.NativeFieldInfoPtr_movementCal = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CameraManager>.NativeClassPtr, "movementCal");
		CameraManager.NativeFieldInfoPtr_targetAiming = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CameraManager>.NativeClassPtr, "targetAiming");
		CameraManager.NativeFieldInfoPtr_locationAiming = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CameraManager>.NativeClassPtr, "locationAiming");
		CameraManager.NativeFieldInfoPtr_playerController = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CameraManager>.NativeClassPtr, "playerController");
		CameraManager.NativeFieldInfoPtr_CheatingCommand = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CameraManager>.NativeClassPtr, "CheatingCommand");
		CameraManager.NativeFieldInfoPtr_doubleClickPos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CameraManager>.NativeClassPtr, "doubleClickPos");
		CameraManager.NativeFieldInfoPtr_doubleClickRoutine = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CameraManager>.NativeClassPtr, "doubleClickRoutine");
		CameraManager.NativeFieldInfoPtr_DM = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CameraManager>.NativeClassPtr, "DM");
		CameraManager.NativeFieldInfoPtr_CM = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CameraManager>.NativeClassPtr, "CM");
		CameraManager.NativeFieldInfoPtr_GM = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CameraManager>.NativeClassPtr, "GM");
		CameraManager.NativeFieldInfoPtr_ScreenFXVelocity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CameraManager>.NativeClassPtr, "ScreenFXVelocity");
		CameraManager.NativeFieldInfoPtr_ScreenFXSmoothTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CameraManager>.NativeClassPtr, "ScreenFXSmoothTime");
		CameraManager.NativeFieldInfoPtr_ScreenFXRoutine = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CameraManager>.NativeClassPtr, "ScreenFXRoutine");
		CameraManager.NativeFieldInfoPtr_PreventTriInteractionZoomout = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CameraManager>.NativeClassPtr, "PreventTriInteractionZoomout");
		// The all-capitals names for the pan points, pan speed and curve precision fields are part
		// of their lookup strings and must match the native spelling exactly, like the mixed-case
		// names.
		CameraManager.NativeFieldInfoPtr_animationPoints = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CameraManager>.NativeClassPtr, "animationPoints");
		CameraManager.NativeFieldInfoPtr_startPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CameraManager>.NativeClassPtr, "startPosition");
		CameraManager.NativeFieldInfoPtr_pauseFX = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CameraManager>.NativeClassPtr, "pauseFX");
		CameraManager.NativeFieldInfoPtr_CAMERAPANPOINTS = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CameraManager>.NativeClassPtr, "CAMERAPANPOINTS");
		CameraManager.NativeFieldInfoPtr_CAMERAPANSPEED = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CameraManager>.NativeClassPtr, "CAMERAPANSPEED");
		CameraManager.NativeFieldInfoPtr_CURVE_PRECISION = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CameraManager>.NativeClassPtr, "CURVE_PRECISION");
		CameraManager.NativeFieldInfoPtr_activelyPanning = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CameraManager>.NativeClassPtr, "activelyPanning");
		CameraManager.NativeFieldInfoPtr_panningRoutine = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CameraManager>.NativeClassPtr, "panningRoutine");
		// The field lookups end here. All 59 handles are resolved before the first method lookup,
		// although the method lookups below do not read any of them.
		CameraManager.NativeFieldInfoPtr_HealthFXVolume = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CameraManager>.NativeClassPtr, "HealthFXVolume");
		// Method handles are resolved by metadata token, not by name. Each call passes one
		// integer, and the native method carrying that token becomes the handle. The tokens rise
		// by exactly one from each lookup to the next: 100663355 for Awake, then 100663356 for
		// ChangeOffset, and so on. A value out of step would bind a different native method than
		// the static field's name suggests.
		CameraManager.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraManager>.NativeClassPtr, 100663355);
		CameraManager.NativeMethodInfoPtr_ChangeOffset_Public_Void_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraManager>.NativeClassPtr, 100663356);
		CameraManager.NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraManager>.NativeClassPtr, 100663357);
		CameraManager.NativeMethodInfoPtr_FocusPC_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraManager>.NativeClassPtr, 100663358);
		// GetIl2CppMethodByToken takes no parameter types. For a method with parameters, the
		// overload that gets bound is decided by the token alone. The parameter suffix in the
		// static field's name is never consulted at runtime.
		CameraManager.NativeMethodInfoPtr_GetCameraOffsetPos_Public_Vector3_Vector3_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraManager>.NativeClassPtr, 100663359);
		CameraManager.NativeMethodInfoPtr_FocusPos_Public_Void_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraManager>.NativeClassPtr, 100663360);
		CameraManager.NativeMethodInfoPtr_CinematicZoom_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraManager>.NativeClassPtr, 100663361);
		CameraManager.NativeMethodInfoPtr_CinematicZoomOff_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraManager>.NativeClassPtr, 100663362);
		CameraManager.NativeMethodInfoPtr_FocusEntity_Public_Void_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraManager>.NativeClassPtr, 100663363);
		CameraManager.NativeMethodInfoPtr_BeholdFocus_Public_Void_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraManager>.NativeClassPtr, 100663364);
		CameraManager.NativeMethodInfoPtr_ExitBeholdFocus_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraManager>.NativeClassPtr, 100663365);
		// Methods whose field names mark an enumerator return are bound the same way. Token
		// binding does not depend on what the method returns, and nothing here starts a coroutine.
		CameraManager.NativeMethodInfoPtr_CloseBeholdUI_Public_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraManager>.NativeClassPtr, 100663366);
		CameraManager.NativeMethodInfoPtr_PauseCamera_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraManager>.NativeClassPtr, 100663367);
		CameraManager.NativeMethodInfoPtr_DialogFocus_Public_Void_Entity_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraManager>.NativeClassPtr, 100663368);
		CameraManager.NativeMethodInfoPtr_ExitDialogFocus_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraManager>.NativeClassPtr, 100663369);
		CameraManager.NativeMethodInfoPtr_InventoryFocus_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraManager>.NativeClassPtr, 100663370);
		CameraManager.NativeMethodInfoPtr_ExitInventoryFocus_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraManager>.NativeClassPtr, 100663371);
		CameraManager.NativeMethodInfoPtr_SpellbookFocus_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraManager>.NativeClassPtr, 100663372);
		CameraManager.NativeMethodInfoPtr_ExitSpellbookFocus_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraManager>.NativeClassPtr, 100663373);
		CameraManager.NativeMethodInfoPtr_LevelUpFocus_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraManager>.NativeClassPtr, 100663374);
		CameraManager.NativeMethodInfoPtr_ExitLevelUpFocus_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraManager>.NativeClassPtr, 100663375);
		CameraManager.NativeMethodInfoPtr_SpellTargettingFocus_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraManager>.NativeClassPtr, 100663376);
		CameraManager.NativeMethodInfoPtr_ExitSpellTargettingFocus_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraManager>.NativeClassPtr, 100663377);
		CameraManager.NativeMethodInfoPtr_IdeaFocus_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraManager>.NativeClassPtr, 100663378);
		// A method with a single parameter still needs only one token. Even when native overloads
		// share a name, each has its own token, so two handles never collide as long as their
		// values differ.
		CameraManager.NativeMethodInfoPtr_BranchFocus_Public_Void_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraManager>.NativeClassPtr, 100663379);
		CameraManager.NativeMethodInfoPtr_ExitIdeaFocus_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraManager>.NativeClassPtr, 100663380);
		CameraManager.NativeMethodInfoPtr_SheetFocus_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraManager>.NativeClassPtr, 100663381);
		CameraManager.NativeMethodInfoPtr_ExitSheetFocus_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraManager>.NativeClassPtr, 100663382);
		CameraManager.NativeMethodInfoPtr_TeleportCamera_Public_IEnumerator_Vector3_Single_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraManager>.NativeClassPtr, 100663383);
		CameraManager.NativeMethodInfoPtr_ResetCamera_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraManager>.NativeClassPtr, 100663384);
		CameraManager.NativeMethodInfoPtr_GetWorldPosition_Public_Vector3_Single_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraManager>.NativeClassPtr, 100663385);
		// FixedUpdate and Update are resolved like any other method. Nothing in this body
		// registers them with the engine or calls them.
		CameraManager.NativeMethodInfoPtr_FixedUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraManager>.NativeClassPtr, 100663386);
		CameraManager.NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraManager>.NativeClassPtr, 100663387);
		CameraManager.NativeMethodInfoPtr_ZoomIn_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraManager>.NativeClassPtr, 100663388);
		CameraManager.NativeMethodInfoPtr_ZoomOut_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraManager>.NativeClassPtr, 100663389);
		// A private method is resolved the same way as a public one. Token lookup makes no
		// visibility check, so a private native method can be bound just as a public one is.
		CameraManager.NativeMethodInfoPtr_GetAnimationPointPos_Private_Vector3_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraManager>.NativeClassPtr, 100663390);
		CameraManager.NativeMethodInfoPtr_CameraAnimation_Public_Void_String_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraManager>.NativeClassPtr, 100663391);
		CameraManager.NativeMethodInfoPtr_CameraAnimator_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraManager>.NativeClassPtr, 100663392);
		CameraManager.NativeMethodInfoPtr_DoubleClickTrigger_Public_Void_Vector3_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraManager>.NativeClassPtr, 100663393);
		CameraManager.NativeMethodInfoPtr_DoubleClickCheck_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraManager>.NativeClassPtr, 100663394);
		CameraManager.NativeMethodInfoPtr_PauseFXToggle_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraManager>.NativeClassPtr, 100663395);
		CameraManager.NativeMethodInfoPtr_EnableScreenEffect_Public_Void_String_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraManager>.NativeClassPtr, 100663396);
		// Resolving the screen-effect handles touches no Volume and changes no rendering state;
		// only method identities are recorded.
		CameraManager.NativeMethodInfoPtr_ScreenFXChange_Public_IEnumerator_Volume_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraManager>.NativeClassPtr, 100663397);
		CameraManager.NativeMethodInfoPtr_DisableScreenEffect_Public_Void_String_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraManager>.NativeClassPtr, 100663398);
		CameraManager.NativeMethodInfoPtr_ScreenEffectAnim_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraManager>.NativeClassPtr, 100663399);
		CameraManager.NativeMethodInfoPtr_StartCameraPan_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraManager>.NativeClassPtr, 100663400);
		CameraManager.NativeMethodInfoPtr_PanThroughPoints_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraManager>.NativeClassPtr, 100663401);
		// Binding the spline methods neither builds a spline nor allocates a list. These two lines
		// only capture the handles for the next two tokens in sequence, 100663402 and 100663403.
		CameraManager.NativeMethodInfoPtr_GenerateCatmullRomSpline_Private_List_1_Vector3_List_1_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraManager>.NativeClassPtr, 100663402);
		CameraManager.NativeMethodInfoPtr_CatmullRom_Private_Vector3_Vector3_Vector3_Vector3_Vector3_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraManager>.NativeClassPtr, 100663403);
		CameraManager.NativeMethodInfoPtr_UpdateHealthFX_Public_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraManager>.NativeClassPtr, 100663404);
		// The constructor's handle is the last one resolved and takes the highest token,
		// 100663405. Counting inclusively from 100663355 gives 51 tokens, one for each method
		// lookup in this body.
		CameraManager.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraManager>.NativeClassPtr, 100663405);
	}
}
