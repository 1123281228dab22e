/*
 * Exposes a native IL2CPP class named Object from Assembly-CSharp.dll, a Unity MonoBehaviour, to
 * managed code. The static constructor looks up the native class and the handles for its fields
 * and methods once, and every other member relies on those handles. Methods forward to the native
 * implementation through il2cpp_runtime_invoke and turn a reported native exception into a managed
 * one. Properties read and write the native object's memory at the offset the runtime reports for
 * each field. No field state is kept on the managed side beyond the pointer to the native
 * instance.
 */
using System;
using System.Reflection;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Ink.Runtime;
using UnityEngine;
using UnityEngine.Events;

public class Object : global::UnityEngine.MonoBehaviour
{
	/// <summary>
	/// C# runs this before any member of the class is used. The native class has to be initialized
	/// with il2cpp_runtime_class_init before its fields and methods are looked up. Methods are
	/// found by metadata token rather than by name, so each token has to match the assembly that is
	/// actually loaded.
	/// </summary>
	static Object()
	{
		Il2CppClassPointerStore<Object>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Object");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Object>.NativeClassPtr);
		Object.NativeFieldInfoPtr_dialogAsset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Object>.NativeClassPtr, "dialogAsset");
		Object.NativeFieldInfoPtr_dialogInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Object>.NativeClassPtr, "dialogInfo");
		Object.NativeFieldInfoPtr_dialogIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Object>.NativeClassPtr, "dialogIndex");
		Object.NativeFieldInfoPtr_zoomLevel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Object>.NativeClassPtr, "zoomLevel");
		Object.NativeFieldInfoPtr_cachedStory = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Object>.NativeClassPtr, "cachedStory");
		Object.NativeFieldInfoPtr_cachedTempStory = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Object>.NativeClassPtr, "cachedTempStory");
		Object.NativeFieldInfoPtr_AllCompanionsPermanentInDialog = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Object>.NativeClassPtr, "AllCompanionsPermanentInDialog");
		Object.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Object>.NativeClassPtr, 100664503);
		Object.NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Object>.NativeClassPtr, 100664504);
		Object.NativeMethodInfoPtr_Destroy_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Object>.NativeClassPtr, 100664505);
		Object.NativeMethodInfoPtr_ActivateAnimation_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Object>.NativeClassPtr, 100664506);
		Object.NativeMethodInfoPtr_TalkTo_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Object>.NativeClassPtr, 100664507);
		Object.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Object>.NativeClassPtr, 100664508);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 279392, XrefRangeEnd = 279410, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Awake()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// The null argument array means the native method takes no parameters. The out value
		// receives a native exception pointer, which the next line turns into a thrown managed
		// exception when one was reported.
		IL2CPP.il2cpp_runtime_invoke(Object.NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 279410, XrefRangeEnd = 279432, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Start()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// Start follows the same pattern as Awake: it makes no managed-side changes and hands its
		// whole effect to the native method.
		IL2CPP.il2cpp_runtime_invoke(Object.NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 279435, RefRangeEnd = 279436, XrefRangeStart = 279432, XrefRangeEnd = 279435, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Destroy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// Destroy is forwarded unchanged to the native method, using this instance's pointer as
		// the target.
		IL2CPP.il2cpp_runtime_invoke(Object.NativeMethodInfoPtr_Destroy_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 279446, RefRangeEnd = 279447, XrefRangeStart = 279436, XrefRangeEnd = 279446, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ActivateAnimation(string AnimName)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The managed string is converted into a native string first. il2cpp_runtime_invoke takes
		// an array of argument pointers, so a one-element stack array holds the converted string
		// pointer as the only argument.
		IntPtr intPtr = IL2CPP.ManagedStringToIl2Cpp(AnimName);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = intPtr;
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(Object.NativeMethodInfoPtr_ActivateAnimation_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe TextAsset dialogAsset
	{
		get
		{
			// The getter reads the raw reference stored at the object's address plus the field
			// offset. A zero pointer becomes null, and any other pointer is handed to
			// Il2CppObjectPool.Get to get a managed wrapper.
			IntPtr value = *(IntPtr*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Object.NativeFieldInfoPtr_dialogAsset)).ToPointer();
			TextAsset result;
			if (value == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<TextAsset>(value);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through il2cpp_gc_wbarrier_set_field rather than a plain memory
			// write. This tells the native garbage collector about the new reference held in this
			// field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Object.NativeFieldInfoPtr_dialogAsset)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe DialogInfo dialogInfo
	{
		get
		{
			IntPtr value = *(IntPtr*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Object.NativeFieldInfoPtr_dialogInfo)).ToPointer();
			DialogInfo result;
			if (value == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<DialogInfo>(value);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Object.NativeFieldInfoPtr_dialogInfo)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe int dialogIndex
	{
		get
		{
			// This is a value-type field, so it is read and written directly at the reported
			// offset. Unlike the reference fields, it needs no wrapper lookup and no write
			// barrier.
			return *(int*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Object.NativeFieldInfoPtr_dialogIndex)).ToPointer();
		}
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		set
		{
			*(int*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Object.NativeFieldInfoPtr_dialogIndex)).ToPointer() = value;
		}
	}

	public unsafe int zoomLevel
	{
		get
		{
			return *(int*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Object.NativeFieldInfoPtr_zoomLevel)).ToPointer();
		}
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		set
		{
			*(int*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Object.NativeFieldInfoPtr_zoomLevel)).ToPointer() = value;
		}
	}

	/// <summary>
	/// It follows the same zero-to-null mapping and barrier store as dialogAsset. cachedTempStory
	/// below keeps a second Story reference in its own separate field.
	/// </summary>
	public unsafe Story cachedStory
	{
		get
		{
			IntPtr value = *(IntPtr*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Object.NativeFieldInfoPtr_cachedStory)).ToPointer();
			Story result;
			if (value == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Story>(value);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Object.NativeFieldInfoPtr_cachedStory)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Story cachedTempStory
	{
		get
		{
			IntPtr value = *(IntPtr*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Object.NativeFieldInfoPtr_cachedTempStory)).ToPointer();
			Story result;
			if (value == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Story>(value);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Object.NativeFieldInfoPtr_cachedTempStory)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe bool AllCompanionsPermanentInDialog
	{
		get
		{
			// The field is read as one signed byte and compared with zero, so any nonzero byte
			// counts as true. The setter writes a C# bool, which stores 1 for true and 0 for
			// false.
			return *(sbyte*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Object.NativeFieldInfoPtr_AllCompanionsPermanentInDialog)).ToPointer() != 0;
		}
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		set
		{
			*(bool*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Object.NativeFieldInfoPtr_AllCompanionsPermanentInDialog)).ToPointer() = value;
		}
	}

	/// <summary>
	/// il2cpp_object_new allocates a fresh native instance, and the pointer constructor binds this
	/// wrapper to it. Only after that is the native parameterless constructor invoked on the new
	/// object.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 279511, XrefRangeEnd = 279512, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Object() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Object>.NativeClassPtr))
	{
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(Object.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// This wraps an existing native object by its pointer and runs no native constructor.
	/// </summary>
	public Object(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// These field handles are filled in once by the static constructor. On every property access,
	/// il2cpp_field_get_offset turns a handle into the byte offset from the object's base address.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_dialogAsset;

	private static readonly IntPtr NativeFieldInfoPtr_dialogInfo;

	private static readonly IntPtr NativeFieldInfoPtr_dialogIndex;

	private static readonly IntPtr NativeFieldInfoPtr_zoomLevel;

	private static readonly IntPtr NativeFieldInfoPtr_cachedStory;

	private static readonly IntPtr NativeFieldInfoPtr_cachedTempStory;

	private static readonly IntPtr NativeFieldInfoPtr_AllCompanionsPermanentInDialog;

	/// <summary>
	/// These method handles are resolved by token in the static constructor. They are passed as the
	/// first argument to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Destroy_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ActivateAnimation_Public_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_TalkTo_Public_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
