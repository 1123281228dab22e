/*
 * Binds this managed class to the native IL2CPP class ComputeCommandBuffer in
 * UnityEngine.CoreModule and resolves two SetBufferData overloads, one taking a List<T> and one
 * taking a NativeArray<T>, each with three Int32 arguments. The static constructor stores the open
 * generic method definitions. The nested generic holder classes close each definition over a
 * concrete T and cache the resulting native pointer once per T. Reading the outer static fields
 * runs the static constructor first, so the holders always see resolved definitions.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine.Events;

namespace UnityEngine.Rendering;

public partial class ComputeCommandBuffer : BaseCommandBuffer
{
	/// <summary>
	/// Open generic definition of the List&lt;T&gt; overload; it cannot be invoked until it is
	/// closed over a T.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_SetBufferData_Public_Virtual_Final_New_Void_GraphicsBuffer_List_1_T_Int32_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetBufferData_Public_Virtual_Final_New_Void_GraphicsBuffer_NativeArray_1_T_Int32_Int32_Int32_0;

	static ComputeCommandBuffer()
	{
		// The class pointer must be stored before the runtime init and the method lookups below,
		// because both read it.
		Il2CppClassPointerStore<ComputeCommandBuffer>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine.Rendering", "ComputeCommandBuffer");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ComputeCommandBuffer>.NativeClassPtr);
		NativeMethodInfoPtr_SetBufferData_Public_Virtual_Final_New_Void_GraphicsBuffer_List_1_T_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ComputeCommandBuffer>.NativeClassPtr, true, "SetBufferData", "System.Void", "UnityEngine.GraphicsBuffer", "System.Collections.Generic.List<T>", "System.Int32", "System.Int32", "System.Int32");
		// This lookup differs from the one above only in the second parameter's type name.
		NativeMethodInfoPtr_SetBufferData_Public_Virtual_Final_New_Void_GraphicsBuffer_NativeArray_1_T_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ComputeCommandBuffer>.NativeClassPtr, true, "SetBufferData", "System.Void", "UnityEngine.GraphicsBuffer", "Unity.Collections.NativeArray<T>", "System.Int32", "System.Int32", "System.Int32");
	}

	/// <summary>
	/// Each distinct T gets its own static Pointer, so the reflection work below runs once per type
	/// argument, on first access.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_SetBufferData_Public_Virtual_Final_New_Void_GraphicsBuffer_List_1_T_Int32_Int32_Int32_0<T>
	{
		internal static IntPtr Pointer = ResolveGenericMethod();

		private static IntPtr ResolveGenericMethod()
		{
			Il2CppSystem.Reflection.MethodInfo genericDefinition = new Il2CppSystem.Reflection.MethodInfo(
				IL2CPP.il2cpp_method_get_object(
					NativeMethodInfoPtr_SetBufferData_Public_Virtual_Final_New_Void_GraphicsBuffer_List_1_T_Int32_Int32_Int32_0,
					Il2CppClassPointerStore<ComputeCommandBuffer>.NativeClassPtr));
			// A single-element array, because SetBufferData has exactly one type parameter.
			Il2CppReferenceArray<Il2CppSystem.Type> typeArguments = new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
			{
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
			});
			// MakeGenericMethod produces the closed reflection object, and this call converts it
			// back to a native method pointer.
			return IL2CPP.il2cpp_method_get_from_reflection(
				IL2CPP.Il2CppObjectBaseToPtrNotNull(genericDefinition.MakeGenericMethod(typeArguments)));
		}
	}

	private sealed class MethodInfoStoreGeneric_SetBufferData_Public_Virtual_Final_New_Void_GraphicsBuffer_NativeArray_1_T_Int32_Int32_Int32_0<T>
	{
		/// <summary>
		/// This holder follows the same per-T caching as the List holder, but starts from the
		/// NativeArray definition.
		/// </summary>
		internal static IntPtr Pointer = ResolveGenericMethod();

		private static IntPtr ResolveGenericMethod()
		{
			Il2CppSystem.Reflection.MethodInfo genericDefinition = new Il2CppSystem.Reflection.MethodInfo(
				IL2CPP.il2cpp_method_get_object(
					NativeMethodInfoPtr_SetBufferData_Public_Virtual_Final_New_Void_GraphicsBuffer_NativeArray_1_T_Int32_Int32_Int32_0,
					Il2CppClassPointerStore<ComputeCommandBuffer>.NativeClassPtr));
			Il2CppReferenceArray<Il2CppSystem.Type> typeArguments = new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
			{
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
			});
			return IL2CPP.il2cpp_method_get_from_reflection(
				IL2CPP.Il2CppObjectBaseToPtrNotNull(genericDefinition.MakeGenericMethod(typeArguments)));
		}
	}
}
