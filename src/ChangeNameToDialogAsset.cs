/*
 * Wraps a native IL2CPP MonoBehaviour class so managed code can read and write its two
 * object-reference fields and call its native Start, Update and constructor. The static
 * constructor resolves the native class once, runs its class initializer and caches handles for
 * both fields and all three methods, and the accessors and methods rely on these handles. Field
 * getters read a raw pointer at the field's runtime offset and return null for zero. Setters store
 * through the garbage collector's write barrier. Each method call forwards to
 * il2cpp_runtime_invoke and rethrows any native exception as a managed one.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using TMPro;
using UnityEngine;

public class ChangeNameToDialogAsset : MonoBehaviour
{
	/// <summary>
	/// Handle to the native entityTarget field; the property asks for the field's byte offset
	/// through it on every read and write.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_entityTarget;

	private static readonly IntPtr NativeFieldInfoPtr_thisTXT;

	private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// The class must be found and initialized before any field or method lookup, because every
	/// lookup below takes the class pointer stored on the first line.
	/// </summary>
	static ChangeNameToDialogAsset()
	{
		Il2CppClassPointerStore<ChangeNameToDialogAsset>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ChangeNameToDialogAsset");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ChangeNameToDialogAsset>.NativeClassPtr);
		NativeFieldInfoPtr_entityTarget = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChangeNameToDialogAsset>.NativeClassPtr, "entityTarget");
		NativeFieldInfoPtr_thisTXT = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChangeNameToDialogAsset>.NativeClassPtr, "thisTXT");
		NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChangeNameToDialogAsset>.NativeClassPtr, 100665409);
		NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChangeNameToDialogAsset>.NativeClassPtr, 100665410);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChangeNameToDialogAsset>.NativeClassPtr, 100665411);
	}

	public unsafe Entity entityTarget
	{
		get
		{
			// Reads one pointer-sized slot at the object's base address plus the field offset;
			// with an offset of 24 on a 64-bit process, the eight bytes at base plus 24 hold the
			// native reference.
			nint pointer = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_entityTarget));
			// A zero slot is a native null; any other value is turned into a managed wrapper by
			// the object pool.
			return pointer == 0 ? null : Il2CppObjectPool.Get<Entity>(pointer);
		}
		set
		{
			nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write goes through the write barrier so the native collector notices the new
			// reference; a null value is stored as a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, (nint)((byte*)self + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_entityTarget)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe TextMeshProUGUI thisTXT
	{
		get
		{
			nint pointer = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_thisTXT));
			return pointer == 0 ? null : Il2CppObjectPool.Get<TextMeshProUGUI>(pointer);
		}
		set
		{
			nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, (nint)((byte*)self + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_thisTXT)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 296935, XrefRangeEnd = 296939, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Start()
	{
		// The result is discarded; the call only checks that this wrapper is bound to a native
		// object before invoking.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = IntPtr.Zero;
		// A native exception is returned through exc and raised on the next line.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 296939, XrefRangeEnd = 296943, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocates a fresh native object, binds this wrapper to it through the pointer constructor,
	/// then runs the native constructor on it; the allocation has to happen first so the invoke has
	/// a target.
	/// </summary>
	[CallerCount(22)]
	[CachedScanResults(RefRangeStart = 169170, RefRangeEnd = 169192, XrefRangeStart = 169170, XrefRangeEnd = 169192, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ChangeNameToDialogAsset()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ChangeNameToDialogAsset>.NativeClassPtr))
	{
		IntPtr exc = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Binds to an existing native object without running its native constructor; the parameterless
	/// constructor chains here after allocating.
	/// </summary>
	public ChangeNameToDialogAsset(nint pointer)
		: base(pointer)
	{
	}
}
