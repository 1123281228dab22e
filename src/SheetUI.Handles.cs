/*
 * Creates and wraps native SheetUI objects. It also binds the native iterator class of the
 * levelUpPointerBubbleWait coroutine, with handles to that iterator's current-value and owner
 * fields.
 */
using System;
using Il2CppInterop.Runtime;
using UnityEngine;

public partial class SheetUI : MonoBehaviour
{
	/// <summary>
	/// Makes a new native SheetUI and runs its native constructor.
	/// </summary>
	public unsafe SheetUI()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SheetUI>.NativeClassPtr))
	{
		// Runs the native parameterless constructor on the newly allocated object. The null
		// argument list means no arguments, and exc receives any native exception.
		IL2CPP.il2cpp_runtime_invoke(SheetUI.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
		// Throws a managed exception when the native constructor reported one in exc.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native SheetUI; Il2CppObjectPool.Get makes wrappers through this.
	/// </summary>
	public SheetUI(IntPtr pointer)
		: base(pointer)
	{
	}

	public sealed partial class _levelUpPointerBubbleWait_d__36 : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		static _levelUpPointerBubbleWait_d__36()
		{
			// SheetUI's own class pointer is read from Il2CppClassPointerStore<SheetUI> and serves
			// as the parent for the nested type lookup.
			Il2CppClassPointerStore<SheetUI._levelUpPointerBubbleWait_d__36>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SheetUI>.NativeClassPtr, "<levelUpPointerBubbleWait>d__36");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SheetUI._levelUpPointerBubbleWait_d__36>.NativeClassPtr);
			SheetUI._levelUpPointerBubbleWait_d__36.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SheetUI._levelUpPointerBubbleWait_d__36>.NativeClassPtr, "<>2__current");
			// <>4__this refers to the SheetUI instance that started the coroutine.
			SheetUI._levelUpPointerBubbleWait_d__36.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SheetUI._levelUpPointerBubbleWait_d__36>.NativeClassPtr, "<>4__this");
		}

		public _levelUpPointerBubbleWait_d__36(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
