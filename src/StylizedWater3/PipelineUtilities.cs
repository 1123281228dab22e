/*
 * Gives managed code static access to a render-pipeline helper class that lives in the IL2CPP
 * runtime. The helper answers questions about Universal Render Pipeline assets, such as their
 * renderer lists, default renderer, render features, opaque and depth texture options, VR and
 * render graph state. The static constructor finds the native class, runs its class initializer
 * and caches one handle per native field and method. Each wrapper then packs its arguments into a
 * stack array, invokes the cached handle with no instance, rethrows any native exception and
 * converts the result: a zero pointer becomes null, objects come from Il2CppObjectPool, and value
 * types are unboxed. Generic methods are first specialised for their type argument through
 * MakeGeneric, and the result is cached per type in small nested holder classes.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.Reflection;
using UnityEngine;
using UnityEngine.Rendering.Universal;

namespace StylizedWater3;

/// <summary>
/// Abstract and derived from Il2CppSystem.Object, so an instance only ever wraps an existing native
/// object through the IntPtr constructor; everything useful here is static and needs no instance.
/// </summary>
public abstract class PipelineUtilities : Il2CppSystem.Object
{
	/// <summary>
	/// Native field handles, resolved by name in the static constructor and used by the static
	/// property accessors to read and write the runtime's static fields directly.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_renderDataListFieldName;

	private static readonly nint NativeFieldInfoPtr_renderFeaturesListFieldName;

	private static readonly nint NativeFieldInfoPtr_defaultRendererIndexFieldName;

	private static readonly nint NativeFieldInfoPtr__rendererDisplayList;

	private static readonly nint NativeFieldInfoPtr__rendererIndexList;

	/// <summary>
	/// Native method handles, resolved in the static constructor and passed as the method argument
	/// of il2cpp_runtime_invoke; the generic methods' handles are never invoked directly but handed
	/// to MakeGeneric first.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_GetRenderDataList_Public_Static_Il2CppReferenceArray_1_ScriptableRendererData_UniversalRenderPipelineAsset_0;

	private static readonly nint NativeMethodInfoPtr_RefreshRendererList_Public_Static_Void_0;

	private static readonly nint NativeMethodInfoPtr_get_rendererDisplayList_Public_Static_get_Il2CppReferenceArray_1_GUIContent_0;

	private static readonly nint NativeMethodInfoPtr_get_rendererIndexList_Public_Static_get_Il2CppStructArray_1_Int32_0;

	private static readonly nint NativeMethodInfoPtr_ValidateRenderer_Public_Static_Int32_Int32_0;

	private static readonly nint NativeMethodInfoPtr_IsRendererAdded_Public_Static_Boolean_ScriptableRendererData_0;

	private static readonly nint NativeMethodInfoPtr_AddRendererToPipeline_Private_Static_Int32_ScriptableRendererData_0;

	private static readonly nint NativeMethodInfoPtr_GetDefaultRendererIndex_Private_Static_Int32_UniversalRenderPipelineAsset_0;

	private static readonly nint NativeMethodInfoPtr_GetDefaultRenderer_Public_Static_ScriptableRendererData_UniversalRenderPipelineAsset_0;

	private static readonly nint NativeMethodInfoPtr_ValidateRenderFeatureSetup_Public_Static_Void_String_0;

	private static readonly nint NativeMethodInfoPtr_GetRenderFeature_Public_Static_ScriptableRendererFeature_ScriptableRendererData_0;

	private static readonly nint NativeMethodInfoPtr_GetRenderFeature_Public_Static_ScriptableRendererFeature_0;

	private static readonly nint NativeMethodInfoPtr_RenderFeatureAdded_Public_Static_Boolean_ScriptableRendererData_0;

	private static readonly nint NativeMethodInfoPtr_RenderFeatureMissing_Public_Static_Boolean_byref_Il2CppReferenceArray_1_ScriptableRendererData_0;

	private static readonly nint NativeMethodInfoPtr_SetupRenderFeature_Public_Static_List_1_ScriptableRendererData_String_0;

	private static readonly nint NativeMethodInfoPtr_AddRenderFeature_Public_Static_ScriptableRendererFeature_ScriptableRendererData_String_0;

	private static readonly nint NativeMethodInfoPtr_IsRenderFeatureEnabled_Public_Static_Boolean_ScriptableRendererData_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_ToggleRenderFeature_Public_Static_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_CreateAndAssignNewRenderer_Public_Static_Void_byref_Int32_byref_String_0;

	private static readonly nint NativeMethodInfoPtr_CreateEmptyRenderer_Public_Static_UniversalRendererData_String_String_0;

	private static readonly nint NativeMethodInfoPtr_RemoveRendererFromPipeline_Public_Static_Void_ScriptableRendererData_0;

	private static readonly nint NativeMethodInfoPtr_ValidatePipelineRenderers_Public_Static_Void_ScriptableRendererData_0;

	private static readonly nint NativeMethodInfoPtr_AssignRendererToCamera_Public_Static_Void_UniversalAdditionalCameraData_ScriptableRendererData_0;

	private static readonly nint NativeMethodInfoPtr_IsDepthTextureOptionDisabledAnywhere_Public_Static_Boolean_byref_List_1_UniversalRenderPipelineAsset_0;

	private static readonly nint NativeMethodInfoPtr_SetDepthTextureOnAllAssets_Public_Static_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_IsOpaqueTextureOptionDisabledAnywhere_Public_Static_Boolean_byref_List_1_UniversalRenderPipelineAsset_0;

	private static readonly nint NativeMethodInfoPtr_IsOpaqueDownSampled_Public_Static_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_IsOpaqueDownSampled_Public_Static_Boolean_byref_List_1_UniversalRenderPipelineAsset_0;

	private static readonly nint NativeMethodInfoPtr_SetOpaqueTextureOnAllAssets_Public_Static_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_DisableOpaqueDownsampling_Public_Static_Void_List_1_UniversalRenderPipelineAsset_0;

	private static readonly nint NativeMethodInfoPtr_IsDecalRenderFeatureSetup_Public_Static_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_GetDefaultLightCookieFormat_Public_Static_LightCookieFormat_0;

	private static readonly nint NativeMethodInfoPtr_TransparentShadowsEnabled_Public_Static_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_IsDepthAfterTransparents_Public_Static_Boolean_byref_List_1_UniversalRendererData_0;

	private static readonly nint NativeMethodInfoPtr_IsDepthAfterTransparents_Public_Static_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_VREnabled_Public_Static_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_RenderGraphEnabled_Public_Static_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_SetRenderGraphCompatibilityMode_Public_Static_Void_Boolean_0;

	/// <summary>
	/// Reads the native static string field into a local pointer and converts it to a managed
	/// string, so changing the returned string has no effect on the runtime; new values must go
	/// through the setter.
	/// </summary>
	public static unsafe string renderDataListFieldName
	{
		get
		{
			IntPtr value;
			// The runtime copies the field's pointer-sized content into the local, which for a
			// string field is the native string reference.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_renderDataListFieldName, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			// Converts the managed string to a new native string and passes that pointer as the
			// value to store in the static field.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_renderDataListFieldName, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Same get/set path as renderDataListFieldName, against this field's own handle.
	/// </summary>
	public static unsafe string renderFeaturesListFieldName
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_renderFeaturesListFieldName, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_renderFeaturesListFieldName, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Same get/set path as renderDataListFieldName, against this field's own handle.
	/// </summary>
	public static unsafe string defaultRendererIndexFieldName
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_defaultRendererIndexFieldName, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_defaultRendererIndexFieldName, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Calls the native property getter rather than reading the _rendererDisplayList field, so any
	/// logic in that getter runs; use _rendererDisplayList below to read the stored field without
	/// it.
	/// </summary>
	public static unsafe Il2CppReferenceArray<GUIContent> rendererDisplayList
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 860555, XrefRangeEnd = 860559, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// A zero instance pointer because the method is static, and a null argument array
			// because the getter takes no parameters.
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_rendererDisplayList_Public_Static_get_Il2CppReferenceArray_1_GUIContent_0, IntPtr.Zero, null, out var exc);
			// Turns an exception raised on the native side into a managed throw before the result
			// pointer is touched.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// A zero result maps to null; otherwise the pool supplies the managed wrapper for the
			// native array.
			if (!(value == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<Il2CppReferenceArray<GUIContent>>(value);
			}
			return null;
		}
	}

	/// <summary>
	/// Same pattern as rendererDisplayList, calling the native getter for the integer list instead
	/// of reading _rendererIndexList directly.
	/// </summary>
	public static unsafe Il2CppStructArray<int> rendererIndexList
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 860559, XrefRangeEnd = 860563, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_rendererIndexList_Public_Static_get_Il2CppStructArray_1_Int32_0, IntPtr.Zero, null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			if (!(value == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<Il2CppStructArray<int>>(value);
			}
			return null;
		}
	}

	/// <summary>
	/// Returns the asset's renderer data list as a managed array wrapper, or null when the native
	/// call returns a zero pointer.
	/// </summary>
	[CallerCount(6)]
	[CachedScanResults(RefRangeStart = 860474, RefRangeEnd = 860480, XrefRangeStart = 860464, XrefRangeEnd = 860474, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static Il2CppReferenceArray<ScriptableRendererData> GetRenderDataList(UniversalRenderPipelineAsset asset)
	{
		// One stack slot per native parameter; the runtime reads the argument pointers during the
		// invoke call, so the buffer only has to live for this method.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(asset);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetRenderDataList_Public_Static_Il2CppReferenceArray_1_ScriptableRendererData_UniversalRenderPipelineAsset_0, IntPtr.Zero, (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		if (!(intPtr == IntPtr.Zero))
		{
			return Il2CppObjectPool.Get<Il2CppReferenceArray<ScriptableRendererData>>(intPtr);
		}
		return null;
	}

	/// <summary>
	/// Takes no arguments and returns nothing, so it acts only through side effects on the native
	/// side; failures still surface as managed exceptions.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 860553, RefRangeEnd = 860555, XrefRangeStart = 860480, XrefRangeEnd = 860553, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void RefreshRendererList()
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RefreshRendererList_Public_Static_Void_0, IntPtr.Zero, null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// The native handle name marks this method as private in the runtime class, but the wrapper
	/// calls it by handle, so it can be reached from here anyway.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 860621, RefRangeEnd = 860623, XrefRangeStart = 860597, XrefRangeEnd = 860621, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static int AddRendererToPipeline(ScriptableRendererData renderer)
	{
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(renderer);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddRendererToPipeline_Private_Static_Int32_ScriptableRendererData_0, IntPtr.Zero, (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Value-type results come back boxed, so the pointer is unboxed and the 4-byte payload
		// read as an int; a native return of 2 gives a boxed Int32 whose unboxed address holds 2.
		return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Parameterless overload; it reads the native bool straight out of the boxed result.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 861129, XrefRangeEnd = 861133, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static bool IsOpaqueDownSampled()
	{
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsOpaqueDownSampled_Public_Static_Boolean_0, IntPtr.Zero, null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// The boxed result is unboxed and read as LightCookieFormat, which relies on the managed enum
	/// having the same underlying size as the native one.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 861245, XrefRangeEnd = 861266, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static LightCookieFormat GetDefaultLightCookieFormat()
	{
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetDefaultLightCookieFormat_Public_Static_LightCookieFormat_0, IntPtr.Zero, null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(LightCookieFormat*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Wraps an existing native object pointer; no native constructor is run.
	/// </summary>
	public PipelineUtilities(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// The handle name marks this as private natively; the int result is unboxed the same way as in
	/// AddRendererToPipeline.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 860633, RefRangeEnd = 860635, XrefRangeStart = 860623, XrefRangeEnd = 860633, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static int GetDefaultRendererIndex(UniversalRenderPipelineAsset asset)
	{
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(asset);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetDefaultRendererIndex_Private_Static_Int32_UniversalRenderPipelineAsset_0, IntPtr.Zero, (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// The asset parameter defaults to null and is forwarded unchanged; how a null asset is
	/// resolved is left to the native method.
	/// </summary>
	[CallerCount(13)]
	[CachedScanResults(RefRangeStart = 860648, RefRangeEnd = 860661, XrefRangeStart = 860635, XrefRangeEnd = 860648, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static ScriptableRendererData GetDefaultRenderer(UniversalRenderPipelineAsset asset = null)
	{
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(asset);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetDefaultRenderer_Public_Static_ScriptableRendererData_UniversalRenderPipelineAsset_0, IntPtr.Zero, (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		if (!(intPtr == IntPtr.Zero))
		{
			return Il2CppObjectPool.Get<ScriptableRendererData>(intPtr);
		}
		return null;
	}

	/// <summary>
	/// Uses the holder class specialised for T, so the first call with a given T builds the generic
	/// method instance and later calls reuse the cached pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 860661, XrefRangeEnd = 860666, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void ValidateRenderFeatureSetup<T>(string name)
	{
		// The managed name is turned into a native string before the call, since the runtime
		// expects native string pointers in the argument array.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(name);
		IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_ValidateRenderFeatureSetup_Public_Static_Void_String_0<T>.Pointer, IntPtr.Zero, (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Despite its name, the renderers parameter is a list of pipeline assets; the list pointer is
	/// forwarded as-is, including when it is null.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 861184, XrefRangeEnd = 861217, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void DisableOpaqueDownsampling(List<UniversalRenderPipelineAsset> renderers = null)
	{
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(renderers);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DisableOpaqueDownsampling_Public_Static_Void_List_1_UniversalRenderPipelineAsset_0, IntPtr.Zero, (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Static and parameterless; the bool comes back boxed and is read through il2cpp_object_unbox.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 861217, XrefRangeEnd = 861245, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static bool IsDecalRenderFeatureSetup()
	{
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsDecalRenderFeatureSetup_Public_Static_Boolean_0, IntPtr.Zero, null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Same boxed-bool path as IsDecalRenderFeatureSetup.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 861266, XrefRangeEnd = 861280, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static bool TransparentShadowsEnabled()
	{
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TransparentShadowsEnabled_Public_Static_Boolean_0, IntPtr.Zero, null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Passes the renderer data pointer as the only argument and reads the boxed bool answer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 860583, XrefRangeEnd = 860597, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static bool IsRendererAdded(ScriptableRendererData renderer)
	{
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(renderer);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsRendererAdded_Public_Static_Boolean_ScriptableRendererData_0, IntPtr.Zero, (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Generic over T through its own holder class; the renderer defaults to null and is passed on
	/// unchanged.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 860722, XrefRangeEnd = 860746, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static bool RenderFeatureAdded<T>(ScriptableRendererData renderer = null)
	{
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(renderer);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_RenderFeatureAdded_Public_Static_Boolean_ScriptableRendererData_0<T>.Pointer, IntPtr.Zero, (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// This overload and the one below point at two different native method definitions, so each
	/// has its own holder class and its own cached specialisation per T.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 860721, RefRangeEnd = 860722, XrefRangeStart = 860690, XrefRangeEnd = 860721, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static ScriptableRendererFeature GetRenderFeature<T>()
	{
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_GetRenderFeature_Public_Static_ScriptableRendererFeature_0<T>.Pointer, IntPtr.Zero, null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		if (!(value == IntPtr.Zero))
		{
			return Il2CppObjectPool.Get<ScriptableRendererFeature>(value);
		}
		return null;
	}

	/// <summary>
	/// Takes an explicit renderer, unlike the overload above, and maps a zero result to null.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 860666, XrefRangeEnd = 860690, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static ScriptableRendererFeature GetRenderFeature<T>(ScriptableRendererData renderer)
	{
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(renderer);
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_GetRenderFeature_Public_Static_ScriptableRendererFeature_ScriptableRendererData_0<T>.Pointer, IntPtr.Zero, (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		if (!(value == IntPtr.Zero))
		{
			return Il2CppObjectPool.Get<ScriptableRendererFeature>(value);
		}
		return null;
	}

	/// <summary>
	/// Sends the name as a native string and wraps the returned native list, or returns null when
	/// the runtime returns a zero pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 860771, XrefRangeEnd = 860789, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static List<ScriptableRendererData> SetupRenderFeature<T>(string name = "")
	{
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(name);
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_SetupRenderFeature_Public_Static_List_1_ScriptableRendererData_String_0<T>.Pointer, IntPtr.Zero, (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		if (!(value == IntPtr.Zero))
		{
			return Il2CppObjectPool.Get<List<ScriptableRendererData>>(value);
		}
		return null;
	}

	/// <summary>
	/// The two slots must follow the native parameter order, renderer first and name second;
	/// swapping them would pass a string where renderer data is expected.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 860789, XrefRangeEnd = 860859, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static ScriptableRendererFeature AddRenderFeature<T>(ScriptableRendererData renderer = null, string name = "")
	{
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(renderer);
		ptr[1] = IL2CPP.ManagedStringToIl2Cpp(name);
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_AddRenderFeature_Public_Static_ScriptableRendererFeature_ScriptableRendererData_String_0<T>.Pointer, IntPtr.Zero, (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		if (!(value == IntPtr.Zero))
		{
			return Il2CppObjectPool.Get<ScriptableRendererFeature>(value);
		}
		return null;
	}

	/// <summary>
	/// Slot 0 holds the name and slot 1 the folder, both converted to native strings before the
	/// invoke.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 860944, XrefRangeEnd = 860952, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static UniversalRendererData CreateEmptyRenderer(string name = "", string folder = "")
	{
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(name);
		ptr[1] = IL2CPP.ManagedStringToIl2Cpp(folder);
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateEmptyRenderer_Public_Static_UniversalRendererData_String_String_0, IntPtr.Zero, (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		if (!(value == IntPtr.Zero))
		{
			return Il2CppObjectPool.Get<UniversalRendererData>(value);
		}
		return null;
	}

	/// <summary>
	/// Forwards the renderer data pointer and returns nothing; any native error is rethrown by
	/// RaiseExceptionIfNecessary.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 860952, XrefRangeEnd = 860999, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void RemoveRendererFromPipeline(ScriptableRendererData renderer)
	{
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(renderer);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RemoveRendererFromPipeline_Public_Static_Void_ScriptableRendererData_0, IntPtr.Zero, (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// The parameter is called pass but is typed as renderer data and sent as the single argument.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 860999, XrefRangeEnd = 861024, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void ValidatePipelineRenderers(ScriptableRendererData pass)
	{
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(pass);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ValidatePipelineRenderers_Public_Static_Void_ScriptableRendererData_0, IntPtr.Zero, (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Camera data goes in slot 0 and renderer data in slot 1, which matches the native parameter
	/// order.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 861024, XrefRangeEnd = 861049, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void AssignRendererToCamera(UniversalAdditionalCameraData camData, ScriptableRendererData renderer)
	{
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(camData);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(renderer);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AssignRendererToCamera_Public_Static_Void_UniversalAdditionalCameraData_ScriptableRendererData_0, IntPtr.Zero, (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Parameterless overload, invoked through its own handle and read as a boxed bool.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 861337, XrefRangeEnd = 861344, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static bool IsDepthAfterTransparents()
	{
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsDepthAfterTransparents_Public_Static_Boolean_0, IntPtr.Zero, null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Same boxed-bool path as the other parameterless queries.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 861344, XrefRangeEnd = 861345, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static bool VREnabled()
	{
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_VREnabled_Public_Static_Boolean_0, IntPtr.Zero, null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Same boxed-bool path as the other parameterless queries.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 861345, XrefRangeEnd = 861352, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static bool RenderGraphEnabled()
	{
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RenderGraphEnabled_Public_Static_Boolean_0, IntPtr.Zero, null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// The class pointer must be set first, because every field and method lookup below passes it;
	/// the order of the later lookups does not matter.
	/// </summary>
	static PipelineUtilities()
	{
		// Finds the native class by assembly, namespace and class name and stores it where the
		// rest of the interop layer looks for it.
		Il2CppClassPointerStore<PipelineUtilities>.NativeClassPtr = IL2CPP.GetIl2CppClass("syviza.runtime.dll", "StylizedWater3", "PipelineUtilities");
		// Runs the native class initializer so that the static fields hold their initialised
		// values before any property reads them.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PipelineUtilities>.NativeClassPtr);
		// Fields are looked up by name, so each lookup only finds its field if the name matches
		// the native field exactly.
		NativeFieldInfoPtr_renderDataListFieldName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PipelineUtilities>.NativeClassPtr, "renderDataListFieldName");
		NativeFieldInfoPtr_renderFeaturesListFieldName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PipelineUtilities>.NativeClassPtr, "renderFeaturesListFieldName");
		NativeFieldInfoPtr_defaultRendererIndexFieldName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PipelineUtilities>.NativeClassPtr, "defaultRendererIndexFieldName");
		NativeFieldInfoPtr__rendererDisplayList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PipelineUtilities>.NativeClassPtr, "_rendererDisplayList");
		NativeFieldInfoPtr__rendererIndexList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PipelineUtilities>.NativeClassPtr, "_rendererIndexList");
		// Methods are looked up by token, one token per handle; pairing a handle with the wrong
		// token would make its wrapper invoke a different native method with an argument layout
		// that does not fit.
		NativeMethodInfoPtr_GetRenderDataList_Public_Static_Il2CppReferenceArray_1_ScriptableRendererData_UniversalRenderPipelineAsset_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PipelineUtilities>.NativeClassPtr, 100663448);
		NativeMethodInfoPtr_RefreshRendererList_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PipelineUtilities>.NativeClassPtr, 100663449);
		NativeMethodInfoPtr_get_rendererDisplayList_Public_Static_get_Il2CppReferenceArray_1_GUIContent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PipelineUtilities>.NativeClassPtr, 100663450);
		NativeMethodInfoPtr_get_rendererIndexList_Public_Static_get_Il2CppStructArray_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PipelineUtilities>.NativeClassPtr, 100663451);
		NativeMethodInfoPtr_ValidateRenderer_Public_Static_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PipelineUtilities>.NativeClassPtr, 100663452);
		NativeMethodInfoPtr_IsRendererAdded_Public_Static_Boolean_ScriptableRendererData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PipelineUtilities>.NativeClassPtr, 100663453);
		NativeMethodInfoPtr_AddRendererToPipeline_Private_Static_Int32_ScriptableRendererData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PipelineUtilities>.NativeClassPtr, 100663454);
		NativeMethodInfoPtr_GetDefaultRendererIndex_Private_Static_Int32_UniversalRenderPipelineAsset_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PipelineUtilities>.NativeClassPtr, 100663455);
		NativeMethodInfoPtr_GetDefaultRenderer_Public_Static_ScriptableRendererData_UniversalRenderPipelineAsset_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PipelineUtilities>.NativeClassPtr, 100663456);
		NativeMethodInfoPtr_ValidateRenderFeatureSetup_Public_Static_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PipelineUtilities>.NativeClassPtr, 100663457);
		NativeMethodInfoPtr_GetRenderFeature_Public_Static_ScriptableRendererFeature_ScriptableRendererData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PipelineUtilities>.NativeClassPtr, 100663458);
		NativeMethodInfoPtr_GetRenderFeature_Public_Static_ScriptableRendererFeature_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PipelineUtilities>.NativeClassPtr, 100663459);
		NativeMethodInfoPtr_RenderFeatureAdded_Public_Static_Boolean_ScriptableRendererData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PipelineUtilities>.NativeClassPtr, 100663460);
		NativeMethodInfoPtr_RenderFeatureMissing_Public_Static_Boolean_byref_Il2CppReferenceArray_1_ScriptableRendererData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PipelineUtilities>.NativeClassPtr, 100663461);
		NativeMethodInfoPtr_SetupRenderFeature_Public_Static_List_1_ScriptableRendererData_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PipelineUtilities>.NativeClassPtr, 100663462);
		NativeMethodInfoPtr_AddRenderFeature_Public_Static_ScriptableRendererFeature_ScriptableRendererData_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PipelineUtilities>.NativeClassPtr, 100663463);
		NativeMethodInfoPtr_IsRenderFeatureEnabled_Public_Static_Boolean_ScriptableRendererData_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PipelineUtilities>.NativeClassPtr, 100663464);
		NativeMethodInfoPtr_ToggleRenderFeature_Public_Static_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PipelineUtilities>.NativeClassPtr, 100663465);
		NativeMethodInfoPtr_CreateAndAssignNewRenderer_Public_Static_Void_byref_Int32_byref_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PipelineUtilities>.NativeClassPtr, 100663466);
		NativeMethodInfoPtr_CreateEmptyRenderer_Public_Static_UniversalRendererData_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PipelineUtilities>.NativeClassPtr, 100663467);
		NativeMethodInfoPtr_RemoveRendererFromPipeline_Public_Static_Void_ScriptableRendererData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PipelineUtilities>.NativeClassPtr, 100663468);
		NativeMethodInfoPtr_ValidatePipelineRenderers_Public_Static_Void_ScriptableRendererData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PipelineUtilities>.NativeClassPtr, 100663469);
		NativeMethodInfoPtr_AssignRendererToCamera_Public_Static_Void_UniversalAdditionalCameraData_ScriptableRendererData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PipelineUtilities>.NativeClassPtr, 100663470);
		NativeMethodInfoPtr_IsDepthTextureOptionDisabledAnywhere_Public_Static_Boolean_byref_List_1_UniversalRenderPipelineAsset_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PipelineUtilities>.NativeClassPtr, 100663471);
		NativeMethodInfoPtr_SetDepthTextureOnAllAssets_Public_Static_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PipelineUtilities>.NativeClassPtr, 100663472);
		NativeMethodInfoPtr_IsOpaqueTextureOptionDisabledAnywhere_Public_Static_Boolean_byref_List_1_UniversalRenderPipelineAsset_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PipelineUtilities>.NativeClassPtr, 100663473);
		NativeMethodInfoPtr_IsOpaqueDownSampled_Public_Static_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PipelineUtilities>.NativeClassPtr, 100663474);
		NativeMethodInfoPtr_IsOpaqueDownSampled_Public_Static_Boolean_byref_List_1_UniversalRenderPipelineAsset_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PipelineUtilities>.NativeClassPtr, 100663475);
		NativeMethodInfoPtr_SetOpaqueTextureOnAllAssets_Public_Static_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PipelineUtilities>.NativeClassPtr, 100663476);
		NativeMethodInfoPtr_DisableOpaqueDownsampling_Public_Static_Void_List_1_UniversalRenderPipelineAsset_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PipelineUtilities>.NativeClassPtr, 100663477);
		NativeMethodInfoPtr_IsDecalRenderFeatureSetup_Public_Static_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PipelineUtilities>.NativeClassPtr, 100663478);
		NativeMethodInfoPtr_GetDefaultLightCookieFormat_Public_Static_LightCookieFormat_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PipelineUtilities>.NativeClassPtr, 100663479);
		NativeMethodInfoPtr_TransparentShadowsEnabled_Public_Static_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PipelineUtilities>.NativeClassPtr, 100663480);
		NativeMethodInfoPtr_IsDepthAfterTransparents_Public_Static_Boolean_byref_List_1_UniversalRendererData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PipelineUtilities>.NativeClassPtr, 100663481);
		NativeMethodInfoPtr_IsDepthAfterTransparents_Public_Static_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PipelineUtilities>.NativeClassPtr, 100663482);
		NativeMethodInfoPtr_VREnabled_Public_Static_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PipelineUtilities>.NativeClassPtr, 100663483);
		NativeMethodInfoPtr_RenderGraphEnabled_Public_Static_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PipelineUtilities>.NativeClassPtr, 100663484);
		NativeMethodInfoPtr_SetRenderGraphCompatibilityMode_Public_Static_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PipelineUtilities>.NativeClassPtr, 100663485);
	}

	/// <summary>
	/// Reads and writes the native static field directly, without going through the
	/// rendererDisplayList getter above.
	/// </summary>
	public unsafe static Il2CppReferenceArray<GUIContent> _rendererDisplayList
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__rendererDisplayList, &value);
			Il2CppReferenceArray<GUIContent> result;
			// A zero field value means the native array is null, so no wrapper is made.
			if (value == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppReferenceArray<GUIContent>>(value);
			}
			return result;
		}
		set
		{
			// Stores the wrapped object's native pointer; assigning null writes a zero pointer
			// into the field.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__rendererDisplayList, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct field access for the index list, mirroring _rendererDisplayList.
	/// </summary>
	public unsafe static Il2CppStructArray<int> _rendererIndexList
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__rendererIndexList, &value);
			Il2CppStructArray<int> result;
			if (value == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppStructArray<int>>(value);
			}
			return result;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__rendererIndexList, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Builds a native method pointer for the generic method at the given handle, closed over T: it
	/// gets a reflection MethodInfo for the open method, makes a one-element Type array from T's
	/// native class and calls MakeGenericMethod. T needs a native class pointer in
	/// Il2CppClassPointerStore for this to produce a valid type.
	/// </summary>
	private static IntPtr MakeGeneric<T>(IntPtr method)
	{
		MethodInfo methodInfo = new MethodInfo(IL2CPP.il2cpp_method_get_object(method, Il2CppClassPointerStore<PipelineUtilities>.NativeClassPtr));
		Il2CppSystem.Type[] typeArguments = new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) };
		// The NotNull conversion refuses a null reflection result instead of passing a zero
		// pointer on to the pointer lookup.
		return IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(methodInfo.MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(typeArguments))));
	}

	/// <summary>
	/// Each holder's static field is set the first time it is read for a given T, so MakeGeneric
	/// runs once per method and type argument, and its reflection work is not repeated on later
	/// calls.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_ValidateRenderFeatureSetup_Public_Static_Void_String_0<T>
	{
		internal static IntPtr Pointer = MakeGeneric<T>(NativeMethodInfoPtr_ValidateRenderFeatureSetup_Public_Static_Void_String_0);
	}

	/// <summary>
	/// Holds the specialisation of the GetRenderFeature overload that takes renderer data.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_GetRenderFeature_Public_Static_ScriptableRendererFeature_ScriptableRendererData_0<T>
	{
		internal static IntPtr Pointer = MakeGeneric<T>(NativeMethodInfoPtr_GetRenderFeature_Public_Static_ScriptableRendererFeature_ScriptableRendererData_0);
	}

	/// <summary>
	/// Holds the specialisation of the parameterless GetRenderFeature overload; it is kept apart
	/// from the one above because the two refer to different native methods.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_GetRenderFeature_Public_Static_ScriptableRendererFeature_0<T>
	{
		internal static IntPtr Pointer = MakeGeneric<T>(NativeMethodInfoPtr_GetRenderFeature_Public_Static_ScriptableRendererFeature_0);
	}

	/// <summary>
	/// Holds the specialisation used by RenderFeatureAdded&lt;T&gt;.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_RenderFeatureAdded_Public_Static_Boolean_ScriptableRendererData_0<T>
	{
		internal static IntPtr Pointer = MakeGeneric<T>(NativeMethodInfoPtr_RenderFeatureAdded_Public_Static_Boolean_ScriptableRendererData_0);
	}

	private sealed class MethodInfoStoreGeneric_RenderFeatureMissing_Public_Static_Boolean_byref_Il2CppReferenceArray_1_ScriptableRendererData_0<T>
	{
		internal static IntPtr Pointer = MakeGeneric<T>(NativeMethodInfoPtr_RenderFeatureMissing_Public_Static_Boolean_byref_Il2CppReferenceArray_1_ScriptableRendererData_0);
	}

	/// <summary>
	/// Holds the specialisation used by SetupRenderFeature&lt;T&gt;.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_SetupRenderFeature_Public_Static_List_1_ScriptableRendererData_String_0<T>
	{
		internal static IntPtr Pointer = MakeGeneric<T>(NativeMethodInfoPtr_SetupRenderFeature_Public_Static_List_1_ScriptableRendererData_String_0);
	}

	/// <summary>
	/// Holds the specialisation used by AddRenderFeature&lt;T&gt;.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_AddRenderFeature_Public_Static_ScriptableRendererFeature_ScriptableRendererData_String_0<T>
	{
		internal static IntPtr Pointer = MakeGeneric<T>(NativeMethodInfoPtr_AddRenderFeature_Public_Static_ScriptableRendererFeature_ScriptableRendererData_String_0);
	}

	private sealed class MethodInfoStoreGeneric_IsRenderFeatureEnabled_Public_Static_Boolean_ScriptableRendererData_Boolean_0<T>
	{
		internal static IntPtr Pointer = MakeGeneric<T>(NativeMethodInfoPtr_IsRenderFeatureEnabled_Public_Static_Boolean_ScriptableRendererData_Boolean_0);
	}

	private sealed class MethodInfoStoreGeneric_ToggleRenderFeature_Public_Static_Void_Boolean_0<T>
	{
		internal static IntPtr Pointer = MakeGeneric<T>(NativeMethodInfoPtr_ToggleRenderFeature_Public_Static_Void_Boolean_0);
	}
}
