/*
 * Wraps a native UnityEngine MonoBehaviour object that lives in the IL2CPP runtime and exposes its
 * fields and pointer-event handlers to managed code. The static constructor resolves the native
 * class once, along with handles for four fields and five methods, and stores them in static
 * readonly pointers. Every property accessor and method then relies on those handles: fields are
 * read or written at the field's byte offset within the native object, and methods are run through
 * il2cpp_runtime_invoke. Each wrapper holds only the native object pointer, so all state lives on
 * the native side.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

public class DialogInfoButton : UnityEngine.MonoBehaviour
{
	/// <summary>
	/// Field handles are resolved by name in the static constructor; the properties use them only
	/// to ask for the field's offset.
	/// </summary>
	private static readonly System.IntPtr NativeFieldInfoPtr_activeAS;

	private static readonly System.IntPtr NativeFieldInfoPtr_activeCharacter;

	private static readonly System.IntPtr NativeFieldInfoPtr_DCCheck;

	private static readonly System.IntPtr NativeFieldInfoPtr_mouseOri;

	private static readonly System.IntPtr NativeMethodInfoPtr_OnPointerEnter_Public_Virtual_Final_New_Void_PointerEventData_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_OnPointerExit_Public_Virtual_Final_New_Void_PointerEventData_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_OnPointerDown_Public_Virtual_Final_New_Void_PointerEventData_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_OnPointerUp_Public_Virtual_Final_New_Void_PointerEventData_0;

	private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe AbilityScoreOBJ activeAS
	{
		get
		{
			// The field's address is the object pointer plus its offset; for an offset of 0x18 the
			// slot sits 24 bytes past the object start.
			System.IntPtr intPtr = System.IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_activeAS));
			// The slot holds a raw native reference, which may be zero when the field is unset.
			System.IntPtr intPtr2 = *(System.IntPtr*)(void*)intPtr;
			AbilityScoreOBJ result;
			// A zero reference maps to null; otherwise the object pool returns a managed wrapper
			// for that native pointer.
			if (!(intPtr2 == System.IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<AbilityScoreOBJ>(intPtr2);
				return result;
			}
			result = null;
			return result;
		}
		set
		{
			System.IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference stores go through the GC write barrier rather than a plain pointer write
			// so the native collector sees the new reference; a null value stores a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, System.IntPtr.Add(pointer, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_activeAS)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Sheet activeCharacter
	{
		get
		{
			System.IntPtr intPtr = System.IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_activeCharacter));
			System.IntPtr intPtr2 = *(System.IntPtr*)(void*)intPtr;
			Sheet result;
			if (!(intPtr2 == System.IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<Sheet>(intPtr2);
				return result;
			}
			result = null;
			return result;
		}
		set
		{
			System.IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Same barrier-based store as activeAS, applied to the activeCharacter slot.
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, System.IntPtr.Add(pointer, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_activeCharacter)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe bool DCCheck
	{
		get
		{
			// The native bool is one byte; any nonzero byte reads as true, and the setter writes 1
			// or 0.
			return *(byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DCCheck)).ToPointer() != 0;
		}
		set
		{
			*(sbyte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DCCheck)).ToPointer() = (sbyte)(value ? 1 : 0);
		}
	}

	public unsafe UnityEngine.Vector2 mouseOri
	{
		get
		{
			// The Vector2 struct is stored inline in the object, so the getter returns a copy and
			// changing it does not alter the native field until it is assigned back.
			return *(UnityEngine.Vector2*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mouseOri)).ToPointer();
		}
		set
		{
			*(UnityEngine.Vector2*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mouseOri)).ToPointer() = value;
		}
	}

	static DialogInfoButton()
	{
		// The class is looked up by assembly, empty namespace and name; all later field and method
		// lookups depend on this pointer.
		Il2CppClassPointerStore<DialogInfoButton>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "DialogInfoButton");
		// Runs the native class's static initialisation before any field or method handle is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DialogInfoButton>.NativeClassPtr);
		NativeFieldInfoPtr_activeAS = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DialogInfoButton>.NativeClassPtr, "activeAS");
		NativeFieldInfoPtr_activeCharacter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DialogInfoButton>.NativeClassPtr, "activeCharacter");
		NativeFieldInfoPtr_DCCheck = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DialogInfoButton>.NativeClassPtr, "DCCheck");
		NativeFieldInfoPtr_mouseOri = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DialogInfoButton>.NativeClassPtr, "mouseOri");
		// Method handles are looked up by metadata token rather than by name.
		NativeMethodInfoPtr_OnPointerEnter_Public_Virtual_Final_New_Void_PointerEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DialogInfoButton>.NativeClassPtr, 100666829);
		NativeMethodInfoPtr_OnPointerExit_Public_Virtual_Final_New_Void_PointerEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DialogInfoButton>.NativeClassPtr, 100666830);
		NativeMethodInfoPtr_OnPointerDown_Public_Virtual_Final_New_Void_PointerEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DialogInfoButton>.NativeClassPtr, 100666831);
		NativeMethodInfoPtr_OnPointerUp_Public_Virtual_Final_New_Void_PointerEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DialogInfoButton>.NativeClassPtr, 100666832);
		DialogInfoButton.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DialogInfoButton>.NativeClassPtr, 100666833);
	}

	/// <summary>
	/// Wraps an existing native object pointer without running any native constructor.
	/// </summary>
	public DialogInfoButton(System.IntPtr pointer)
		: base(pointer)
	{
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 316911, XrefRangeEnd = 316935, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual void OnPointerEnter(UnityEngine.EventSystems.PointerEventData eventData)
	{
		// The result is discarded; the call only makes the method fail early when this wrapper has
		// no live native object.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		System.IntPtr val = default(System.IntPtr);
		// The native invoke takes an array of argument pointers, here one slot holding the event
		// data pointer (zero if eventData is null).
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(eventData);
		// Any exception thrown natively is returned through val instead of propagating.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnPointerEnter_Public_Virtual_Final_New_Void_PointerEventData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out val);
		// Rethrows the native exception as a managed one when val is nonzero, so the caller sees
		// failures from native code.
		Il2CppException.RaiseExceptionIfNecessary(val);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 316935, XrefRangeEnd = 316945, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual void OnPointerExit(UnityEngine.EventSystems.PointerEventData eventData)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		System.IntPtr val = default(System.IntPtr);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(eventData);
		// Same invoke pattern as OnPointerEnter, targeting the exit handler.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnPointerExit_Public_Virtual_Final_New_Void_PointerEventData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out val);
		Il2CppException.RaiseExceptionIfNecessary(val);
	}

	[CallerCount(10980)]
	[CachedScanResults(RefRangeStart = 185, RefRangeEnd = 11165, XrefRangeStart = 185, XrefRangeEnd = 11165, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual void OnPointerDown(UnityEngine.EventSystems.PointerEventData eventData)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		System.IntPtr val = default(System.IntPtr);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(eventData);
		// Same one-argument invoke, targeting the pointer-down handler.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnPointerDown_Public_Virtual_Final_New_Void_PointerEventData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out val);
		Il2CppException.RaiseExceptionIfNecessary(val);
	}

	[CallerCount(10980)]
	[CachedScanResults(RefRangeStart = 185, RefRangeEnd = 11165, XrefRangeStart = 185, XrefRangeEnd = 11165, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual void OnPointerUp(UnityEngine.EventSystems.PointerEventData eventData)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		System.IntPtr val = default(System.IntPtr);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(eventData);
		// Same one-argument invoke, targeting the pointer-up handler.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnPointerUp_Public_Virtual_Final_New_Void_PointerEventData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out val);
		Il2CppException.RaiseExceptionIfNecessary(val);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 316945, XrefRangeEnd = 316948, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe DialogInfoButton()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DialogInfoButton>.NativeClassPtr))
	{
		// The base chain has already allocated a fresh native object of this class; this step runs
		// the native parameterless constructor on it.
		System.IntPtr val = default(System.IntPtr);
		// A null argument array is passed because the native constructor takes no parameters.
		IL2CPP.il2cpp_runtime_invoke(DialogInfoButton.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out val);
		Il2CppException.RaiseExceptionIfNecessary(val);
	}
}
