/*
 * Wraps a native IL2CPP MonoBehaviour class, exposing its checkDistance and originalCameraHeight
 * floats and its isInside flag, and forwarding its Update, OnEnterRange, OnExitRange and
 * constructor to the native implementations. The static constructor resolves the class,
 * initializes it and caches one handle per field and per method. Unlike reference fields, these
 * value fields are read and written directly at their runtime offsets, with no object pool lookup
 * and no write barrier, because they hold no object references. Each method call passes the bound
 * native object to il2cpp_runtime_invoke with no arguments and rethrows a native exception as a
 * managed one.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public class DistanceChecker : MonoBehaviour
{
	private static readonly IntPtr NativeFieldInfoPtr_checkDistance;

	private static readonly IntPtr NativeFieldInfoPtr_isInside;

	private static readonly IntPtr NativeFieldInfoPtr_originalCameraHeight;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnEnterRange_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnExitRange_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Runs once before the type is first used; the class pointer must be stored and initialized
	/// before the field and method lookups that depend on it.
	/// </summary>
	static DistanceChecker()
	{
		Il2CppClassPointerStore<DistanceChecker>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "DistanceChecker");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DistanceChecker>.NativeClassPtr);
		NativeFieldInfoPtr_checkDistance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DistanceChecker>.NativeClassPtr, "checkDistance");
		NativeFieldInfoPtr_isInside = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DistanceChecker>.NativeClassPtr, "isInside");
		NativeFieldInfoPtr_originalCameraHeight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DistanceChecker>.NativeClassPtr, "originalCameraHeight");
		NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DistanceChecker>.NativeClassPtr, 100665405);
		NativeMethodInfoPtr_OnEnterRange_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DistanceChecker>.NativeClassPtr, 100665406);
		NativeMethodInfoPtr_OnExitRange_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DistanceChecker>.NativeClassPtr, 100665407);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DistanceChecker>.NativeClassPtr, 100665408);
	}

	public unsafe float checkDistance
	{
		get
		{
			// The float is copied straight out of native memory at the field offset, so a read
			// always reflects the current native value rather than a cached copy.
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_checkDistance));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_checkDistance)) = value;
		}
	}

	public unsafe bool isInside
	{
		get
		{
			// The flag is read as a single byte at its offset; any change the native Update makes
			// is visible on the next read.
			return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isInside));
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isInside)) = value;
		}
	}

	public unsafe float originalCameraHeight
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_originalCameraHeight));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_originalCameraHeight)) = value;
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 296902, XrefRangeEnd = 296925, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Update()
	{
		// Only checks that the wrapper still has a native object; the returned pointer is unused
		// and fetched again for the invoke.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = IntPtr.Zero;
		// Any native exception comes back through exc rather than unwinding through managed
		// frames.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 296925, XrefRangeEnd = 296930, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnEnterRange()
	{
		// Same check-then-invoke pattern as Update, with a null argument array because the native
		// method takes no parameters.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnterRange_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 296930, XrefRangeEnd = 296934, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnExitRange()
	{
		// Checks the native binding first, so a wrapper without an object fails before any native
		// call is made.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnExitRange_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 296934, XrefRangeEnd = 296935, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe DistanceChecker()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DistanceChecker>.NativeClassPtr))
	{
		// By this point the chained pointer constructor has bound the wrapper to a newly allocated
		// native object, so the native constructor runs on that object.
		IntPtr exc = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Binds to an already existing native object and does not run the native constructor again.
	/// </summary>
	public DistanceChecker(nint pointer)
		: base(pointer)
	{
	}
}
