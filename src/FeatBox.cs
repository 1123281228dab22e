/*
 * Wraps a native game object so managed code can call its feat-related methods and read or write
 * its fields through the IL2CPP runtime. The static constructor finds the native class,
 * initialises it and caches field and method handles, and each wrapper method and property uses
 * those handles. Method calls go through InvokeWithFeat, InvokeWithoutArguments or
 * InvokeParameterless. Each passes the native instance pointer to il2cpp_runtime_invoke and
 * rethrows a returned native exception as a managed one. Field access adds the runtime-reported
 * offset to the instance pointer, and object writes go through the GC write barrier. Two nested
 * wrappers expose native helper objects that each hold an owner FeatBox, a Feat and a
 * GenericConfirmationBox.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using System;
using TMPro;
using UnityEngine;
using UnityEngine.UI;

public class FeatBox : MonoBehaviour
{
	/// <summary>
	/// Handle of the native string field behind currentlySelectedFeat. This and the four field
	/// handles below are set once, by name, in the static constructor and are only read afterwards.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_currentlySelectedFeat;

	private static readonly IntPtr NativeFieldInfoPtr_title;

	private static readonly IntPtr NativeFieldInfoPtr_desc;

	private static readonly IntPtr NativeFieldInfoPtr_equipFeatButton;

	private static readonly IntPtr NativeFieldInfoPtr_deEquipFeatButton;

	/// <summary>
	/// Method handles, each resolved by token in the static constructor and passed unchanged to
	/// il2cpp_runtime_invoke by the matching wrapper method.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_UpdateFeatBox_Public_Void_Feat_0;

	private static readonly IntPtr NativeMethodInfoPtr_ConfirmFeatEquip_Public_Void_Feat_0;

	private static readonly IntPtr NativeMethodInfoPtr_equipButton_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_actuallyEquipFeat_Public_Void_Feat_0;

	private static readonly IntPtr NativeMethodInfoPtr_deEquipButton_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ConfirmFeatUnequip_Public_Void_Feat_0;

	private static readonly IntPtr NativeMethodInfoPtr_ActuallyUniquepFeat_Private_Void_Feat_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 317438, RefRangeEnd = 317439, XrefRangeStart = 317418, XrefRangeEnd = 317438, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UpdateFeatBox(Feat f)
	{
		// Forwards f to the native method through the shared single-argument path.
		InvokeWithFeat(FeatBox.NativeMethodInfoPtr_UpdateFeatBox_Public_Void_Feat_0, f);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 317484, RefRangeEnd = 317485, XrefRangeStart = 317439, XrefRangeEnd = 317484, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ConfirmFeatEquip(Feat f)
	{
		InvokeWithFeat(FeatBox.NativeMethodInfoPtr_ConfirmFeatEquip_Public_Void_Feat_0, f);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 317485, XrefRangeEnd = 317511, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void equipButton()
	{
		// No argument array is built; the native method gets only this instance as its target.
		InvokeWithoutArguments(FeatBox.NativeMethodInfoPtr_equipButton_Public_Void_0);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 317578, RefRangeEnd = 317579, XrefRangeStart = 317511, XrefRangeEnd = 317578, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void actuallyEquipFeat(Feat f)
	{
		InvokeWithFeat(FeatBox.NativeMethodInfoPtr_actuallyEquipFeat_Public_Void_Feat_0, f);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 317579, XrefRangeEnd = 317599, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void deEquipButton()
	{
		InvokeWithoutArguments(FeatBox.NativeMethodInfoPtr_deEquipButton_Public_Void_0);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 317644, RefRangeEnd = 317645, XrefRangeStart = 317599, XrefRangeEnd = 317644, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ConfirmFeatUnequip(Feat f)
	{
		InvokeWithFeat(FeatBox.NativeMethodInfoPtr_ConfirmFeatUnequip_Public_Void_Feat_0, f);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 317706, RefRangeEnd = 317707, XrefRangeStart = 317645, XrefRangeEnd = 317706, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ActuallyUniquepFeat(Feat f)
	{
		InvokeWithFeat(FeatBox.NativeMethodInfoPtr_ActuallyUniquepFeat_Private_Void_Feat_0, f);
	}

	/// <summary>
	/// Shared path for the five single-Feat wrappers. The instance uses the NotNull conversion, so
	/// a call needs a real native target. The argument uses the plain conversion, so f itself is
	/// not checked here. It then invokes the method and rethrows any native exception.
	/// </summary>
	private unsafe void InvokeWithFeat(IntPtr method, Feat f)
	{
		IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// One stack slot is enough for the single Feat argument. It lives only for this call,
		// which il2cpp_runtime_invoke finishes before returning, so no heap copy is needed.
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(f);
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(method, thisPtr, (void**)args, out exception);
		// Must follow the invoke. The runtime reports failure only through exception, so without
		// this check a native failure would pass silently.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	private unsafe void InvokeWithoutArguments(IntPtr method)
	{
		IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		// Null is passed as the argument array because the target method takes no parameters.
		IL2CPP.il2cpp_runtime_invoke(method, thisPtr, null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Allocates a fresh native FeatBox, binds this wrapper to it through the pointer constructor,
	/// then runs the native parameterless constructor on it. The order matters because the
	/// constructor call needs the native pointer that the allocation supplies.
	/// </summary>
	[CallerCount(22)]
	[CachedScanResults(RefRangeStart = 169170, RefRangeEnd = 169192, XrefRangeStart = 169170, XrefRangeEnd = 169192, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe FeatBox()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FeatBox>.NativeClassPtr))
	{
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(FeatBox.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Binds this wrapper to an existing native object without allocating or running any native
	/// constructor. The parameterless constructor relies on it after allocating.
	/// </summary>
	public FeatBox(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Address of a field inside the native instance: the instance pointer plus the byte offset the
	/// runtime reports for the field handle. For example, an offset of 0x18 on an object at 0x1000
	/// gives 0x1018.
	/// </summary>
	private unsafe IntPtr FieldAddress(IntPtr field)
	{
		return (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(field));
	}

	/// <summary>
	/// Loads the pointer stored at the field's address. A zero pointer maps to null; any other
	/// pointer gets a managed wrapper from the object pool.
	/// </summary>
	private unsafe T GetObjectField<T>(IntPtr field) where T : Il2CppObjectBase
	{
		IntPtr intPtr = *(IntPtr*)FieldAddress(field);
		T result;
		if (intPtr == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = Il2CppObjectPool.Get<T>(intPtr);
		}
		return result;
	}

	/// <summary>
	/// Stores through il2cpp_gc_wbarrier_set_field rather than a raw pointer write, so the garbage
	/// collector learns of the new reference. A null value is stored through the plain conversion.
	/// </summary>
	private void SetObjectField(IntPtr field, Il2CppObjectBase value)
	{
		IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, FieldAddress(field), IL2CPP.Il2CppObjectBaseToPtr(value));
	}

	public unsafe string currentlySelectedFeat
	{
		get
		{
			// Each read converts the native string afresh; no managed copy is kept on this
			// wrapper.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)FieldAddress(FeatBox.NativeFieldInfoPtr_currentlySelectedFeat));
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Makes a new native string from value and stores it with the write barrier, since the
			// field holds a reference just like the object fields.
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, FieldAddress(FeatBox.NativeFieldInfoPtr_currentlySelectedFeat), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// The four UI references below share one pattern: getters return null when the native field is
	/// empty, and setters store through the write barrier.
	/// </summary>
	public TextMeshProUGUI title
	{
		get
		{
			return GetObjectField<TextMeshProUGUI>(FeatBox.NativeFieldInfoPtr_title);
		}
		set
		{
			SetObjectField(FeatBox.NativeFieldInfoPtr_title, value);
		}
	}

	public TextMeshProUGUI desc
	{
		get
		{
			return GetObjectField<TextMeshProUGUI>(FeatBox.NativeFieldInfoPtr_desc);
		}
		set
		{
			SetObjectField(FeatBox.NativeFieldInfoPtr_desc, value);
		}
	}

	public Button equipFeatButton
	{
		get
		{
			return GetObjectField<Button>(FeatBox.NativeFieldInfoPtr_equipFeatButton);
		}
		set
		{
			SetObjectField(FeatBox.NativeFieldInfoPtr_equipFeatButton, value);
		}
	}

	public Button deEquipFeatButton
	{
		get
		{
			return GetObjectField<Button>(FeatBox.NativeFieldInfoPtr_deEquipFeatButton);
		}
		set
		{
			SetObjectField(FeatBox.NativeFieldInfoPtr_deEquipFeatButton, value);
		}
	}

	/// <summary>
	/// Runs before FeatBox's first use. It finds the native class by assembly, empty namespace and
	/// name, then forces its static initialisation. After that it caches field handles by name and
	/// method handles by token. The nested wrappers' static constructors look up their types under
	/// the class pointer stored here.
	/// </summary>
	static FeatBox()
	{
		Il2CppClassPointerStore<FeatBox>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "FeatBox");
		// Class initialisation precedes the field and method lookups, so the native static state
		// is ready before any wrapper member touches the class.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FeatBox>.NativeClassPtr);
		FeatBox.NativeFieldInfoPtr_currentlySelectedFeat = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FeatBox>.NativeClassPtr, "currentlySelectedFeat");
		FeatBox.NativeFieldInfoPtr_title = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FeatBox>.NativeClassPtr, "title");
		FeatBox.NativeFieldInfoPtr_desc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FeatBox>.NativeClassPtr, "desc");
		FeatBox.NativeFieldInfoPtr_equipFeatButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FeatBox>.NativeClassPtr, "equipFeatButton");
		FeatBox.NativeFieldInfoPtr_deEquipFeatButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FeatBox>.NativeClassPtr, "deEquipFeatButton");
		FeatBox.NativeMethodInfoPtr_UpdateFeatBox_Public_Void_Feat_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FeatBox>.NativeClassPtr, 100666877);
		FeatBox.NativeMethodInfoPtr_ConfirmFeatEquip_Public_Void_Feat_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FeatBox>.NativeClassPtr, 100666878);
		FeatBox.NativeMethodInfoPtr_equipButton_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FeatBox>.NativeClassPtr, 100666879);
		FeatBox.NativeMethodInfoPtr_actuallyEquipFeat_Public_Void_Feat_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FeatBox>.NativeClassPtr, 100666880);
		FeatBox.NativeMethodInfoPtr_deEquipButton_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FeatBox>.NativeClassPtr, 100666881);
		FeatBox.NativeMethodInfoPtr_ConfirmFeatUnequip_Public_Void_Feat_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FeatBox>.NativeClassPtr, 100666882);
		FeatBox.NativeMethodInfoPtr_ActuallyUniquepFeat_Private_Void_Feat_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FeatBox>.NativeClassPtr, 100666883);
		FeatBox.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FeatBox>.NativeClassPtr, 100666884);
	}

	/// <summary>
	/// Static counterpart of GetObjectField for the nested wrappers, which are not FeatBox
	/// instances. The offset is added to owner's native pointer instead of this one's, and a zero
	/// pointer still reads as null.
	/// </summary>
	private static unsafe T ReadObjectField<T>(Il2CppObjectBase owner, IntPtr field) where T : Il2CppObjectBase
	{
		IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(owner) + (int)IL2CPP.il2cpp_field_get_offset(field));
		IntPtr intPtr = *(IntPtr*)value;
		T result;
		if (intPtr == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = Il2CppObjectPool.Get<T>(intPtr);
		}
		return result;
	}

	/// <summary>
	/// Static write-barrier store used by the nested wrappers' setters. The offset is applied to
	/// owner's pointer, and value goes through the plain conversion.
	/// </summary>
	private static unsafe void WriteObjectField(Il2CppObjectBase owner, IntPtr field, Il2CppObjectBase value)
	{
		IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(owner);
		IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(field)), IL2CPP.Il2CppObjectBaseToPtr(value));
	}

	/// <summary>
	/// Invokes a no-argument native method on target and rethrows any native exception. Both nested
	/// wrappers' FirstAction and SecondAction use it.
	/// </summary>
	private static unsafe void InvokeParameterless(Il2CppObjectBase target, IntPtr method)
	{
		IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(target);
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(method, thisPtr, null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Wraps a native helper object nested under FeatBox. It carries an owner FeatBox, a Feat and a
	/// GenericConfirmationBox, and exposes two parameterless native methods.
	/// </summary>
	[ObfuscatedName("FeatBox+<>c__DisplayClass10_0")]
	public sealed class UnequipConfirmationClosure : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_owner;

		private static readonly IntPtr NativeFieldInfoPtr_f;

		private static readonly IntPtr NativeFieldInfoPtr_gcb;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_FirstAction;

		private static readonly IntPtr NativeMethodInfoPtr_SecondAction;

		static UnequipConfirmationClosure()
		{
			// The nested native type is found by name under FeatBox's class pointer, so that
			// pointer must already be stored when this runs.
			Il2CppClassPointerStore<FeatBox.UnequipConfirmationClosure>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<FeatBox>.NativeClassPtr, "<>c__DisplayClass10_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FeatBox.UnequipConfirmationClosure>.NativeClassPtr);
			// The owner property is backed by the native field named <>4__this, not by a field
			// called owner.
			FeatBox.UnequipConfirmationClosure.NativeFieldInfoPtr_owner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FeatBox.UnequipConfirmationClosure>.NativeClassPtr, "<>4__this");
			FeatBox.UnequipConfirmationClosure.NativeFieldInfoPtr_f = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FeatBox.UnequipConfirmationClosure>.NativeClassPtr, "f");
			FeatBox.UnequipConfirmationClosure.NativeFieldInfoPtr_gcb = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FeatBox.UnequipConfirmationClosure>.NativeClassPtr, "gcb");
			FeatBox.UnequipConfirmationClosure.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FeatBox.UnequipConfirmationClosure>.NativeClassPtr, 100666885);
			FeatBox.UnequipConfirmationClosure.NativeMethodInfoPtr_FirstAction = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FeatBox.UnequipConfirmationClosure>.NativeClassPtr, 100666886);
			FeatBox.UnequipConfirmationClosure.NativeMethodInfoPtr_SecondAction = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FeatBox.UnequipConfirmationClosure>.NativeClassPtr, 100666887);
		}

		/// <summary>
		/// Allocates the native object, then runs its native constructor, in the same order as
		/// FeatBox's parameterless constructor.
		/// </summary>
		[CallerCount(2085)]
		[CachedScanResults(RefRangeStart = 12860, RefRangeEnd = 14945, XrefRangeStart = 12860, XrefRangeEnd = 14945, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe UnequipConfirmationClosure()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FeatBox.UnequipConfirmationClosure>.NativeClassPtr))
		{
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(FeatBox.UnequipConfirmationClosure.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 317405, XrefRangeEnd = 317407, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public void FirstAction()
		{
			// Only this helper's pointer is passed; any values the native method uses must already
			// be in this object.
			FeatBox.InvokeParameterless(this, FeatBox.UnequipConfirmationClosure.NativeMethodInfoPtr_FirstAction);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 317407, XrefRangeEnd = 317409, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public void SecondAction()
		{
			FeatBox.InvokeParameterless(this, FeatBox.UnequipConfirmationClosure.NativeMethodInfoPtr_SecondAction);
		}

		/// <summary>
		/// Binds to an existing native helper without allocating or constructing anything.
		/// </summary>
		public UnequipConfirmationClosure(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Field accessors go through the static FeatBox helpers, with this helper as the object
		/// whose field is read. An empty field reads as null.
		/// </summary>
		public FeatBox owner
		{
			get
			{
				return FeatBox.ReadObjectField<FeatBox>(this, FeatBox.UnequipConfirmationClosure.NativeFieldInfoPtr_owner);
			}
			set
			{
				FeatBox.WriteObjectField(this, FeatBox.UnequipConfirmationClosure.NativeFieldInfoPtr_owner, value);
			}
		}

		public Feat f
		{
			get
			{
				return FeatBox.ReadObjectField<Feat>(this, FeatBox.UnequipConfirmationClosure.NativeFieldInfoPtr_f);
			}
			set
			{
				FeatBox.WriteObjectField(this, FeatBox.UnequipConfirmationClosure.NativeFieldInfoPtr_f, value);
			}
		}

		public GenericConfirmationBox gcb
		{
			get
			{
				return FeatBox.ReadObjectField<GenericConfirmationBox>(this, FeatBox.UnequipConfirmationClosure.NativeFieldInfoPtr_gcb);
			}
			set
			{
				FeatBox.WriteObjectField(this, FeatBox.UnequipConfirmationClosure.NativeFieldInfoPtr_gcb, value);
			}
		}
	}

	/// <summary>
	/// Same layout as UnequipConfirmationClosure but bound to another nested native type. Its field
	/// and method handles are resolved against its own class pointer, so the two wrappers cannot
	/// share handles.
	/// </summary>
	[ObfuscatedName("FeatBox+<>c__DisplayClass6_0")]
	public sealed class EquipConfirmationClosure : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_owner;

		private static readonly IntPtr NativeFieldInfoPtr_f;

		private static readonly IntPtr NativeFieldInfoPtr_gcb;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_FirstAction;

		private static readonly IntPtr NativeMethodInfoPtr_SecondAction;

		static EquipConfirmationClosure()
		{
			// Same lookup as the unequip helper, with the other nested type name; each handle
			// cached below belongs to this class only.
			Il2CppClassPointerStore<FeatBox.EquipConfirmationClosure>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<FeatBox>.NativeClassPtr, "<>c__DisplayClass6_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FeatBox.EquipConfirmationClosure>.NativeClassPtr);
			FeatBox.EquipConfirmationClosure.NativeFieldInfoPtr_owner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FeatBox.EquipConfirmationClosure>.NativeClassPtr, "<>4__this");
			FeatBox.EquipConfirmationClosure.NativeFieldInfoPtr_f = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FeatBox.EquipConfirmationClosure>.NativeClassPtr, "f");
			FeatBox.EquipConfirmationClosure.NativeFieldInfoPtr_gcb = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FeatBox.EquipConfirmationClosure>.NativeClassPtr, "gcb");
			FeatBox.EquipConfirmationClosure.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FeatBox.EquipConfirmationClosure>.NativeClassPtr, 100666888);
			FeatBox.EquipConfirmationClosure.NativeMethodInfoPtr_FirstAction = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FeatBox.EquipConfirmationClosure>.NativeClassPtr, 100666889);
			FeatBox.EquipConfirmationClosure.NativeMethodInfoPtr_SecondAction = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FeatBox.EquipConfirmationClosure>.NativeClassPtr, 100666890);
		}

		/// <summary>
		/// Allocates the native object, then runs its native constructor, in the same order as the
		/// other constructors here.
		/// </summary>
		[CallerCount(2085)]
		[CachedScanResults(RefRangeStart = 12860, RefRangeEnd = 14945, XrefRangeStart = 12860, XrefRangeEnd = 14945, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe EquipConfirmationClosure()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FeatBox.EquipConfirmationClosure>.NativeClassPtr))
		{
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(FeatBox.EquipConfirmationClosure.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 317409, XrefRangeEnd = 317418, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public void FirstAction()
		{
			// Passes only this helper's pointer; the native method takes no arguments.
			FeatBox.InvokeParameterless(this, FeatBox.EquipConfirmationClosure.NativeMethodInfoPtr_FirstAction);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public void SecondAction()
		{
			FeatBox.InvokeParameterless(this, FeatBox.EquipConfirmationClosure.NativeMethodInfoPtr_SecondAction);
		}

		/// <summary>
		/// Binds to an existing native helper without allocating or constructing anything.
		/// </summary>
		public EquipConfirmationClosure(IntPtr pointer)
			: base(pointer)
		{
		}

		public FeatBox owner
		{
			get
			{
				return FeatBox.ReadObjectField<FeatBox>(this, FeatBox.EquipConfirmationClosure.NativeFieldInfoPtr_owner);
			}
			set
			{
				FeatBox.WriteObjectField(this, FeatBox.EquipConfirmationClosure.NativeFieldInfoPtr_owner, value);
			}
		}

		/// <summary>
		/// Setting f stores its native pointer through the write barrier, using the plain
		/// conversion that is not checked for null.
		/// </summary>
		public Feat f
		{
			get
			{
				return FeatBox.ReadObjectField<Feat>(this, FeatBox.EquipConfirmationClosure.NativeFieldInfoPtr_f);
			}
			set
			{
				FeatBox.WriteObjectField(this, FeatBox.EquipConfirmationClosure.NativeFieldInfoPtr_f, value);
			}
		}

		public GenericConfirmationBox gcb
		{
			get
			{
				return FeatBox.ReadObjectField<GenericConfirmationBox>(this, FeatBox.EquipConfirmationClosure.NativeFieldInfoPtr_gcb);
			}
			set
			{
				FeatBox.WriteObjectField(this, FeatBox.EquipConfirmationClosure.NativeFieldInfoPtr_gcb, value);
			}
		}
	}
}
