/*
 * Notifications is a managed wrapper that forwards every method call and field access to a native
 * Notifications component in the IL2CPP runtime, resolved from Assembly-CSharp.dll. The static
 * constructor looks up the native class, its field handles and its method handles once, and stores
 * them in the private static readonly IntPtr fields at the end. Each method packs its arguments
 * into a native pointer array, runs the native method on this object's pointer, and turns a
 * reported native exception into a managed one. Each property reads or writes the native object's
 * memory at an offset that the runtime reports for the matching field handle.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using TMPro;
using UnityEngine;
using UnityEngine.UI;

public class Notifications : MonoBehaviour
{
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 321442, XrefRangeEnd = 321451, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Awake()
	{
		// Receives any exception object the native call reports. A zero value means the call
		// completed normally.
		IntPtr exception;
		// Awake takes no parameters, so null is passed as the argument array. The native method
		// runs against base.Pointer, the native object this wrapper stands for.
		IL2CPP.il2cpp_runtime_invoke(Notifications.NativeMethodInfoPtr_Awake_Private_Void_0, base.Pointer, null, out exception);
		// Checking right after the call makes a native failure surface here as a managed
		// exception, instead of being silently dropped.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 321451, XrefRangeEnd = 321456, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void TurnOffAllNoti()
	{
		IntPtr exception;
		// Only forwards to the native TurnOffAllNoti. Any effect on the notification objects below
		// comes from native code, not from this wrapper.
		IL2CPP.il2cpp_runtime_invoke(Notifications.NativeMethodInfoPtr_TurnOffAllNoti_Public_Void_0, base.Pointer, null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 321456, XrefRangeEnd = 321459, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void PlayAnim()
	{
		IntPtr exception;
		// Only forwards to the native PlayAnim, with no arguments and the same exception check as
		// the other wrappers.
		IL2CPP.il2cpp_runtime_invoke(Notifications.NativeMethodInfoPtr_PlayAnim_Public_Void_0, base.Pointer, null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(9)]
	[CachedScanResults(RefRangeStart = 321558, RefRangeEnd = 321567, XrefRangeStart = 321459, XrefRangeEnd = 321558, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void CreateIdeaNotification(Idea idea, Feat feat = null)
	{
		// One slot per native parameter, in declaration order: slot 0 holds idea and slot 1 holds
		// feat. The array lives on the stack only for the duration of this call.
		IntPtr* intPtr = stackalloc IntPtr[2];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(idea);
		// feat defaults to null, so a caller that passes only idea still fills this second slot
		// with whatever pointer Il2CppObjectBaseToPtr gives for null.
		intPtr[1] = IL2CPP.Il2CppObjectBaseToPtr(feat);
		IntPtr exception;
		// The slot array is cast to void** because the runtime expects an array of argument
		// pointers. Its order must match the native signature named in the handle.
		IL2CPP.il2cpp_runtime_invoke(Notifications.NativeMethodInfoPtr_CreateIdeaNotification_Public_Void_Idea_Feat_0, base.Pointer, (void**)intPtr, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 321599, RefRangeEnd = 321603, XrefRangeStart = 321567, XrefRangeEnd = 321599, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void CreateItemNotification(Item item)
	{
		// A single slot is enough because the native method takes one Item.
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(item);
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(Notifications.NativeMethodInfoPtr_CreateItemNotification_Public_Void_Item_0, base.Pointer, (void**)intPtr, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 321626, RefRangeEnd = 321627, XrefRangeStart = 321603, XrefRangeEnd = 321626, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void CreateJournalNotification()
	{
		IntPtr exception;
		// No arguments are needed, so the call passes null as the argument array, as Awake does.
		IL2CPP.il2cpp_runtime_invoke(Notifications.NativeMethodInfoPtr_CreateJournalNotification_Public_Void_0, base.Pointer, null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 321659, RefRangeEnd = 321661, XrefRangeStart = 321627, XrefRangeEnd = 321659, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void CreateSpellNotification(Spell spell)
	{
		// Same one-slot pattern as CreateItemNotification, here carrying the Spell pointer.
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(spell);
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(Notifications.NativeMethodInfoPtr_CreateSpellNotification_Public_Void_Spell_0, base.Pointer, (void**)intPtr, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public unsafe static Notifications instance
	{
		get
		{
			IntPtr intPtr;
			// Static fields have no per-object offset, so the runtime copies the field's current
			// value into the local through its field handle.
			IL2CPP.il2cpp_field_static_get_value(Notifications.NativeFieldInfoPtr_instance, (void*)(&intPtr));
			// A zero pointer means no native instance has been stored. The getter then returns
			// null instead of wrapping an empty address.
			bool flag = intPtr == IntPtr.Zero;
			Notifications result;
			if (flag)
			{
				result = null;
			}
			else
			{
				// Il2CppObjectPool.Get supplies a managed Notifications object for the native
				// pointer, so callers work with the wrapper type.
				result = Il2CppObjectPool.Get<Notifications>(intPtr);
			}
			return result;
		}
		set
		{
			// Converts the managed wrapper to its native pointer before it is handed to the
			// runtime as the new static value.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_field_static_set_value(Notifications.NativeFieldInfoPtr_instance, (void*)intPtr);
		}
	}

	public unsafe TextMeshProUGUI NotificationText
	{
		get
		{
			// Instance fields are found by adding the runtime-reported offset to the object's base
			// address. For example, an offset of 24 reads the pointer stored 24 bytes past
			// base.Pointer. The offset is queried on every access, not cached.
			IntPtr intPtr = *(IntPtr*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Notifications.NativeFieldInfoPtr_NotificationText));
			bool flag = intPtr == IntPtr.Zero;
			TextMeshProUGUI result;
			if (flag)
			{
				result = null;
			}
			else
			{
				// A non-zero pointer is wrapped as TextMeshProUGUI. This null check and wrapping
				// pattern repeats in every reference-typed property below.
				result = Il2CppObjectPool.Get<TextMeshProUGUI>(intPtr);
			}
			return result;
		}
		set
		{
			// The store goes through the GC write barrier, not a raw pointer write, so the garbage
			// collector sees the new reference held by this object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(base.Pointer, (IntPtr)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Notifications.NativeFieldInfoPtr_NotificationText)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Animator LeftNotificationAnimator
	{
		get
		{
			// Same offset read as NotificationText, using the LeftNotificationAnimator field
			// handle.
			IntPtr intPtr = *(IntPtr*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Notifications.NativeFieldInfoPtr_LeftNotificationAnimator));
			bool flag = intPtr == IntPtr.Zero;
			Animator result;
			if (flag)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Animator>(intPtr);
			}
			return result;
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(base.Pointer, (IntPtr)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Notifications.NativeFieldInfoPtr_LeftNotificationAnimator)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// IdeaNoti, ItemNoti, JournalNoti and SpellNoti each map to their own native GameObject field.
	/// Each has a matching Image property further down.
	/// </summary>
	public unsafe GameObject IdeaNoti
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Notifications.NativeFieldInfoPtr_IdeaNoti));
			bool flag = intPtr == IntPtr.Zero;
			GameObject result;
			if (flag)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<GameObject>(intPtr);
			}
			return result;
		}
		set
		{
			// Like every reference-typed setter here, this writes through
			// il2cpp_gc_wbarrier_set_field at the field's address.
			IL2CPP.il2cpp_gc_wbarrier_set_field(base.Pointer, (IntPtr)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Notifications.NativeFieldInfoPtr_IdeaNoti)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe GameObject ItemNoti
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Notifications.NativeFieldInfoPtr_ItemNoti));
			bool flag = intPtr == IntPtr.Zero;
			GameObject result;
			if (flag)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<GameObject>(intPtr);
			}
			return result;
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(base.Pointer, (IntPtr)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Notifications.NativeFieldInfoPtr_ItemNoti)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe GameObject JournalNoti
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Notifications.NativeFieldInfoPtr_JournalNoti));
			bool flag = intPtr == IntPtr.Zero;
			GameObject result;
			if (flag)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<GameObject>(intPtr);
			}
			return result;
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(base.Pointer, (IntPtr)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Notifications.NativeFieldInfoPtr_JournalNoti)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe GameObject SpellNoti
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Notifications.NativeFieldInfoPtr_SpellNoti));
			bool flag = intPtr == IntPtr.Zero;
			GameObject result;
			if (flag)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<GameObject>(intPtr);
			}
			return result;
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(base.Pointer, (IntPtr)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Notifications.NativeFieldInfoPtr_SpellNoti)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Four Image properties, one for each notification kind: Idea, Item, Journal and Spell. They
	/// use the same offset and wrapping logic as the GameObject properties.
	/// </summary>
	public unsafe Image IdeaImage
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Notifications.NativeFieldInfoPtr_IdeaImage));
			bool flag = intPtr == IntPtr.Zero;
			Image result;
			if (flag)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Image>(intPtr);
			}
			return result;
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(base.Pointer, (IntPtr)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Notifications.NativeFieldInfoPtr_IdeaImage)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Image ItemImage
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Notifications.NativeFieldInfoPtr_ItemImage));
			bool flag = intPtr == IntPtr.Zero;
			Image result;
			if (flag)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Image>(intPtr);
			}
			return result;
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(base.Pointer, (IntPtr)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Notifications.NativeFieldInfoPtr_ItemImage)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Image JournalImage
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Notifications.NativeFieldInfoPtr_JournalImage));
			bool flag = intPtr == IntPtr.Zero;
			Image result;
			if (flag)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Image>(intPtr);
			}
			return result;
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(base.Pointer, (IntPtr)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Notifications.NativeFieldInfoPtr_JournalImage)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Image SpellImage
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Notifications.NativeFieldInfoPtr_SpellImage));
			bool flag = intPtr == IntPtr.Zero;
			Image result;
			if (flag)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Image>(intPtr);
			}
			return result;
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(base.Pointer, (IntPtr)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Notifications.NativeFieldInfoPtr_SpellImage)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe int CharacterLimit
	{
		get
		{
			// CharacterLimit is a plain int stored inline in the object. It is read directly as
			// four bytes at the field offset, with no null check or wrapping.
			return *(int*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Notifications.NativeFieldInfoPtr_CharacterLimit));
		}
		// Writing an int needs no write barrier because no object reference is stored.
		set
		{
			*(int*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Notifications.NativeFieldInfoPtr_CharacterLimit)) = value;
		}
	}

	/// <summary>
	/// Wraps an existing native object. No native constructor runs here, and the pointer is passed
	/// unchanged to the base wrapper.
	/// </summary>
	public Notifications(IntPtr pointer) : base(pointer)
	{
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 321661, XrefRangeEnd = 321662, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Notifications() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Notifications>.NativeClassPtr))
	{
		// Reached after this(...) has allocated an uninitialised native object of the
		// Notifications class. The native constructor then runs on that fresh pointer.
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(Notifications.NativeMethodInfoPtr__ctor_Public_Void_0, base.Pointer, null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	static Notifications()
	{
		// The native class is resolved by assembly name, an empty namespace and the class name.
		// Every field and method lookup below depends on this pointer, so it has to be set first.
		Il2CppClassPointerStore<Notifications>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Notifications");
		// Runs the native class's static initialisation before any of its fields or methods are
		// looked up or used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Notifications>.NativeClassPtr);
		// Field handles are looked up by their native names. The property accessors use them to
		// find offsets or to reach static storage.
		Notifications.NativeFieldInfoPtr_instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Notifications>.NativeClassPtr, "instance");
		Notifications.NativeFieldInfoPtr_NotificationText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Notifications>.NativeClassPtr, "NotificationText");
		Notifications.NativeFieldInfoPtr_LeftNotificationAnimator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Notifications>.NativeClassPtr, "LeftNotificationAnimator");
		Notifications.NativeFieldInfoPtr_IdeaNoti = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Notifications>.NativeClassPtr, "IdeaNoti");
		Notifications.NativeFieldInfoPtr_ItemNoti = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Notifications>.NativeClassPtr, "ItemNoti");
		Notifications.NativeFieldInfoPtr_JournalNoti = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Notifications>.NativeClassPtr, "JournalNoti");
		Notifications.NativeFieldInfoPtr_SpellNoti = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Notifications>.NativeClassPtr, "SpellNoti");
		Notifications.NativeFieldInfoPtr_IdeaImage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Notifications>.NativeClassPtr, "IdeaImage");
		Notifications.NativeFieldInfoPtr_ItemImage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Notifications>.NativeClassPtr, "ItemImage");
		Notifications.NativeFieldInfoPtr_JournalImage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Notifications>.NativeClassPtr, "JournalImage");
		Notifications.NativeFieldInfoPtr_SpellImage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Notifications>.NativeClassPtr, "SpellImage");
		Notifications.NativeFieldInfoPtr_CharacterLimit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Notifications>.NativeClassPtr, "CharacterLimit");
		// Method handles are looked up by numeric token, not by name. Each token is paired with
		// the NativeMethodInfoPtr field whose wrapper method invokes it.
		Notifications.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Notifications>.NativeClassPtr, 100667104);
		Notifications.NativeMethodInfoPtr_TurnOffAllNoti_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Notifications>.NativeClassPtr, 100667105);
		Notifications.NativeMethodInfoPtr_PlayAnim_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Notifications>.NativeClassPtr, 100667106);
		Notifications.NativeMethodInfoPtr_CreateIdeaNotification_Public_Void_Idea_Feat_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Notifications>.NativeClassPtr, 100667107);
		Notifications.NativeMethodInfoPtr_CreateItemNotification_Public_Void_Item_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Notifications>.NativeClassPtr, 100667108);
		Notifications.NativeMethodInfoPtr_CreateJournalNotification_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Notifications>.NativeClassPtr, 100667109);
		Notifications.NativeMethodInfoPtr_CreateSpellNotification_Public_Void_Spell_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Notifications>.NativeClassPtr, 100667110);
		Notifications.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Notifications>.NativeClassPtr, 100667111);
	}

	/// <summary>
	/// Runtime handle for the native static field behind the instance property. Like every handle
	/// below, it is assigned only in the static constructor.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_instance;

	private static readonly IntPtr NativeFieldInfoPtr_NotificationText;

	private static readonly IntPtr NativeFieldInfoPtr_LeftNotificationAnimator;

	private static readonly IntPtr NativeFieldInfoPtr_IdeaNoti;

	private static readonly IntPtr NativeFieldInfoPtr_ItemNoti;

	private static readonly IntPtr NativeFieldInfoPtr_JournalNoti;

	private static readonly IntPtr NativeFieldInfoPtr_SpellNoti;

	private static readonly IntPtr NativeFieldInfoPtr_IdeaImage;

	private static readonly IntPtr NativeFieldInfoPtr_ItemImage;

	private static readonly IntPtr NativeFieldInfoPtr_JournalImage;

	private static readonly IntPtr NativeFieldInfoPtr_SpellImage;

	private static readonly IntPtr NativeFieldInfoPtr_CharacterLimit;

	/// <summary>
	/// Method handles used by the wrapper methods above. Each is passed to il2cpp_runtime_invoke
	/// together with this object's pointer.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_TurnOffAllNoti_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_PlayAnim_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_CreateIdeaNotification_Public_Void_Idea_Feat_0;

	private static readonly IntPtr NativeMethodInfoPtr_CreateItemNotification_Public_Void_Item_0;

	private static readonly IntPtr NativeMethodInfoPtr_CreateJournalNotification_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_CreateSpellNotification_Public_Void_Spell_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
