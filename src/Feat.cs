/*
 * Wraps a native runtime object of class Feat so managed code can create one and read or write its
 * six fields in native memory. The static constructor resolves the native class, the field handles
 * and the constructor handle once. Each property then adds its field's offset to the object's
 * native address and reads or writes there. String and list fields are written through the
 * runtime's GC write barrier, while the value-type field is copied in place. C# runs the static
 * constructor before the type is first used, so the handles are set before any property reads
 * them.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

	[Serializable]
	public class Feat : Il2CppSystem.Object
	{
		/// <summary>
		/// Native field handle, resolved by name in the static constructor; it and the handles
		/// below stay zero until that constructor has run.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_name;

		private static readonly IntPtr NativeFieldInfoPtr_desc;

		private static readonly IntPtr NativeFieldInfoPtr_variables;

		private static readonly IntPtr NativeFieldInfoPtr_modifiers;

		private static readonly IntPtr NativeFieldInfoPtr_unlockedVarHook;

		private static readonly IntPtr NativeFieldInfoPtr_abilityScore;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// The first line stores the class pointer that every later lookup reads, so it must stay
		/// first; fields are resolved by name and the constructor by metadata token.
		/// </summary>
		static Feat()
		{
			Il2CppInterop.Runtime.Il2CppClassPointerStore<Feat>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Feat");
			IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Feat>.NativeClassPtr);
			Feat.NativeFieldInfoPtr_name = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Feat>.NativeClassPtr, "name");
			Feat.NativeFieldInfoPtr_desc = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Feat>.NativeClassPtr, "desc");
			Feat.NativeFieldInfoPtr_variables = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Feat>.NativeClassPtr, "variables");
			Feat.NativeFieldInfoPtr_modifiers = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Feat>.NativeClassPtr, "modifiers");
			Feat.NativeFieldInfoPtr_unlockedVarHook = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Feat>.NativeClassPtr, "unlockedVarHook");
			Feat.NativeFieldInfoPtr_abilityScore = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Feat>.NativeClassPtr, "abilityScore");
			Feat.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Feat>.NativeClassPtr, 100664697);
		}

		/// <summary>
		/// Allocates a new native instance and wraps it through the pointer constructor, then runs
		/// the native constructor; a non-zero exception pointer from that call is rethrown as a
		/// managed exception.
		/// </summary>
		[CallerCount(2085)]
		[CachedScanResults(RefRangeStart = 12860, RefRangeEnd = 14945, XrefRangeStart = 12860, XrefRangeEnd = 14945, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe Feat() : this(IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<Feat>.NativeClassPtr))
		{
			IntPtr intPtr;
			// A null argument array, since the native constructor takes no parameters.
			IntPtr* in__this = null;
			IL2CPP.il2cpp_runtime_invoke(Feat.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)in__this, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Wraps an existing native object without running its native constructor.
		/// </summary>
		public Feat(IntPtr pointer) : base(pointer) { }

		public unsafe string name
		{
			get
			{
				// The field offset is queried on each access and added to the object's base
				// address; the string pointer stored there is converted to a managed string.
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Feat.NativeFieldInfoPtr_name));
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Converts the managed string to a native one and stores it through the write
				// barrier so the collector learns of the new reference, which a plain pointer
				// write would bypass.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Feat.NativeFieldInfoPtr_name)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe string desc
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Feat.NativeFieldInfoPtr_desc));
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Feat.NativeFieldInfoPtr_desc)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe Il2CppSystem.Collections.Generic.List<StoryVariable> variables
		{
			get
			{
				// Reads the stored list pointer: a zero pointer yields null, and any other value
				// gets its wrapper from the object pool.
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Feat.NativeFieldInfoPtr_variables));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				if (!(intPtr2 == IntPtr.Zero))
				{
					return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<StoryVariable>>(intPtr2);
				}
				return null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Uses the conversion that accepts null, so assigning null stores a zero pointer
				// instead of throwing.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Feat.NativeFieldInfoPtr_variables)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Il2CppSystem.Collections.Generic.List<StatModifier> modifiers
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Feat.NativeFieldInfoPtr_modifiers));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				if (!(intPtr2 == IntPtr.Zero))
				{
					return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<StatModifier>>(intPtr2);
				}
				return null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Feat.NativeFieldInfoPtr_modifiers)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe string unlockedVarHook
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Feat.NativeFieldInfoPtr_unlockedVarHook));
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Feat.NativeFieldInfoPtr_unlockedVarHook)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe AbilityScore abilityScore
		{
			get
			{
				// Dereferencing a typed pointer means AbilityScore is an unmanaged type; it is
				// copied by value to and from the field, with no write barrier.
				return *(AbilityScore*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Feat.NativeFieldInfoPtr_abilityScore));
			}
			set
			{
				*(AbilityScore*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Feat.NativeFieldInfoPtr_abilityScore)) = value;
			}
		}
	}
