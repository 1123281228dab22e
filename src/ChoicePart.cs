/*
 * Gives managed code a MonoBehaviour proxy over a native IL2CPP object of class ChoicePart, so it
 * can call that object's methods and read or write its fields. The static constructor resolves the
 * class, field and method handles once, and every later member reuses those cached handles. Method
 * wrappers put their arguments into a pointer array, call il2cpp_runtime_invoke on the native
 * object, and rethrow any native exception as a managed one. Property accessors make no native
 * call: they read or write memory at the field's offset from the object's native address.
 * Object-typed fields are turned into managed wrappers through Il2CppObjectPool.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.EventSystems;

public class ChoicePart : MonoBehaviour
{
	/// <summary>
	/// Runs once, before any member is used. The class pointer has to be resolved and the class
	/// initialized before the field and method lookups, because every lookup takes that pointer.
	/// Methods are found by metadata token rather than by name, so the numbers must match the
	/// loaded assembly.
	/// </summary>
	static ChoicePart()
	{
		Il2CppClassPointerStore<ChoicePart>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ChoicePart");
		// Initializes the native class on the IL2CPP side before any of its fields or methods are
		// looked up or touched.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ChoicePart>.NativeClassPtr);
		ChoicePart.NativeFieldInfoPtr_STRSPL = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChoicePart>.NativeClassPtr, "STRSPL");
		ChoicePart.NativeFieldInfoPtr_DEXSPL = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChoicePart>.NativeClassPtr, "DEXSPL");
		ChoicePart.NativeFieldInfoPtr_CONSPL = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChoicePart>.NativeClassPtr, "CONSPL");
		ChoicePart.NativeFieldInfoPtr_INTSPL = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChoicePart>.NativeClassPtr, "INTSPL");
		ChoicePart.NativeFieldInfoPtr_WISSPL = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChoicePart>.NativeClassPtr, "WISSPL");
		ChoicePart.NativeFieldInfoPtr_CHASPL = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChoicePart>.NativeClassPtr, "CHASPL");
		ChoicePart.NativeFieldInfoPtr_IsRollChoice = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChoicePart>.NativeClassPtr, "IsRollChoice");
		ChoicePart.NativeFieldInfoPtr_IsInitiativeChoice = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChoicePart>.NativeClassPtr, "IsInitiativeChoice");
		ChoicePart.NativeMethodInfoPtr_OnPointerEnter_Public_Virtual_Final_New_Void_PointerEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChoicePart>.NativeClassPtr, 100666804);
		ChoicePart.NativeMethodInfoPtr_OnSelect_Public_Virtual_Final_New_Void_BaseEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChoicePart>.NativeClassPtr, 100666805);
		ChoicePart.NativeMethodInfoPtr_TurnOffAllSPL_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChoicePart>.NativeClassPtr, 100666806);
		ChoicePart.NativeMethodInfoPtr_TurnOnSPL_Public_Void_AbilityScore_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChoicePart>.NativeClassPtr, 100666807);
		ChoicePart.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChoicePart>.NativeClassPtr, 100666808);
	}

	/// <summary>
	/// Wraps a native object that already exists at the given address. Unlike the parameterless
	/// constructor, it runs no native constructor.
	/// </summary>
	public ChoicePart(IntPtr pointer) : base(pointer)
	{
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 316749, XrefRangeEnd = 316758, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual void OnPointerEnter(PointerEventData pointerEventData)
	{
		// Throws if this wrapper has no native object behind it, before any argument is
		// marshalled. The returned pointer is discarded here and fetched again for the invoke
		// call.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// Builds a one-slot argument array on the stack. The non-throwing conversion is used, so a
		// null pointerEventData is passed as a null native pointer rather than raising an error
		// here.
		void** parameters = stackalloc void*[1];
		*parameters = (void*)IL2CPP.Il2CppObjectBaseToPtr(pointerEventData);
		IL2CPP.il2cpp_runtime_invoke(ChoicePart.NativeMethodInfoPtr_OnPointerEnter_Public_Virtual_Final_New_Void_PointerEventData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), parameters, out intPtr);
		// An exception raised inside the native method comes back through intPtr and is rethrown
		// here as a managed exception. A zero value means the call succeeded.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 316758, XrefRangeEnd = 316767, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual void OnSelect(BaseEventData eventData)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// Uses the same marshalling as OnPointerEnter, with the event data as the only argument.
		void** parameters = stackalloc void*[1];
		*parameters = (void*)IL2CPP.Il2CppObjectBaseToPtr(eventData);
		IL2CPP.il2cpp_runtime_invoke(ChoicePart.NativeMethodInfoPtr_OnSelect_Public_Virtual_Final_New_Void_BaseEventData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), parameters, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 316774, RefRangeEnd = 316776, XrefRangeStart = 316767, XrefRangeEnd = 316774, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void TurnOffAllSPL()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// The native method takes no arguments, so null is passed in place of a parameter array.
		IL2CPP.il2cpp_runtime_invoke(ChoicePart.NativeMethodInfoPtr_TurnOffAllSPL_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// The constructor chained through this(...) first allocates a fresh native object of this
	/// class and wraps it. The body then invokes the native parameterless constructor on that
	/// object, so the native setup runs on it before the caller uses it.
	/// </summary>
	[CallerCount(22)]
	[CachedScanResults(RefRangeStart = 169170, RefRangeEnd = 169192, XrefRangeStart = 169170, XrefRangeEnd = 169192, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ChoicePart() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ChoicePart>.NativeClassPtr))
	{
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(ChoicePart.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	public unsafe GameObject STRSPL
	{
		get
		{
			// Computes the field's address as the object's native address plus the offset read
			// from the cached field handle, then loads the object pointer stored there.
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ChoicePart.NativeFieldInfoPtr_STRSPL));
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			GameObject result;
			// An unset field holds a zero pointer and maps to null. Any other pointer is handed to
			// the pool, which returns a managed wrapper for it.
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<GameObject>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the GC write barrier rather than with a raw write, so the collector
			// sees the new reference. Assigning null stores a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ChoicePart.NativeFieldInfoPtr_STRSPL)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reads and writes its own field with the same pattern as STRSPL: zero maps to null, and
	/// writes go through the write barrier.
	/// </summary>
	public unsafe GameObject DEXSPL
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ChoicePart.NativeFieldInfoPtr_DEXSPL));
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			GameObject result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<GameObject>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ChoicePart.NativeFieldInfoPtr_DEXSPL)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same offset read and barrier write as STRSPL, on the CONSPL field.
	/// </summary>
	public unsafe GameObject CONSPL
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ChoicePart.NativeFieldInfoPtr_CONSPL));
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			GameObject result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<GameObject>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ChoicePart.NativeFieldInfoPtr_CONSPL)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same offset read and barrier write as STRSPL, on the INTSPL field.
	/// </summary>
	public unsafe GameObject INTSPL
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ChoicePart.NativeFieldInfoPtr_INTSPL));
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			GameObject result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<GameObject>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ChoicePart.NativeFieldInfoPtr_INTSPL)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same offset read and barrier write as STRSPL, on the WISSPL field.
	/// </summary>
	public unsafe GameObject WISSPL
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ChoicePart.NativeFieldInfoPtr_WISSPL));
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			GameObject result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<GameObject>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ChoicePart.NativeFieldInfoPtr_WISSPL)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same offset read and barrier write as STRSPL, on the CHASPL field.
	/// </summary>
	public unsafe GameObject CHASPL
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ChoicePart.NativeFieldInfoPtr_CHASPL));
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			GameObject result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<GameObject>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ChoicePart.NativeFieldInfoPtr_CHASPL)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A plain value field, so the bool is read and written in place at its offset, with no pool
	/// lookup and no write barrier.
	/// </summary>
	public unsafe bool IsRollChoice
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ChoicePart.NativeFieldInfoPtr_IsRollChoice));
			return *(bool*)((void*)intPtr);
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ChoicePart.NativeFieldInfoPtr_IsRollChoice)) = value;
		}
	}

	/// <summary>
	/// Uses the same direct in-place access as IsRollChoice, with no wrapper object involved.
	/// </summary>
	public unsafe bool IsInitiativeChoice
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ChoicePart.NativeFieldInfoPtr_IsInitiativeChoice));
			return *(bool*)((void*)intPtr);
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ChoicePart.NativeFieldInfoPtr_IsInitiativeChoice)) = value;
		}
	}

	/// <summary>
	/// Field handles set by the static constructor. The accessors use them only to look up each
	/// field's byte offset, which is added to the object's address on every read and write.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_STRSPL;

	private static readonly IntPtr NativeFieldInfoPtr_DEXSPL;

	private static readonly IntPtr NativeFieldInfoPtr_CONSPL;

	private static readonly IntPtr NativeFieldInfoPtr_INTSPL;

	private static readonly IntPtr NativeFieldInfoPtr_WISSPL;

	private static readonly IntPtr NativeFieldInfoPtr_CHASPL;

	private static readonly IntPtr NativeFieldInfoPtr_IsRollChoice;

	private static readonly IntPtr NativeFieldInfoPtr_IsInitiativeChoice;

	/// <summary>
	/// Method handles set by the static constructor from metadata tokens and passed to
	/// il2cpp_runtime_invoke by the wrappers above.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_OnPointerEnter_Public_Virtual_Final_New_Void_PointerEventData_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnSelect_Public_Virtual_Final_New_Void_BaseEventData_0;

	private static readonly IntPtr NativeMethodInfoPtr_TurnOffAllSPL_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_TurnOnSPL_Public_Void_AbilityScore_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
