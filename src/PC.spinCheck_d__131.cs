/*
 * Exposes two reference fields of a native object nested in PC, one typed as a plain object and
 * one as PC, by reading and writing them at their runtime field offsets.
 */
using System;
using Il2CppInterop.Runtime;

public partial class PC : UnityEngine.MonoBehaviour
{
	public sealed partial class _spinCheck_d__131 : Il2CppSystem.Object
	{
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				// Reads the pointer at the field's offset; zero maps to null, and anything else
				// maps to a pooled wrapper.
				IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PC._spinCheck_d__131.NativeFieldInfoPtr___2__current));
				IntPtr fieldValue = *(IntPtr*)fieldAddress;
				if (!(fieldValue == IntPtr.Zero))
				{
					return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(fieldValue);
				}
				return null;
			}
			set
			{
				IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores through the write barrier; a null value becomes a zero pointer.
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(PC._spinCheck_d__131.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe PC __4__this
		{
			get
			{
				// Same pattern as the field above, with the pooled wrapper typed as PC.
				IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PC._spinCheck_d__131.NativeFieldInfoPtr___4__this));
				IntPtr fieldValue = *(IntPtr*)fieldAddress;
				if (!(fieldValue == IntPtr.Zero))
				{
					return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<PC>(fieldValue);
				}
				return null;
			}
			set
			{
				IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(PC._spinCheck_d__131.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
}
