/*
 * Gives managed access to a native value type that has a string Name and a long Id. Both are read
 * and written directly at their runtime field offsets on the wrapped object. The static
 * constructor resolves the class and both field handles once. The parameterless constructor
 * allocates a new native instance, while the IntPtr constructor wraps an existing one.
 */
using System;
using Il2CppInterop.Runtime;

namespace Assets.SimpleLocalization
{
	[Serializable]
	public sealed class GoogleSheet : Il2CppSystem.ValueType
	{
		static GoogleSheet()
		{
			Il2CppClassPointerStore<GoogleSheet>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Assets.SimpleLocalization", "GoogleSheet");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GoogleSheet>.NativeClassPtr);
			GoogleSheet.NativeFieldInfoPtr_Name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GoogleSheet>.NativeClassPtr, "Name");
			GoogleSheet.NativeFieldInfoPtr_Id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GoogleSheet>.NativeClassPtr, "Id");
		}

		public GoogleSheet(IntPtr pointer) : base(pointer)
		{
		}

		public GoogleSheet() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GoogleSheet>.NativeClassPtr))
		{
		}

		public unsafe string Name
		{
			get
			{
				IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GoogleSheet.NativeFieldInfoPtr_Name));
				// Each read converts the stored native string pointer into a new managed string.
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)fieldAddress);
			}
			set
			{
				IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The managed value is converted to a native string and stored through the GC
				// write barrier.
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(GoogleSheet.NativeFieldInfoPtr_Name)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe long Id
		{
			get
			{
				IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GoogleSheet.NativeFieldInfoPtr_Id));
				// The long is copied straight from the field; with no reference involved, no
				// conversion or barrier is needed.
				return *(long*)fieldAddress;
			}
			set
			{
				*(long*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GoogleSheet.NativeFieldInfoPtr_Id)) = value;
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr_Name;

		private static readonly IntPtr NativeFieldInfoPtr_Id;
	}
}
