/*
 * Binds a Unity component class from the game assembly so managed code can call its two
 * parameterless methods, build new instances, and read or replace its list of materials. The
 * static constructor resolves the class, the materials field and three methods by metadata token.
 * Each method wrapper passes the native object to the runtime invoke call and turns any reported
 * native exception into a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

public class RandomizePart : UnityEngine.MonoBehaviour
{
	/// <summary>
	/// Runs before any member of the type is used, so the pointers below are set by the time a
	/// wrapper method reads them.
	/// </summary>
	static RandomizePart()
	{
		Il2CppInterop.Runtime.Il2CppClassPointerStore<RandomizePart>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "RandomizePart");
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<RandomizePart>.NativeClassPtr);
		RandomizePart.NativeFieldInfoPtr_materials = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<RandomizePart>.NativeClassPtr, "materials");
		RandomizePart.NativeMethodInfoPtr_Randomize_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RandomizePart>.NativeClassPtr, 100664693);
		RandomizePart.NativeMethodInfoPtr_RandomizeMaterial_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RandomizePart>.NativeClassPtr, 100664694);
		RandomizePart.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RandomizePart>.NativeClassPtr, 100664695);
	}

	/// <summary>
	/// Invokes the native method on this object with no arguments; the out pointer is non-zero only
	/// when the native code threw, and RaiseExceptionIfNecessary then rethrows it as a managed
	/// exception.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 281735, XrefRangeEnd = 281774, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void Randomize()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(RandomizePart.NativeMethodInfoPtr_Randomize_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Same call path as Randomize, using the other method handle; nothing is returned.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 281774, XrefRangeEnd = 281810, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void RandomizeMaterial()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(RandomizePart.NativeMethodInfoPtr_RandomizeMaterial_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// The native object is allocated before the body runs, and the body then calls its native
	/// constructor; without that call the native object would exist with its constructor never run.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 281810, XrefRangeEnd = 281818, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe RandomizePart() : this(IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<RandomizePart>.NativeClassPtr))
	{
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(RandomizePart.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps a native pointer that already exists.
	/// </summary>
	public RandomizePart(IntPtr pointer) : base(pointer) { }

	public unsafe Il2CppSystem.Collections.Generic.List<UnityEngine.Material> materials
	{
		get
		{
			// Reads the list pointer at the materials offset; zero means no list is assigned and
			// yields null.
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RandomizePart.NativeFieldInfoPtr_materials));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			if (!(intPtr2 == IntPtr.Zero))
			{
				return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<UnityEngine.Material>>(intPtr2);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writes through the GC write barrier; a null value becomes a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(RandomizePart.NativeFieldInfoPtr_materials)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Handles filled by the static constructor; each is zero before it runs.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_materials;

	private static readonly IntPtr NativeMethodInfoPtr_Randomize_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_RandomizeMaterial_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
