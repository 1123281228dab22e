/*
 * Managed view of a native IdeaHover component. The static constructor binds the type to its
 * native class and resolves handles for six fields and six methods. Every property then reads or
 * writes the native object's memory at the offset of its field. Both parts of the class share
 * these handles, and C# runs the static constructor before the first instance is made or static
 * member used. Constructing from managed code allocates a native object and runs its native
 * constructor; wrapping an existing pointer skips that.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using TMPro;
using UnityEngine;

namespace SyroNia;

public partial class IdeaHover : MonoBehaviour
{
	/// <summary>
	/// Field handles: each one yields the byte offset of its field inside a native IdeaHover
	/// object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_thisRect;
	private static readonly IntPtr NativeFieldInfoPtr_name;
	private static readonly IntPtr NativeFieldInfoPtr_desc;
	private static readonly IntPtr NativeFieldInfoPtr_EmptyTimeBar;
	private static readonly IntPtr NativeFieldInfoPtr_TimeBar;
	private static readonly IntPtr NativeFieldInfoPtr_target;
	/// <summary>
	/// Method handles that the runtime invoke calls in both parts of the class pass to the native
	/// side.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_ChangeText_Public_Void_String_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_ChangeColor_Public_Void_Color_0;
	private static readonly IntPtr NativeMethodInfoPtr_TimeBarUpdate_Public_Void_Idea_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static IdeaHover()
	{
		// The class is looked up by assembly, an empty namespace and name, then initialised. This
		// comes first because every field and method lookup below takes this class pointer.
		Il2CppClassPointerStore<IdeaHover>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "IdeaHover");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IdeaHover>.NativeClassPtr);
		NativeFieldInfoPtr_thisRect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IdeaHover>.NativeClassPtr, "thisRect");
		NativeFieldInfoPtr_name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IdeaHover>.NativeClassPtr, "name");
		NativeFieldInfoPtr_desc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IdeaHover>.NativeClassPtr, "desc");
		NativeFieldInfoPtr_EmptyTimeBar = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IdeaHover>.NativeClassPtr, "EmptyTimeBar");
		NativeFieldInfoPtr_TimeBar = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IdeaHover>.NativeClassPtr, "TimeBar");
		NativeFieldInfoPtr_target = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IdeaHover>.NativeClassPtr, "target");
		// A metadata token identifies exactly one method, so these lookups don't depend on method
		// names or overloads.
		NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IdeaHover>.NativeClassPtr, 100665155);
		NativeMethodInfoPtr_Update_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IdeaHover>.NativeClassPtr, 100665156);
		NativeMethodInfoPtr_ChangeText_Public_Void_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IdeaHover>.NativeClassPtr, 100665157);
		NativeMethodInfoPtr_ChangeColor_Public_Void_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IdeaHover>.NativeClassPtr, 100665158);
		NativeMethodInfoPtr_TimeBarUpdate_Public_Void_Idea_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IdeaHover>.NativeClassPtr, 100665159);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IdeaHover>.NativeClassPtr, 100665160);
	}

	[CallerCount(22)]
	[CachedScanResults(RefRangeStart = 169170, RefRangeEnd = 169192, XrefRangeStart = 169170, XrefRangeEnd = 169192, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe IdeaHover() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<IdeaHover>.NativeClassPtr))
	{
		IntPtr exception;
		void** args = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Wraps a native object that already exists; no native constructor runs, so the object keeps
	/// its current state.
	/// </summary>
	public IdeaHover(IntPtr pointer) : base(pointer)
	{
	}

	public unsafe RectTransform thisRect
	{
		get
		{
			// The field is read straight from native memory. For example, if the offset is 24, the
			// pointer is taken from the object's address plus 24 bytes.
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(IdeaHover.NativeFieldInfoPtr_thisRect));
			RectTransform result;
			// A zero pointer means the native field holds no object, so null is returned instead
			// of a wrapper.
			if (!(intPtr == IntPtr.Zero))
			{
				// The pool returns a wrapper built from this native pointer, so changes through it
				// act on the same native RectTransform.
				result = Il2CppObjectPool.Get<RectTransform>(intPtr);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier so the native collector sees the new
			// reference; a null value stores a zero pointer and clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(IdeaHover.NativeFieldInfoPtr_thisRect)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	
	/// <summary>
	/// This property shares its name with the inherited object name and hides it. Code typed as
	/// IdeaHover gets the text component here; casting to UnityEngine.Object reaches the object's
	/// own name.
	/// </summary>
	public unsafe TextMeshProUGUI name
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(IdeaHover.NativeFieldInfoPtr_name));
			TextMeshProUGUI result;
			if (!(intPtr == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<TextMeshProUGUI>(intPtr);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(IdeaHover.NativeFieldInfoPtr_name)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	
	public unsafe TextMeshProUGUI desc
	{
		get
		{
			// Same offset read as the other reference properties, against the desc field's handle;
			// zero gives null.
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(IdeaHover.NativeFieldInfoPtr_desc));
			TextMeshProUGUI result;
			if (!(intPtr == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<TextMeshProUGUI>(intPtr);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(IdeaHover.NativeFieldInfoPtr_desc)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe RectTransform EmptyTimeBar
	{
		get
		{
			// Like the other reference properties, a zero pointer yields null, and setting null
			// clears the field.
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(IdeaHover.NativeFieldInfoPtr_EmptyTimeBar));
			RectTransform result;
			if (!(intPtr == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<RectTransform>(intPtr);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(IdeaHover.NativeFieldInfoPtr_EmptyTimeBar)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe RectTransform TimeBar
	{
		get
		{
			// Reads the TimeBar field through its own handle, so it never aliases EmptyTimeBar
			// even though both are RectTransforms.
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(IdeaHover.NativeFieldInfoPtr_TimeBar));
			RectTransform result;
			if (!(intPtr == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<RectTransform>(intPtr);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(IdeaHover.NativeFieldInfoPtr_TimeBar)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe RectTransform target
	{
		get
		{
			// This target is a RectTransform resolved from IdeaHover's class, separate from the
			// Transform-typed target field of IdeasBoxes.
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(IdeaHover.NativeFieldInfoPtr_target));
			RectTransform result;
			if (!(intPtr == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<RectTransform>(intPtr);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// As with the other setters, the write barrier must wrap this store, or the native
			// collector would not see the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(IdeaHover.NativeFieldInfoPtr_target)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
