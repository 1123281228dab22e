/*
 * Exposes a serializable native IL2CPP class named Spec, which derives from the runtime's
 * System.Object. It holds two strings, an integer and an AbilityScore value. The static
 * constructor resolves the class, its field handles and its constructor handle once. Every
 * property then reads or writes the native instance at its field's runtime-reported offset, and
 * the parameterless constructor builds and initializes a new native instance.
 */
using System;
using System.Reflection;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using UnityEngine;

[Serializable]
public class Spec : Il2CppSystem.Object
{
	static Spec()
	{
		// The class has to be found and initialized before any field lookup, because the field
		// handles come from this class pointer.
		Il2CppClassPointerStore<Spec>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Spec");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Spec>.NativeClassPtr);
		Spec.NativeFieldInfoPtr_name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Spec>.NativeClassPtr, "name");
		Spec.NativeFieldInfoPtr_lowestThreshold = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Spec>.NativeClassPtr, "lowestThreshold");
		Spec.NativeFieldInfoPtr_svName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Spec>.NativeClassPtr, "svName");
		Spec.NativeFieldInfoPtr_AS = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Spec>.NativeClassPtr, "AS");
		Spec.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Spec>.NativeClassPtr, 100664509);
	}

	[CallerCount(2085)]
	[CachedScanResults(RefRangeStart = 12860, RefRangeEnd = 14945, XrefRangeStart = 12860, XrefRangeEnd = 14945, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Spec() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Spec>.NativeClassPtr))
	{
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(Spec.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	public unsafe string name
	{
		get
		{
			// Every read converts the native string into a managed string, so the conversion is
			// paid for again on each access.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Spec.NativeFieldInfoPtr_name)).ToPointer());
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Each write converts the managed value into a native string and stores it through the
			// GC write barrier, because the field holds a reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Spec.NativeFieldInfoPtr_name)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string svName
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Spec.NativeFieldInfoPtr_svName)).ToPointer());
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Spec.NativeFieldInfoPtr_svName)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe int lowestThreshold
	{
		get
		{
			// The value is read straight from the object's memory at the field offset, with no
			// conversion.
			return *(int*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Spec.NativeFieldInfoPtr_lowestThreshold)).ToPointer();
		}
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		set
		{
			*(int*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Spec.NativeFieldInfoPtr_lowestThreshold)).ToPointer() = value;
		}
	}

	public unsafe AbilityScore AS
	{
		get
		{
			// AS is read and written whole through a typed pointer, so the value is stored inline
			// in the native object rather than as a reference. The getter therefore returns a
			// copy, and a changed copy only takes effect once it is assigned back through the
			// setter.
			return *(AbilityScore*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Spec.NativeFieldInfoPtr_AS)).ToPointer();
		}
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		set
		{
			*(AbilityScore*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Spec.NativeFieldInfoPtr_AS)).ToPointer() = value;
		}
	}

	/// <summary>
	/// This wraps an existing native Spec by its pointer without running the native constructor.
	/// </summary>
	public Spec(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// These field handles are set by the static constructor. Each property turns its handle into
	/// an offset on every access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_name;

	private static readonly IntPtr NativeFieldInfoPtr_lowestThreshold;

	private static readonly IntPtr NativeFieldInfoPtr_svName;

	private static readonly IntPtr NativeFieldInfoPtr_AS;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
