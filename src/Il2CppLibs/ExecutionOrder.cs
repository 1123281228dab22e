/*
 * Exposes five read-only integers held as static fields of the native IL2CPP class ExecutionOrder
 * in Assembly-CSharp.dll. The static constructor resolves the class, runs its initialization and
 * looks up one field handle per property. Each getter then copies the current native value into a
 * local int. Values are read on every access and never cached.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2CppLibs;

public abstract class ExecutionOrder : Il2CppSystem.Object
{
	/// <summary>
	/// These handles are opaque runtime pointers set once in the static constructor. The getters
	/// need them resolved first, which the C# rule of running the static constructor before any
	/// static member is used guarantees.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_GameManager;

	private static readonly IntPtr NativeFieldInfoPtr_SaveManager;

	private static readonly IntPtr NativeFieldInfoPtr_GenericManager;

	private static readonly IntPtr NativeFieldInfoPtr_PC;

	private static readonly IntPtr NativeFieldInfoPtr_SceneSingletons;

	public static unsafe int GameManager
	{
		get
		{
			int result;
			// The runtime writes the field's bytes through this pointer, so the local must match
			// the native field's size, here a 4-byte int.
			IL2CPP.il2cpp_field_static_get_value(ExecutionOrder.NativeFieldInfoPtr_GameManager, &result);
			return result;
		}
	}

	public static unsafe int SaveManager
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(ExecutionOrder.NativeFieldInfoPtr_SaveManager, &result);
			return result;
		}
	}

	public static unsafe int GenericManager
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(ExecutionOrder.NativeFieldInfoPtr_GenericManager, &result);
			return result;
		}
	}

	public static unsafe int PC
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(ExecutionOrder.NativeFieldInfoPtr_PC, &result);
			return result;
		}
	}

	public static unsafe int SceneSingletons
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(ExecutionOrder.NativeFieldInfoPtr_SceneSingletons, &result);
			return result;
		}
	}

	static ExecutionOrder()
	{
		Il2CppClassPointerStore<ExecutionOrder>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ExecutionOrder");
		// Runs the native class's own static initialization before any field is read, so the
		// getters see initialized values rather than default zeros.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ExecutionOrder>.NativeClassPtr);
		ExecutionOrder.NativeFieldInfoPtr_GameManager = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExecutionOrder>.NativeClassPtr, "GameManager");
		ExecutionOrder.NativeFieldInfoPtr_SaveManager = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExecutionOrder>.NativeClassPtr, "SaveManager");
		ExecutionOrder.NativeFieldInfoPtr_GenericManager = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExecutionOrder>.NativeClassPtr, "GenericManager");
		ExecutionOrder.NativeFieldInfoPtr_PC = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExecutionOrder>.NativeClassPtr, "PC");
		ExecutionOrder.NativeFieldInfoPtr_SceneSingletons = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExecutionOrder>.NativeClassPtr, "SceneSingletons");
	}

	public ExecutionOrder(IntPtr pointer)
		: base(pointer)
	{
	}
}
