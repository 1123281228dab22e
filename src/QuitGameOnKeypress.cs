/*
 * Exposes a native IL2CPP MonoBehaviour class to managed code. The static constructor looks up the
 * native class, its key field and two methods once, and the other members reuse those cached
 * handles. The key property reads and writes the field in place at its runtime offset. Update and
 * the parameterless constructor forward to the native methods and rethrow any native exception.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public class QuitGameOnKeypress : MonoBehaviour
{
	private static readonly IntPtr NativeFieldInfoPtr_key;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe KeyCode key
	{
		get
		{
			// The field's runtime offset is added to the object's native address, so the KeyCode
			// is read straight from native memory rather than from a managed copy.
			return *(KeyCode*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_key));
		}
		set
		{
			*(KeyCode*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_key)) = value;
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 706860, XrefRangeEnd = 706865, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Null is passed as the argument array because the native Update takes no parameters.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 706865, XrefRangeEnd = 706866, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe QuitGameOnKeypress()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<QuitGameOnKeypress>.NativeClassPtr))
	{
		// By this point the chained constructor has already allocated the native object, so the
		// native constructor runs on that new instance.
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or running its native constructor.
	/// </summary>
	public QuitGameOnKeypress(IntPtr pointer)
		: base(pointer)
	{
	}

	static QuitGameOnKeypress()
	{
		Il2CppClassPointerStore<QuitGameOnKeypress>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "", "QuitGameOnKeypress");
		// The class is initialized before the field and method handles are looked up from it.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<QuitGameOnKeypress>.NativeClassPtr);
		NativeFieldInfoPtr_key = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuitGameOnKeypress>.NativeClassPtr, "key");
		NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuitGameOnKeypress>.NativeClassPtr, 100663854);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuitGameOnKeypress>.NativeClassPtr, 100663855);
	}
}
