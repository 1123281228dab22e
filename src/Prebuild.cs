/*
 * Exposes the native Prebuild class from Assembly-CSharp.dll to managed code through
 * Il2CppInterop. The static constructor runs when the class is first used: it resolves the native
 * class, its fields by name and its methods by token, and caches each handle in a static field.
 * Each method wrapper passes one of these handles and this object's native pointer to
 * il2cpp_runtime_invoke, then rethrows any native exception. Each property reads or writes the
 * native object's memory at the field offset looked up from its handle. The nested class wraps the
 * native enumerator type nested under Prebuild in the same way.
 */
using System;
using UnityEngine;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

/// <summary>
/// Managed proxy for one native Prebuild object; it declares no instance fields, so all state read
/// or changed through it lives in the native object behind the base-class pointer.
/// </summary>
public class Prebuild : MonoBehaviour
{
	/// <summary>
	/// Native field handles, set once in the static constructor; each property passes its handle to
	/// il2cpp_field_get_offset on every access to find the field's byte offset.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_MC;
	private static readonly nint NativeFieldInfoPtr_spawnedAsses;
	private static readonly nint NativeFieldInfoPtr_STR;
	private static readonly nint NativeFieldInfoPtr_DEX;
	private static readonly nint NativeFieldInfoPtr_CON;
	private static readonly nint NativeFieldInfoPtr_INT;
	private static readonly nint NativeFieldInfoPtr_WIS;
	private static readonly nint NativeFieldInfoPtr_CHA;
	private static readonly nint NativeFieldInfoPtr_firstPROF;
	private static readonly nint NativeFieldInfoPtr_secondPROF;
	private static readonly nint NativeFieldInfoPtr_backgroundIndex;
	private static readonly nint NativeFieldInfoPtr_ExampleAS;
	private static readonly nint NativeFieldInfoPtr_mainASindex;
	private static readonly nint NativeFieldInfoPtr_PrebuildSFX;
	/// <summary>
	/// Native method handles found by metadata token rather than by name, so each one is tied to
	/// the metadata of the loaded Assembly-CSharp.dll.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_CheckStatAmount_Public_Void_0;
	private static readonly nint NativeMethodInfoPtr_DestroyASSES_Public_Void_0;
	private static readonly nint NativeMethodInfoPtr_SpawnASs_Public_Void_0;
	private static readonly nint NativeMethodInfoPtr_Clicked_Public_Void_0;
	private static readonly nint NativeMethodInfoPtr_delayAnimControl_Private_IEnumerator_0;
	private static readonly nint NativeMethodInfoPtr_GetBonusFromBackground_Private_Int32_AbilityScore_0;
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	static Prebuild()
	{
		// The class pointer goes into the shared store first, because every lookup below reads it
		// through classPtr and the allocating constructor reads it to create new objects.
		Il2CppClassPointerStore<Prebuild>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Prebuild");
		nint classPtr = Il2CppClassPointerStore<Prebuild>.NativeClassPtr;
		// Runs the native class initializer before any field or method of the class is resolved or
		// used.
		IL2CPP.il2cpp_runtime_class_init(classPtr);
		NativeFieldInfoPtr_MC = IL2CPP.GetIl2CppField(classPtr, "MC");
		NativeFieldInfoPtr_spawnedAsses = IL2CPP.GetIl2CppField(classPtr, "spawnedAsses");
		NativeFieldInfoPtr_STR = IL2CPP.GetIl2CppField(classPtr, "STR");
		NativeFieldInfoPtr_DEX = IL2CPP.GetIl2CppField(classPtr, "DEX");
		NativeFieldInfoPtr_CON = IL2CPP.GetIl2CppField(classPtr, "CON");
		NativeFieldInfoPtr_INT = IL2CPP.GetIl2CppField(classPtr, "INT");
		NativeFieldInfoPtr_WIS = IL2CPP.GetIl2CppField(classPtr, "WIS");
		NativeFieldInfoPtr_CHA = IL2CPP.GetIl2CppField(classPtr, "CHA");
		NativeFieldInfoPtr_firstPROF = IL2CPP.GetIl2CppField(classPtr, "firstPROF");
		NativeFieldInfoPtr_secondPROF = IL2CPP.GetIl2CppField(classPtr, "secondPROF");
		NativeFieldInfoPtr_backgroundIndex = IL2CPP.GetIl2CppField(classPtr, "backgroundIndex");
		NativeFieldInfoPtr_ExampleAS = IL2CPP.GetIl2CppField(classPtr, "ExampleAS");
		NativeFieldInfoPtr_mainASindex = IL2CPP.GetIl2CppField(classPtr, "mainASindex");
		NativeFieldInfoPtr_PrebuildSFX = IL2CPP.GetIl2CppField(classPtr, "PrebuildSFX");
		NativeMethodInfoPtr_CheckStatAmount_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666080);
		NativeMethodInfoPtr_DestroyASSES_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666081);
		NativeMethodInfoPtr_SpawnASs_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666082);
		NativeMethodInfoPtr_Clicked_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666083);
		NativeMethodInfoPtr_delayAnimControl_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666084);
		NativeMethodInfoPtr_GetBonusFromBackground_Private_Int32_AbilityScore_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666085);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666086);
	}

	/// <summary>
	/// Building a proxy from scratch takes two steps: il2cpp_object_new allocates a native object
	/// and hands its pointer to the pointer constructor, and the invoke below then runs the native
	/// constructor, which allocation alone does not do.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 306889, XrefRangeEnd = 306897, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Prebuild() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Prebuild>.NativeClassPtr))
	{
		nint exception;
		// The constructor takes no arguments, so null is passed; exception receives a native
		// exception pointer, or zero if the call completed.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		// A nonzero exception pointer becomes a managed exception thrown here, so a failure inside
		// native code surfaces at this call.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Wraps an existing native object without running any native code; pointers read from fields
	/// or returned by invoke are wrapped this way.
	/// </summary>
	public Prebuild(nint pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Invokes the native CheckStatAmount on this object with no arguments;
	/// Il2CppObjectBaseToPtrNotNull requires a live native pointer, and a native exception is
	/// rethrown after the call.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 306694, XrefRangeEnd = 306713, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void CheckStatAmount()
	{
		nint exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckStatAmount_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Same no-argument invoke as CheckStatAmount; the native method returns nothing, so the invoke
	/// result is ignored.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 306713, XrefRangeEnd = 306731, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void DestroyASSES()
	{
		nint exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DestroyASSES_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Same pattern again; whatever the native SpawnASs changes shows up through this object's
	/// properties, because those read native memory directly.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 306731, XrefRangeEnd = 306804, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SpawnASs()
	{
		nint exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SpawnASs_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Same no-argument invoke, forwarding to the native Clicked method.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 306804, XrefRangeEnd = 306864, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Clicked()
	{
		nint exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clicked_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// The native method is private, but the wrapper is public, so managed code can call it and
	/// drive the returned enumerator itself.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 306864, XrefRangeEnd = 306868, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.IEnumerator delayAnimControl()
	{
		nint exception;
		nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_delayAnimControl_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// A zero result pointer maps to null; otherwise the pool supplies a managed wrapper around
		// the native enumerator.
		return result == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(result);
	}

	/// <summary>
	/// Reference field; the getter reads the raw object pointer stored in the field and returns
	/// null when that pointer is zero.
	/// </summary>
	public unsafe MenuController MC
	{
		get
		{
			// The field's address is the object's base pointer plus its offset; for example, with
			// an offset of 24 the pointer is read from base + 24.
			nint valuePtr = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MC));
			return valuePtr == 0 ? null : Il2CppObjectPool.Get<MenuController>(valuePtr);
		}
		set
		{
			nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// References are stored through il2cpp_gc_wbarrier_set_field so the native garbage
			// collector records the new reference; Il2CppObjectBaseToPtr is used here, so a null
			// value stores zero instead of throwing.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MC), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native list of GameObject references; the wrapper operates on the native list, so changes
	/// made through it change this object's list.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<GameObject> spawnedAsses
	{
		get
		{
			nint valuePtr = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spawnedAsses));
			return valuePtr == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<GameObject>>(valuePtr);
		}
		set
		{
			nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spawnedAsses), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Plain int field, read and written straight from memory; no write barrier is needed because
	/// an int holds no reference.
	/// </summary>
	public unsafe int STR
	{
		get { return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_STR)); }
		set { *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_STR)) = value; }
	}

	/// <summary>
	/// Same direct int access as STR, with no range check; any int value is stored as given.
	/// </summary>
	public unsafe int DEX
	{
		get { return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DEX)); }
		set { *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DEX)) = value; }
	}

	public unsafe int CON
	{
		get { return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CON)); }
		set { *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CON)) = value; }
	}

	public unsafe int INT
	{
		get { return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_INT)); }
		set { *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_INT)) = value; }
	}

	public unsafe int WIS
	{
		get { return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_WIS)); }
		set { *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_WIS)) = value; }
	}

	public unsafe int CHA
	{
		get { return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CHA)); }
		set { *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CHA)) = value; }
	}

	/// <summary>
	/// Direct int field, like the stat fields above.
	/// </summary>
	public unsafe int firstPROF
	{
		get { return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_firstPROF)); }
		set { *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_firstPROF)) = value; }
	}

	public unsafe int secondPROF
	{
		get { return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_secondPROF)); }
		set { *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_secondPROF)) = value; }
	}

	/// <summary>
	/// Stored as a plain int with no bounds check; any value written here is what native code will
	/// later read.
	/// </summary>
	public unsafe int backgroundIndex
	{
		get { return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_backgroundIndex)); }
		set { *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_backgroundIndex)) = value; }
	}

	/// <summary>
	/// GameObject reference, using the same null-for-zero read and barrier write as MC.
	/// </summary>
	public unsafe GameObject ExampleAS
	{
		get
		{
			nint valuePtr = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ExampleAS));
			return valuePtr == 0 ? null : Il2CppObjectPool.Get<GameObject>(valuePtr);
		}
		set
		{
			nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ExampleAS), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct int field with no validation on write.
	/// </summary>
	public unsafe int mainASindex
	{
		get { return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mainASindex)); }
		set { *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mainASindex)) = value; }
	}

	/// <summary>
	/// The getter converts the native string into a new managed string on each read, and the setter
	/// creates a new native string from value; edits to a returned string never reach the field.
	/// </summary>
	public unsafe string PrebuildSFX
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PrebuildSFX)));
		}
		set
		{
			nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PrebuildSFX), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Proxy for the native nested type "&lt;delayAnimControl&gt;d__18"; the attribute records that
	/// native name for the managed class.
	/// </summary>
	[ObfuscatedName("Prebuild+<delayAnimControl>d__18")]
	public sealed class _delayAnimControl_d__18 : Il2CppSystem.Object
	{
		private static readonly nint NativeFieldInfoPtr___1__state;
		private static readonly nint NativeFieldInfoPtr___2__current;
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
		private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
		private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
		private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		static _delayAnimControl_d__18()
		{
			// The nested type is found through Prebuild's class pointer, so this lookup relies on
			// that pointer already being set in the store.
			Il2CppClassPointerStore<_delayAnimControl_d__18>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Prebuild>.NativeClassPtr, "<delayAnimControl>d__18");
			nint classPtr = Il2CppClassPointerStore<_delayAnimControl_d__18>.NativeClassPtr;
			IL2CPP.il2cpp_runtime_class_init(classPtr);
			// Field names are matched exactly, angle brackets included.
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(classPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(classPtr, "<>2__current");
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666087);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666088);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666089);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666090);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666091);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666092);
		}

		public _delayAnimControl_d__18(nint pointer) : base(pointer)
		{
		}

		[CallerCount(10980)]
		[CachedScanResults(RefRangeStart = 185, RefRangeEnd = 11165, XrefRangeStart = 185, XrefRangeEnd = 11165, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			nint exception;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 306682, XrefRangeEnd = 306689, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			nint exception;
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The invoke returns value types boxed, so the bool is read from the unboxed payload;
			// this reads through the result pointer without a zero check.
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Current value through the generic IEnumerator&lt;object&gt; getter; a zero pointer comes
		/// back as null.
		/// </summary>
		public unsafe Il2CppSystem.Object GenericCurrent
		{
			[CallerCount(19)]
			[CachedScanResults(RefRangeStart = 11331, RefRangeEnd = 11350, XrefRangeStart = 11331, XrefRangeEnd = 11350, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				nint exception;
				nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return result == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(result);
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 306689, XrefRangeEnd = 306694, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			nint exception;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Current value through the non-generic IEnumerator getter, which has its own method
		/// handle; a zero pointer comes back as null.
		/// </summary>
		public unsafe Il2CppSystem.Object Current
		{
			[CallerCount(19)]
			[CachedScanResults(RefRangeStart = 11331, RefRangeEnd = 11350, XrefRangeStart = 11331, XrefRangeEnd = 11350, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				nint exception;
				nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return result == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(result);
			}
		}

		/// <summary>
		/// Raw int field on the native object; writes go straight to its memory with no checks.
		/// </summary>
		public unsafe int __1__state
		{
			get { return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)); }
			set { *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value; }
		}

		/// <summary>
		/// Reference field stored with a write barrier, like the reference properties of Prebuild.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				nint valuePtr = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
				return valuePtr == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(valuePtr);
			}
			set
			{
				nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
}
