/*
 * Wraps a native IL2CPP value type that holds one Unity Texture2D reference. It offers a property
 * that calls the native accessors, a _value property that works on the field's memory directly, a
 * constructor, and implicit conversions both ways. Each native call unboxes the object to get the
 * data address used as this, puts any argument in a one-slot array, invokes the method, and turns
 * a native exception into a managed one. A returned object pointer is wrapped through the object
 * pool. The static constructor binds the class pointer that allocation and all handle lookups
 * depend on.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace CALNELIA.EdgeDetection.PostProcessing.Generic;

[Serializable]
public sealed class Texture2DProperty : Il2CppSystem.ValueType
{
	/// <summary>
	/// Handle for the native _value field, used only by the _value property for direct memory
	/// access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__value;

	private static readonly IntPtr NativeMethodInfoPtr_get_value_Public_get_Texture2D_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_value_Public_set_Void_Texture2D_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Texture2D_0;

	private static readonly IntPtr NativeMethodInfoPtr_op_Implicit_Public_Static_Texture2D_Texture2DProperty_0;

	private static readonly IntPtr NativeMethodInfoPtr_op_Implicit_Public_Static_Texture2DProperty_Texture2D_0;

	public unsafe UnityEngine.Texture2D value
	{
		[CallerCount(118)]
		[CachedScanResults(RefRangeStart = 12165, RefRangeEnd = 12283, XrefRangeStart = 12165, XrefRangeEnd = 12283, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// The native getter receives the unboxed data address as this and takes no arguments.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_value_Public_get_Texture2D_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Zero maps to null; any other pointer becomes a pooled managed Texture2D wrapper.
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<UnityEngine.Texture2D>(intPtr) : null;
		}
		[CallerCount(5)]
		[CachedScanResults(RefRangeStart = 15524, RefRangeEnd = 15529, XrefRangeStart = 15524, XrefRangeEnd = 15529, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_value_Public_set_Void_Texture2D_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	[CallerCount(5)]
	[CachedScanResults(RefRangeStart = 15524, RefRangeEnd = 15529, XrefRangeStart = 15524, XrefRangeEnd = 15529, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Texture2DProperty(UnityEngine.Texture2D value)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Texture2DProperty>.NativeClassPtr))
	{
		// Runs after the chained constructor has allocated a new boxed instance, which the native
		// constructor then initializes in place.
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Texture2D_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1621)]
	[CachedScanResults(RefRangeStart = 52945, RefRangeEnd = 54566, XrefRangeStart = 52945, XrefRangeEnd = 54566, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static implicit operator UnityEngine.Texture2D(Texture2DProperty texture2DProperty)
	{
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(texture2DProperty));
		// A static conversion, so no instance is passed as this.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_op_Implicit_Public_Static_Texture2D_Texture2DProperty_0, IntPtr.Zero, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<UnityEngine.Texture2D>(intPtr) : null;
	}

	[CallerCount(89)]
	[CachedScanResults(RefRangeStart = 161535, RefRangeEnd = 161624, XrefRangeStart = 161535, XrefRangeEnd = 161624, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static implicit operator Texture2DProperty(UnityEngine.Texture2D value)
	{
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_op_Implicit_Public_Static_Texture2DProperty_Texture2D_0, IntPtr.Zero, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The native conversion returns the value-type result boxed, and this wrapper wraps that
		// boxed pointer.
		return new Texture2DProperty(intPtr);
	}

	static Texture2DProperty()
	{
		// Resolving and initializing the class comes first, because every handle lookup that
		// follows, and every allocation, needs this pointer.
		Il2CppClassPointerStore<Texture2DProperty>.NativeClassPtr = IL2CPP.GetIl2CppClass("MKEdgeDetectionPostProcessingGenericRuntime.dll", "CALNELIA.EdgeDetection.PostProcessing.Generic", "Texture2DProperty");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Texture2DProperty>.NativeClassPtr);
		NativeFieldInfoPtr__value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Texture2DProperty>.NativeClassPtr, "_value");
		NativeMethodInfoPtr_get_value_Public_get_Texture2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Texture2DProperty>.NativeClassPtr, 100663407);
		NativeMethodInfoPtr_set_value_Public_set_Void_Texture2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Texture2DProperty>.NativeClassPtr, 100663408);
		NativeMethodInfoPtr__ctor_Public_Void_Texture2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Texture2DProperty>.NativeClassPtr, 100663409);
		NativeMethodInfoPtr_op_Implicit_Public_Static_Texture2D_Texture2DProperty_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Texture2DProperty>.NativeClassPtr, 100663410);
		NativeMethodInfoPtr_op_Implicit_Public_Static_Texture2DProperty_Texture2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Texture2DProperty>.NativeClassPtr, 100663411);
	}

	public Texture2DProperty(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Allocates a boxed native instance without running any native constructor.
	/// </summary>
	public Texture2DProperty()
		: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Texture2DProperty>.NativeClassPtr))
	{
	}

	public unsafe UnityEngine.Texture2D _value
	{
		get
		{
			// The slot address is the boxed object's address plus the field's runtime offset, and
			// the pointer stored there is the texture.
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__value));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<UnityEngine.Texture2D>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writing through the GC write barrier keeps the collector informed of the new
			// reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__value)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
