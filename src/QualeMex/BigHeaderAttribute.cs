/*
 * Wraps a native attribute derived from PropertyAttribute that holds a text string. The static
 * constructor caches the class, the mText field, the _Text getter and the constructor taking a
 * string. The constructor converts its managed string to a native one and runs the native
 * constructor. _Text reads the text by calling the native getter. mText reads and writes the field
 * directly at its native offset, without going through any method.
 */
namespace QualeMex;

using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

// BigHeaderAttribute
public unsafe class BigHeaderAttribute : UnityEngine.PropertyAttribute {
	
	private static readonly IntPtr NativeFieldInfoPtr_mText;
	private static readonly IntPtr NativeMethodInfoPtr_get__Text_Public_get_String_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_0;
	// Metadata: QualeMex/BigHeaderAttribute
	
	static BigHeaderAttribute() {
		Il2CppClassPointerStore<BigHeaderAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "QualeMex", "BigHeaderAttribute");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BigHeaderAttribute>.NativeClassPtr);
		NativeFieldInfoPtr_mText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BigHeaderAttribute>.NativeClassPtr, "mText");
		// Both methods are looked up by metadata token, so these constants must match the native
		// assembly.
		NativeMethodInfoPtr_get__Text_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BigHeaderAttribute>.NativeClassPtr, 100664038);
		NativeMethodInfoPtr__ctor_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BigHeaderAttribute>.NativeClassPtr, 100664039);
	}
	
	public string _Text {
		
		[CallerCount(19)]
		[CachedScanResults(RefRangeStart = 11331, RefRangeEnd = 11350, XrefRangeStart = 11331, XrefRangeEnd = 11350, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get {
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			// Calls the native getter with no arguments, so any logic inside the getter runs.
			var value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get__Text_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// Copies the returned native string into a new managed string.
			return IL2CPP.Il2CppStringToManaged(value);
		}
	}
	
	// Metadata: QualeMex/BigHeaderAttribute::.ctor
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe BigHeaderAttribute(string text) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BigHeaderAttribute>.NativeClassPtr)) {
		IntPtr exception;
		IntPtr* array = stackalloc IntPtr[1];
		*array = IL2CPP.ManagedStringToIl2Cpp(text);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}
	
	// Metadata: QualeMex/BigHeaderAttribute::.ctor
	public BigHeaderAttribute(nint pointer) : base(pointer) {}
	
	// Metadata: QualeMex/BigHeaderAttribute::mText
	public string mText {
		
		get {
			// The field's address is the object's base pointer plus the field offset reported by
			// the runtime.
			var intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mText));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
		}
		set {
			var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writes through the garbage collector's write barrier so that the collector tracks
			// the new string reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mText)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
}
