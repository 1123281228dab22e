/*
 * Managed wrappers for two native IL2CPP Unity components, SVonEnabled and TokenMovement, which
 * hold no data of their own and always work on a native object through its pointer. Each class's
 * static constructor resolves the native class, its field handles and its method handles once,
 * before any member is used. Properties find a field by adding its native offset to the object's
 * address. Methods and the parameterless constructors call into native code through
 * il2cpp_runtime_invoke and then rethrow any native exception as a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public class SVonEnabled : MonoBehaviour
{
	static SVonEnabled()
	{
		// The class is looked up by assembly and class name and initialised before field and
		// method handles are taken from it, so its native static data is ready. Fields are
		// resolved by name; the constructor is resolved by its metadata token.
		Il2CppClassPointerStore<SVonEnabled>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SVonEnabled");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SVonEnabled>.NativeClassPtr);
		SVonEnabled.NativeFieldInfoPtr_SVtoEnable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SVonEnabled>.NativeClassPtr, "SVtoEnable");
		SVonEnabled.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SVonEnabled>.NativeClassPtr, 100664819);
	}

	public unsafe string SVtoEnable
	{
		get
		{
			// The field's address is the object's base pointer plus the field's offset. The slot
			// holds a native string pointer, which is converted into a managed string on read.
			nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SVonEnabled.NativeFieldInfoPtr_SVtoEnable);
			return IL2CPP.Il2CppStringToManaged(*(nint*)fieldAddress);
		}
		set
		{
			nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint fieldAddress = objectPointer + (int)IL2CPP.il2cpp_field_get_offset(SVonEnabled.NativeFieldInfoPtr_SVtoEnable);
			// The managed value is first turned into a new native string. It is then stored
			// through the GC write barrier rather than a raw pointer write, so the collector
			// registers the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, fieldAddress, IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Allocates a fresh native object, wraps it through the pointer constructor, then runs the
	/// native parameterless constructor on it. A native exception comes back through intPtr and is
	/// rethrown by RaiseExceptionIfNecessary.
	/// </summary>
	[CallerCount(22)]
	[CachedScanResults(RefRangeStart = 169170, RefRangeEnd = 169192, XrefRangeStart = 169170, XrefRangeEnd = 169192, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SVonEnabled() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SVonEnabled>.NativeClassPtr))
	{
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(SVonEnabled.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps a native object that already exists and does not run any native constructor; the
	/// allocating constructor above chains to it.
	/// </summary>
	public SVonEnabled(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Resolved once in the static constructor and read by both accessors of SVtoEnable.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_SVtoEnable;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}

public class TokenMovement : MonoBehaviour
{
	static TokenMovement()
	{
		// Same setup as SVonEnabled: five fields are resolved by name and three methods (Start,
		// LateUpdate and the constructor) by token.
		Il2CppClassPointerStore<TokenMovement>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "TokenMovement");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TokenMovement>.NativeClassPtr);
		TokenMovement.NativeFieldInfoPtr_TokenSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TokenMovement>.NativeClassPtr, "TokenSpeed");
		TokenMovement.NativeFieldInfoPtr_TurnSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TokenMovement>.NativeClassPtr, "TurnSpeed");
		TokenMovement.NativeFieldInfoPtr_playerController = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TokenMovement>.NativeClassPtr, "playerController");
		TokenMovement.NativeFieldInfoPtr_body = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TokenMovement>.NativeClassPtr, "body");
		TokenMovement.NativeFieldInfoPtr_bodyAnim = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TokenMovement>.NativeClassPtr, "bodyAnim");
		TokenMovement.NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TokenMovement>.NativeClassPtr, 100664820);
		TokenMovement.NativeMethodInfoPtr_LateUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TokenMovement>.NativeClassPtr, 100664821);
		TokenMovement.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TokenMovement>.NativeClassPtr, 100664822);
	}

	public unsafe float TokenSpeed
	{
		get
		{
			nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TokenMovement.NativeFieldInfoPtr_TokenSpeed);
			// The float is stored inline in the object, so it is read and written directly with no
			// conversion and no write barrier, since it is not a reference.
			return *(float*)fieldAddress;
		}
		set
		{
			nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TokenMovement.NativeFieldInfoPtr_TokenSpeed);
			*(float*)fieldAddress = value;
		}
	}

	public unsafe float TurnSpeed
	{
		get
		{
			nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TokenMovement.NativeFieldInfoPtr_TurnSpeed);
			return *(float*)fieldAddress;
		}
		set
		{
			nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TokenMovement.NativeFieldInfoPtr_TurnSpeed);
			*(float*)fieldAddress = value;
		}
	}

	public unsafe PC playerController
	{
		get
		{
			nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TokenMovement.NativeFieldInfoPtr_playerController);
			nint objectPointer = *(nint*)fieldAddress;
			// A zero pointer in the slot means the native field is empty, so null is returned.
			// Otherwise Il2CppObjectPool.Get supplies a PC wrapper for that pointer.
			return objectPointer == 0 ? null : Il2CppObjectPool.Get<PC>(objectPointer);
		}
		set
		{
			nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint fieldAddress = objectPointer + (int)IL2CPP.il2cpp_field_get_offset(TokenMovement.NativeFieldInfoPtr_playerController);
			// The value goes through Il2CppObjectBaseToPtr, not the NotNull variant, so the field
			// can also be set from a null value.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, fieldAddress, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Transform body
	{
		get
		{
			nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TokenMovement.NativeFieldInfoPtr_body);
			nint objectPointer = *(nint*)fieldAddress;
			// A zero slot yields null; otherwise the pool supplies a Transform wrapper.
			return objectPointer == 0 ? null : Il2CppObjectPool.Get<Transform>(objectPointer);
		}
		set
		{
			nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint fieldAddress = objectPointer + (int)IL2CPP.il2cpp_field_get_offset(TokenMovement.NativeFieldInfoPtr_body);
			// Stored through the write barrier like every other reference field in this document.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, fieldAddress, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Animator bodyAnim
	{
		get
		{
			nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TokenMovement.NativeFieldInfoPtr_bodyAnim);
			nint objectPointer = *(nint*)fieldAddress;
			// A zero slot yields null; otherwise the pool supplies an Animator wrapper.
			return objectPointer == 0 ? null : Il2CppObjectPool.Get<Animator>(objectPointer);
		}
		set
		{
			nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint fieldAddress = objectPointer + (int)IL2CPP.il2cpp_field_get_offset(TokenMovement.NativeFieldInfoPtr_bodyAnim);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, fieldAddress, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 284123, XrefRangeEnd = 284139, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Start()
	{
		IntPtr intPtr;
		// Forwards to the native Start, passing null because the method takes no arguments. Native
		// errors are rethrown on the next line.
		IL2CPP.il2cpp_runtime_invoke(TokenMovement.NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 284139, XrefRangeEnd = 284180, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void LateUpdate()
	{
		IntPtr intPtr;
		// Forwards to the native LateUpdate in the same way as Start, with no arguments, and
		// rethrows any native exception.
		IL2CPP.il2cpp_runtime_invoke(TokenMovement.NativeMethodInfoPtr_LateUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Allocates a native TokenMovement and runs its native parameterless constructor, following
	/// the same pattern as SVonEnabled's constructor.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 284180, XrefRangeEnd = 284181, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe TokenMovement() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TokenMovement>.NativeClassPtr))
	{
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(TokenMovement.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native pointer only and does not run the native constructor.
	/// </summary>
	public TokenMovement(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Field handles, each set once in the static constructor and combined with an object pointer
	/// inside the matching property.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_TokenSpeed;

	private static readonly IntPtr NativeFieldInfoPtr_TurnSpeed;

	private static readonly IntPtr NativeFieldInfoPtr_playerController;

	private static readonly IntPtr NativeFieldInfoPtr_body;

	private static readonly IntPtr NativeFieldInfoPtr_bodyAnim;

	/// <summary>
	/// Method handles passed to il2cpp_runtime_invoke by Start, LateUpdate and the parameterless
	/// constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_LateUpdate_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
