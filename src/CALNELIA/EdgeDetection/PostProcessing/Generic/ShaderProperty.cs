/*
 * Wraps a native IL2CPP value type that holds one Unity Shader reference, so managed code can read
 * and write it, test it, and convert it to and from a Shader. Every native call takes the same
 * path: unbox the wrapped object to get the data address used as the native this, put any argument
 * in a one-slot pointer array, invoke the method handle, and turn any native exception into a
 * managed one. A returned object pointer is then wrapped through the object pool. The static
 * constructor must bind the class pointer before anything else, because allocation and every field
 * and method handle depend on it.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace CALNELIA.EdgeDetection.PostProcessing.Generic;

[Serializable]
public sealed class ShaderProperty : Il2CppSystem.ValueType
{
	/// <summary>
	/// Handle for the native _value field; only the _value property below uses it, to reach the
	/// field's storage directly instead of through the native accessors.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__value;

	private static readonly IntPtr NativeMethodInfoPtr_get_value_Public_get_Shader_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_value_Public_set_Void_Shader_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_isNull_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Shader_0;

	private static readonly IntPtr NativeMethodInfoPtr_op_Implicit_Public_Static_Shader_ShaderProperty_0;

	private static readonly IntPtr NativeMethodInfoPtr_op_Implicit_Public_Static_ShaderProperty_Shader_0;

	public unsafe UnityEngine.Shader value
	{
		[CallerCount(118)]
		[CachedScanResults(RefRangeStart = 12165, RefRangeEnd = 12283, XrefRangeStart = 12165, XrefRangeEnd = 12283, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// Value-type instance methods take the address of the unboxed data as this, so the
			// boxed object pointer is unboxed first; the getter takes no arguments, hence null.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_value_Public_get_Shader_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// A zero pointer means no shader is stored and maps to null; any other pointer becomes
			// a managed Shader wrapper from the pool.
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<UnityEngine.Shader>(intPtr) : null;
		}
		[CallerCount(5)]
		[CachedScanResults(RefRangeStart = 15524, RefRangeEnd = 15529, XrefRangeStart = 15524, XrefRangeEnd = 15529, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_value_Public_set_Void_Shader_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out exc);
			// An exception thrown by the native setter surfaces here as a managed exception.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	public unsafe bool isNull
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 913591, XrefRangeEnd = 913595, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_isNull_Public_get_Boolean_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The runtime returns value-type results boxed, so the bool is read from the unboxed
			// data of the returned object.
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	[CallerCount(5)]
	[CachedScanResults(RefRangeStart = 15524, RefRangeEnd = 15529, XrefRangeStart = 15524, XrefRangeEnd = 15529, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ShaderProperty(UnityEngine.Shader value)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ShaderProperty>.NativeClassPtr))
	{
		// The this(...) chain has already allocated a fresh boxed instance, and the native
		// constructor fills its data in place, so allocation must come first.
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Shader_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1621)]
	[CachedScanResults(RefRangeStart = 52945, RefRangeEnd = 54566, XrefRangeStart = 52945, XrefRangeEnd = 54566, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static implicit operator UnityEngine.Shader(ShaderProperty shaderProperty)
	{
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(shaderProperty));
		// A static operator has no instance, so IntPtr.Zero is passed as this.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_op_Implicit_Public_Static_Shader_ShaderProperty_0, IntPtr.Zero, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<UnityEngine.Shader>(intPtr) : null;
	}

	[CallerCount(89)]
	[CachedScanResults(RefRangeStart = 161535, RefRangeEnd = 161624, XrefRangeStart = 161535, XrefRangeEnd = 161624, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static implicit operator ShaderProperty(UnityEngine.Shader value)
	{
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_op_Implicit_Public_Static_ShaderProperty_Shader_0, IntPtr.Zero, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The value-type result comes back boxed, and the new wrapper wraps that boxed object
		// pointer.
		return new ShaderProperty(intPtr);
	}

	static ShaderProperty()
	{
		// The class must be resolved and initialized before the handle lookups below, since each
		// lookup is made against this pointer.
		Il2CppClassPointerStore<ShaderProperty>.NativeClassPtr = IL2CPP.GetIl2CppClass("MKEdgeDetectionPostProcessingGenericRuntime.dll", "CALNELIA.EdgeDetection.PostProcessing.Generic", "ShaderProperty");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ShaderProperty>.NativeClassPtr);
		NativeFieldInfoPtr__value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShaderProperty>.NativeClassPtr, "_value");
		NativeMethodInfoPtr_get_value_Public_get_Shader_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShaderProperty>.NativeClassPtr, 100663392);
		NativeMethodInfoPtr_set_value_Public_set_Void_Shader_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShaderProperty>.NativeClassPtr, 100663393);
		NativeMethodInfoPtr_get_isNull_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShaderProperty>.NativeClassPtr, 100663394);
		NativeMethodInfoPtr__ctor_Public_Void_Shader_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShaderProperty>.NativeClassPtr, 100663395);
		NativeMethodInfoPtr_op_Implicit_Public_Static_Shader_ShaderProperty_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShaderProperty>.NativeClassPtr, 100663396);
		NativeMethodInfoPtr_op_Implicit_Public_Static_ShaderProperty_Shader_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShaderProperty>.NativeClassPtr, 100663397);
	}

	public ShaderProperty(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Allocates a boxed native instance without running any native constructor.
	/// </summary>
	public ShaderProperty()
		: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ShaderProperty>.NativeClassPtr))
	{
	}

	public unsafe UnityEngine.Shader _value
	{
		get
		{
			// Reads the field straight from memory: the boxed object's address plus the field's
			// runtime offset gives the slot that holds the shader pointer.
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__value));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<UnityEngine.Shader>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier so the collector learns of the new
			// reference, rather than the pointer slot being written directly.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__value)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
