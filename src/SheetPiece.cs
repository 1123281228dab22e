/*
 * Wraps a native serializable object holding a text, an integer DC, a revealed flag and a variable
 * name, and lets managed code create one and edit each field in the native object's memory. Field
 * handles and the constructor handle are resolved once in the static constructor. Each property
 * adds the runtime-reported field offset to the object's address. Strings are converted and stored
 * through the write barrier, while the number and the flag are accessed as raw memory.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

	[Serializable]
	public class SheetPiece : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_infoText;

		private static readonly IntPtr NativeFieldInfoPtr_DC;

		private static readonly IntPtr NativeFieldInfoPtr_revealed;

		private static readonly IntPtr NativeFieldInfoPtr_variableName;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// The class is looked up with an empty namespace and initialized before its fields are
		/// resolved by name.
		/// </summary>
		static SheetPiece()
		{
			Il2CppInterop.Runtime.Il2CppClassPointerStore<SheetPiece>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SheetPiece");
			IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<SheetPiece>.NativeClassPtr);
			SheetPiece.NativeFieldInfoPtr_infoText = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SheetPiece>.NativeClassPtr, "infoText");
			SheetPiece.NativeFieldInfoPtr_DC = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SheetPiece>.NativeClassPtr, "DC");
			SheetPiece.NativeFieldInfoPtr_revealed = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SheetPiece>.NativeClassPtr, "revealed");
			SheetPiece.NativeFieldInfoPtr_variableName = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SheetPiece>.NativeClassPtr, "variableName");
			SheetPiece.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SheetPiece>.NativeClassPtr, 100664696);
		}

		/// <summary>
		/// Creates the native object, then runs its constructor with a null argument array and
		/// rethrows any native exception.
		/// </summary>
		[CallerCount(2085)]
		[CachedScanResults(RefRangeStart = 12860, RefRangeEnd = 14945, XrefRangeStart = 12860, XrefRangeEnd = 14945, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe SheetPiece() : this(IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<SheetPiece>.NativeClassPtr))
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(SheetPiece.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		public SheetPiece(IntPtr pointer) : base(pointer) { }

		public unsafe string infoText
		{
			get
			{
				// Reads the string pointer at the offset and converts it to a managed string.
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SheetPiece.NativeFieldInfoPtr_infoText));
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SheetPiece.NativeFieldInfoPtr_infoText)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe int DC
		{
			get
			{
				// Reads four bytes at the offset as an int; a plain number needs no conversion or
				// barrier.
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SheetPiece.NativeFieldInfoPtr_DC));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SheetPiece.NativeFieldInfoPtr_DC)) = value;
			}
		}

		public unsafe bool revealed
		{
			get
			{
				// Reads one byte and treats any non-zero value as true, so a stored 2 also reads
				// as true; the setter writes the bool directly into that byte.
				return *(sbyte*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SheetPiece.NativeFieldInfoPtr_revealed)) != 0;
			}
			set
			{
				*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SheetPiece.NativeFieldInfoPtr_revealed)) = value;
			}
		}

		public unsafe string variableName
		{
			get
			{
				// Same string read as infoText, at this field's offset.
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SheetPiece.NativeFieldInfoPtr_variableName));
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SheetPiece.NativeFieldInfoPtr_variableName)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}
	}
