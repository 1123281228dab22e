/*
 * Exposes a native IL2CPP CursorOld object to managed code. The static constructor resolves the
 * native class, three field handles and three method handles, and every member below works through
 * those handles on the native object this wrapper points to. Fields are read and written in place
 * at runtime-reported offsets, so no managed copy of their state is kept. Start, Update and the
 * constructor hand control to native methods and rethrow any native exception as a managed one.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public class CursorOld : MonoBehaviour
{
	/// <summary>
	/// Handles filled once by the static constructor; every accessor and call below reads them, and
	/// the language runs that constructor before the type's first use.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_targetPos;

	private static readonly IntPtr NativeFieldInfoPtr_myCanvas;

	private static readonly IntPtr NativeFieldInfoPtr_mainCamera;

	private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public Vector2 targetPos
	{
		get
		{
			unsafe
			{
				// Adds the runtime-reported field offset to the object's base address and copies
				// the Vector2 out by value, so changing the returned struct leaves the field as it
				// was.
				return *(Vector2*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetPos));
			}
		}
		set
		{
			unsafe
			{
				Vector2 vector = value;
				*(Vector2*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetPos)) = vector;
			}
		}
	}

	public Canvas myCanvas
	{
		get
		{
			unsafe
			{
				IntPtr canvasPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_myCanvas));
				// A zero pointer means the field is unset and maps to null; otherwise the pool
				// supplies a Canvas wrapper for the native object.
				return canvasPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Canvas>(canvasPtr);
			}
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			unsafe
			{
				// Stores through the GC write barrier because the field holds an object reference;
				// the value uses the plain conversion rather than the NotNull one applied to this.
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)(void*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_myCanvas)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	public Camera mainCamera
	{
		get
		{
			unsafe
			{
				IntPtr cameraPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mainCamera));
				return cameraPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Camera>(cameraPtr);
			}
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			unsafe
			{
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)(void*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mainCamera)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	static CursorOld()
	{
		Il2CppClassPointerStore<CursorOld>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "CursorOld");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CursorOld>.NativeClassPtr);
		NativeFieldInfoPtr_targetPos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CursorOld>.NativeClassPtr, "targetPos");
		NativeFieldInfoPtr_myCanvas = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CursorOld>.NativeClassPtr, "myCanvas");
		NativeFieldInfoPtr_mainCamera = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CursorOld>.NativeClassPtr, "mainCamera");
		NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CursorOld>.NativeClassPtr, 100667317);
		NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CursorOld>.NativeClassPtr, 100667318);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CursorOld>.NativeClassPtr, 100667319);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Start()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		// Start takes no arguments, so the argument array is null; a native exception comes back
		// through the out pointer and is rethrown on the next line.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 324888, XrefRangeEnd = 324900, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(22)]
	[CachedScanResults(RefRangeStart = 169170, RefRangeEnd = 169192, XrefRangeStart = 169170, XrefRangeEnd = 169192, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe CursorOld()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CursorOld>.NativeClassPtr))
	{
		// The chained pointer constructor has already allocated the native object with
		// il2cpp_object_new, so the native constructor can now run on it.
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Wraps an existing native object without running any constructor.
	/// </summary>
	public CursorOld(IntPtr pointer)
		: base(pointer)
	{
	}
}
