/*
 * Gives managed code access to a native IL2CPP MonoBehaviour of the same class name by exposing
 * its twelve GameObject fields as properties that read and write the native object's memory
 * directly. The static constructor resolves the native class and runs its class initializer. It
 * then caches one field handle for each property and a method handle for the parameterless
 * constructor. Every accessor depends on these cached handles, so the static constructor must
 * complete before any instance member is used. Getters add the field's runtime offset to the
 * object pointer, read the stored reference and wrap it, while setters write through the garbage
 * collector's write barrier.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

/// <summary>
/// An instance is a thin handle: the object's data lives in the IL2CPP heap, and this wrapper
/// passes its native pointer to the base class and reads and writes through it.
/// </summary>
public class DicePart : MonoBehaviour
{
	/// <summary>
	/// Runs once, before the type is first used. The order of steps matters: the field and method
	/// lookups all use the class pointer stored on the first line, and the class is initialized
	/// before its fields are queried.
	/// </summary>
	static DicePart()
	{
		// Looks the class up by assembly, an empty namespace and its name. The result goes into
		// the shared per-type pointer store that both constructors and every accessor read.
		Il2CppClassPointerStore<DicePart>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "DicePart");
		// Runs the native class's static initialization so that its field offsets and its
		// constructor can be used right after this point.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DicePart>.NativeClassPtr);
		// Each lookup is by field name, so these strings must match the native field names exactly
		// for each property to reach the intended field.
		DicePart.NativeFieldInfoPtr_D20 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DicePart>.NativeClassPtr, "D20");
		DicePart.NativeFieldInfoPtr_D20DiceNumber = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DicePart>.NativeClassPtr, "D20DiceNumber");
		DicePart.NativeFieldInfoPtr_FAILMESSAGE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DicePart>.NativeClassPtr, "FAILMESSAGE");
		DicePart.NativeFieldInfoPtr_WINMESSAGE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DicePart>.NativeClassPtr, "WINMESSAGE");
		DicePart.NativeFieldInfoPtr_PLUS = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DicePart>.NativeClassPtr, "PLUS");
		DicePart.NativeFieldInfoPtr_MODIFIER = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DicePart>.NativeClassPtr, "MODIFIER");
		DicePart.NativeFieldInfoPtr_EQUALS = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DicePart>.NativeClassPtr, "EQUALS");
		DicePart.NativeFieldInfoPtr_RESULTS = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DicePart>.NativeClassPtr, "RESULTS");
		DicePart.NativeFieldInfoPtr_NAT = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DicePart>.NativeClassPtr, "NAT");
		DicePart.NativeFieldInfoPtr_VS = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DicePart>.NativeClassPtr, "VS");
		DicePart.NativeFieldInfoPtr_DCNUMBER = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DicePart>.NativeClassPtr, "DCNUMBER");
		DicePart.NativeFieldInfoPtr_FR = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DicePart>.NativeClassPtr, "FR");
		// The constructor is found by its metadata token rather than by its name.
		DicePart.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DicePart>.NativeClassPtr, 100666834);
	}

	/// <summary>
	/// Allocates a new native object, wraps it through the pointer constructor, and then runs the
	/// native parameterless constructor on it. Between those two steps the object is allocated but
	/// not yet constructed.
	/// </summary>
	[CallerCount(22)]
	[CachedScanResults(RefRangeStart = 169170, RefRangeEnd = 169192, XrefRangeStart = 169170, XrefRangeEnd = 169192, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe DicePart() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DicePart>.NativeClassPtr))
	{
		IntPtr intPtr;
		// The invoke does not throw when the native constructor fails. It reports the native
		// exception through the out pointer, so the next line must run to raise it as a managed
		// exception.
		IL2CPP.il2cpp_runtime_invoke(DicePart.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps a native object that already exists and runs no native constructor, so any setup done
	/// by the native constructor is not repeated.
	/// </summary>
	public DicePart(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// The eleven properties that follow repeat this read and write pattern exactly; only the field
	/// handle they pass differs.
	/// </summary>
	public unsafe GameObject D20
	{
		get
		{
			// The offset is queried from the runtime on every access rather than kept in a field.
			// For example, with the object at address A and an offset of 24, the stored reference
			// is read from A + 24.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DicePart.NativeFieldInfoPtr_D20);
			// Reads the raw reference stored in the native field, which is the address of the
			// referenced native object.
			IntPtr intPtr2 = *(IntPtr*)intPtr.ToPointer();
			GameObject result;
			// A zero pointer means the native field is empty, so the getter returns null instead
			// of wrapping it.
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// Turns the native pointer into a managed GameObject wrapper so callers can use
				// the normal Unity API on it.
				result = Il2CppObjectPool.Get<GameObject>(intPtr2);
			}
			return result;
		}
		set
		{
			// The pointer for this object serves twice below: as the owner passed to the barrier
			// and as the base for the destination address.
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Storing through the write barrier rather than with a plain pointer write lets the
			// garbage collector see that this object now holds the new reference. The destination
			// address uses the same base-plus-offset arithmetic as the getter.
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, value2 + (int)IL2CPP.il2cpp_field_get_offset(DicePart.NativeFieldInfoPtr_D20), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Uses its own cached field handle, so its reads and writes land at a different offset in the
	/// same native object from those of D20.
	/// </summary>
	public unsafe GameObject D20DiceNumber
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DicePart.NativeFieldInfoPtr_D20DiceNumber);
			IntPtr intPtr2 = *(IntPtr*)intPtr.ToPointer();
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
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, value2 + (int)IL2CPP.il2cpp_field_get_offset(DicePart.NativeFieldInfoPtr_D20DiceNumber), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Like every property here, this getter returns null when the native field has not been
	/// assigned on the native side.
	/// </summary>
	public unsafe GameObject FAILMESSAGE
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DicePart.NativeFieldInfoPtr_FAILMESSAGE);
			IntPtr intPtr2 = *(IntPtr*)intPtr.ToPointer();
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
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, value2 + (int)IL2CPP.il2cpp_field_get_offset(DicePart.NativeFieldInfoPtr_FAILMESSAGE), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe GameObject WINMESSAGE
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DicePart.NativeFieldInfoPtr_WINMESSAGE);
			IntPtr intPtr2 = *(IntPtr*)intPtr.ToPointer();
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
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, value2 + (int)IL2CPP.il2cpp_field_get_offset(DicePart.NativeFieldInfoPtr_WINMESSAGE), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe GameObject PLUS
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DicePart.NativeFieldInfoPtr_PLUS);
			IntPtr intPtr2 = *(IntPtr*)intPtr.ToPointer();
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
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, value2 + (int)IL2CPP.il2cpp_field_get_offset(DicePart.NativeFieldInfoPtr_PLUS), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe GameObject MODIFIER
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DicePart.NativeFieldInfoPtr_MODIFIER);
			IntPtr intPtr2 = *(IntPtr*)intPtr.ToPointer();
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
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, value2 + (int)IL2CPP.il2cpp_field_get_offset(DicePart.NativeFieldInfoPtr_MODIFIER), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Because the offset is looked up through the handle on each call, this accessor depends only
	/// on the static constructor having run, not on any earlier property access.
	/// </summary>
	public unsafe GameObject EQUALS
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DicePart.NativeFieldInfoPtr_EQUALS);
			IntPtr intPtr2 = *(IntPtr*)intPtr.ToPointer();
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
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, value2 + (int)IL2CPP.il2cpp_field_get_offset(DicePart.NativeFieldInfoPtr_EQUALS), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe GameObject RESULTS
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DicePart.NativeFieldInfoPtr_RESULTS);
			IntPtr intPtr2 = *(IntPtr*)intPtr.ToPointer();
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
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, value2 + (int)IL2CPP.il2cpp_field_get_offset(DicePart.NativeFieldInfoPtr_RESULTS), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe GameObject NAT
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DicePart.NativeFieldInfoPtr_NAT);
			IntPtr intPtr2 = *(IntPtr*)intPtr.ToPointer();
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
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, value2 + (int)IL2CPP.il2cpp_field_get_offset(DicePart.NativeFieldInfoPtr_NAT), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe GameObject VS
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DicePart.NativeFieldInfoPtr_VS);
			IntPtr intPtr2 = *(IntPtr*)intPtr.ToPointer();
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
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, value2 + (int)IL2CPP.il2cpp_field_get_offset(DicePart.NativeFieldInfoPtr_VS), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Setting the property changes the native field directly, so native code that reads the field
	/// sees the new object at once.
	/// </summary>
	public unsafe GameObject DCNUMBER
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DicePart.NativeFieldInfoPtr_DCNUMBER);
			IntPtr intPtr2 = *(IntPtr*)intPtr.ToPointer();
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
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, value2 + (int)IL2CPP.il2cpp_field_get_offset(DicePart.NativeFieldInfoPtr_DCNUMBER), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Last of the twelve GameObject properties; it has the same null handling and write-barrier
	/// store as the others.
	/// </summary>
	public unsafe GameObject FR
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DicePart.NativeFieldInfoPtr_FR);
			IntPtr intPtr2 = *(IntPtr*)intPtr.ToPointer();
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
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, value2 + (int)IL2CPP.il2cpp_field_get_offset(DicePart.NativeFieldInfoPtr_FR), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Field handles are set once by the static constructor and read by the matching property on
	/// every get and set. Being readonly, they cannot be reassigned after the type is initialized.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_D20;

	private static readonly IntPtr NativeFieldInfoPtr_D20DiceNumber;

	private static readonly IntPtr NativeFieldInfoPtr_FAILMESSAGE;

	private static readonly IntPtr NativeFieldInfoPtr_WINMESSAGE;

	private static readonly IntPtr NativeFieldInfoPtr_PLUS;

	private static readonly IntPtr NativeFieldInfoPtr_MODIFIER;

	private static readonly IntPtr NativeFieldInfoPtr_EQUALS;

	private static readonly IntPtr NativeFieldInfoPtr_RESULTS;

	private static readonly IntPtr NativeFieldInfoPtr_NAT;

	private static readonly IntPtr NativeFieldInfoPtr_VS;

	private static readonly IntPtr NativeFieldInfoPtr_DCNUMBER;

	private static readonly IntPtr NativeFieldInfoPtr_FR;

	/// <summary>
	/// Method handle for the native parameterless constructor; only the parameterless managed
	/// constructor uses it.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
