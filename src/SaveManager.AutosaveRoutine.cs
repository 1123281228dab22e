/*
 * Gives a nested native iterator class access to the SaveManager that owns it, which is kept in a
 * native object field. Reads fetch the pointer at the field offset and wrap it through the object
 * pool, returning null for zero; writes go through the GC write barrier.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public partial class SaveManager : MonoBehaviour
{
	public sealed partial class _WaitForAutosave_d__57 : Il2CppSystem.Object
	{
		public unsafe SaveManager __4__this
		{
			get
			{
				IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SaveManager._WaitForAutosave_d__57.NativeFieldInfoPtr___4__this));
				IntPtr pointer = *(IntPtr*)fieldAddress;
				return (pointer == IntPtr.Zero) ? null : Il2CppObjectPool.Get<SaveManager>(pointer);
			}
			set
			{
				IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(SaveManager._WaitForAutosave_d__57.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
}
