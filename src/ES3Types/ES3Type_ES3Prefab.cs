/*
 * Wraps a native IL2CPP class so managed code can create it, call its virtual Write and generic
 * Read, and get or set its static Instance field. The static constructor looks up the native
 * class, runs its class initializer and caches the field and method handles that every member
 * uses, so it has to finish before any of them is called. Write and Read pack their arguments into
 * a stack array of pointers and dispatch through the object's virtual method table. A native
 * exception is rethrown as a managed one. Read<T> gets a separate native method for each T through
 * a nested generic holder.
 */
namespace ES3Types;

using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

// ES3Type_ES3Prefab
public unsafe class ES3Type_ES3Prefab : ES3Type {
	
	private static readonly IntPtr NativeFieldInfoPtr_Instance;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_Write_Public_Virtual_Void_Object_ES3Writer_0;
	private static readonly IntPtr NativeMethodInfoPtr_Read_Public_Virtual_Object_ES3Reader_0;
	// Metadata: ES3Types/ES3Type_ES3Prefab
	
	static ES3Type_ES3Prefab() {
		// The assembly, namespace and class strings must match the native metadata; the class
		// pointer stored here is shared by every member through Il2CppClassPointerStore.
		Il2CppClassPointerStore<ES3Type_ES3Prefab>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "ES3Types", "ES3Type_ES3Prefab");
		// Runs the native static initialization before any handle is used, so the Instance getter
		// reads an initialized field.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ES3Type_ES3Prefab>.NativeClassPtr);
		NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ES3Type_ES3Prefab>.NativeClassPtr, "Instance");
		// Methods are looked up by metadata token, so these constants must stay in step with the
		// native assembly.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ES3Type_ES3Prefab>.NativeClassPtr, 100664040);
		NativeMethodInfoPtr_Write_Public_Virtual_Void_Object_ES3Writer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ES3Type_ES3Prefab>.NativeClassPtr, 100664041);
		NativeMethodInfoPtr_Read_Public_Virtual_Object_ES3Reader_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ES3Type_ES3Prefab>.NativeClassPtr, 100664042);
	}
	
	// Metadata: ES3Types/ES3Type_ES3Prefab::.ctor
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 708970, XrefRangeEnd = 709003, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ES3Type_ES3Prefab() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ES3Type_ES3Prefab>.NativeClassPtr)) {
		IntPtr exception;
		// The chained constructor has already allocated the native object; this runs the native
		// constructor on it with no arguments.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		// Turns a non-zero native exception pointer into a managed throw.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}
	
	// Metadata: ES3Types/ES3Type_ES3Prefab::Write
	[CallerCount(10980)]
	[CachedScanResults(RefRangeStart = 185, RefRangeEnd = 11165, XrefRangeStart = 185, XrefRangeEnd = 11165, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Write(Il2CppSystem.Object obj, ES3Writer writer) {
		// The result is discarded; the call only checks this wrapper's native pointer before the
		// arguments are built.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		// Two slots in parameter order: obj first, then writer.
		IntPtr* array = stackalloc IntPtr[2];
		*array = IL2CPP.Il2CppObjectBaseToPtr(obj);
		*(array + 1) = IL2CPP.Il2CppObjectBaseToPtr(writer);
		// Looking up the virtual method on the runtime object selects the most-derived Write, so
		// an override in a native subclass runs.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Write_Public_Virtual_Void_Object_ES3Writer_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}
	
	// Metadata: ES3Types/ES3Type_ES3Prefab::Read<T>
	[CallerCount(158)]
	[CachedScanResults(RefRangeStart = 30585, RefRangeEnd = 30743, XrefRangeStart = 30585, XrefRangeEnd = 30743, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe Il2CppSystem.Object Read<T>(ES3Reader reader) {
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IntPtr* array = stackalloc IntPtr[]{ IL2CPP.Il2CppObjectBaseToPtr(reader) };
		// The holder's Pointer is the Read method closed over T; it is computed once for each T,
		// on first use.
		var value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MethodInfoStoreGeneric_Read_Public_Virtual_Object_ES3Reader_0<T>.Pointer), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		Il2CppSystem.Object result;
		// A zero return pointer becomes null instead of a wrapper around address zero.
		if (value == (IntPtr)0) {
			
			result = null;
		} else {
			result = Il2CppObjectPool.Get<Il2CppSystem.Object>(value);
		}
		return result;
	}
	
	// Metadata: ES3Types/ES3Type_ES3Prefab::.ctor
	public ES3Type_ES3Prefab(nint pointer) : base(pointer) {}
	
	// Metadata: ES3Types/ES3Type_ES3Prefab::Instance
	public static unsafe ES3Type Instance {
		
		get {
			IntPtr value;
			// Copies the static field's object pointer into value.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Instance, (void*)(&value));
			ES3Type result;
			// A zero value means the static field holds no object, so the getter returns null.
			if (value == (IntPtr)0) {
				
				result = null;
			} else {
				result = Il2CppObjectPool.Get<ES3Type>(value);
			}
			return result;
		}
		// Stores the native pointer of value directly in the static field.
		set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
	}
	
	// Metadata: ES3Types/ES3Type_ES3Prefab::Read<T>
	private sealed class MethodInfoStoreGeneric_Read_Public_Virtual_Object_ES3Reader_0<T> {
		/// <summary>
		/// Turns the open Read handle into a reflection MethodInfo, closes it with
		/// MakeGenericMethod over T's native type, then converts it back to a native method
		/// pointer. T therefore needs a registered native class pointer.
		/// </summary>
		internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_Read_Public_Virtual_Object_ES3Reader_0, Il2CppClassPointerStore<ES3Type_ES3Prefab>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]{ Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
	}
}
