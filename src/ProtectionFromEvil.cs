/*
 * Wraps a native IL2CPP component class so managed code can call its Cast and TurnOff methods and
 * its constructor, and also wraps a nested native enumerator type. Each static constructor finds
 * its class pointer, stores it in Il2CppClassPointerStore, initializes the class and caches method
 * and field handles, and every wrapper member depends on those handles. Instance calls turn the
 * wrapper into its native pointer, invoke the cached method through il2cpp_runtime_invoke with no
 * arguments, and rethrow any native exception as a managed one. Returned object pointers become
 * pooled wrappers or null, while the nested type's State and CurrentValue read and write fields
 * directly at their native offsets.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

public class ProtectionFromEvil : UnityEngine.MonoBehaviour {

	/// <summary>
	/// Native method handles, set once by the static constructor and read by the matching wrapper
	/// member on every call.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Cast_Public_IEnumerator_0;
	private static readonly nint NativeMethodInfoPtr_TurnOff_Public_Void_0;
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	static ProtectionFromEvil() {
		// Looks the class up by assembly, empty namespace and name; the pointer is stored first
		// because the nested type and both constructors read it back from the store.
		nint classPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ProtectionFromEvil");
		Il2CppClassPointerStore<ProtectionFromEvil>.NativeClassPtr = classPtr;
		// Runs the native class initializer before any handle is used, so the class is ready by
		// the time the first call reaches it.
		IL2CPP.il2cpp_runtime_class_init(classPtr);
		// Methods are resolved by metadata token rather than by name; the three consecutive tokens
		// are bound to Cast, TurnOff and the constructor in the order written here.
		NativeMethodInfoPtr_Cast_Public_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666332);
		NativeMethodInfoPtr_TurnOff_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666333);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666334);
	}

	/// <summary>
	/// Invokes the native Cast on this object and returns its enumerator; a zero result pointer
	/// becomes null instead of a wrapper around address zero, and any other pointer is wrapped
	/// through Il2CppObjectPool.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 310783, XrefRangeEnd = 310787, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.IEnumerator Cast() {
		// Converts the wrapper into the address of its native object; the NotNull variant refuses
		// a null object.
		nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception;
		nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Cast_Public_IEnumerator_0, self, null, out exception);
		// Must follow the invoke: a native exception is reported only through the out pointer, so
		// without this check a failed call would return silently.
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return result == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(result);
	}

	/// <summary>
	/// Calls the native TurnOff on this object with no arguments and no result; only a native
	/// exception surfaces here.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 310787, XrefRangeEnd = 310792, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void TurnOff() {
		nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TurnOff_Public_Void_0, self, null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// The chained call allocates a fresh native object and binds this wrapper to it, and only then
	/// does the body run the native constructor on that object.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCountAttribute(22)]
	[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 169170, RefRangeEnd = 169192, XrefRangeStart = 169170, XrefRangeEnd = 169192, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ProtectionFromEvil() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ProtectionFromEvil>.NativeClassPtr)) {
		nint exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Binds a wrapper to a native object that already exists, such as one returned by a native
	/// call, without running any native constructor.
	/// </summary>
	public ProtectionFromEvil(nint pointer) : base(pointer) { }

	/// <summary>
	/// Wraps the nested native type named &lt;Cast&gt;d__0, an enumerator with a state integer and
	/// a current object, exposing its MoveNext, Current, Reset and Dispose methods plus direct
	/// field accessors.
	/// </summary>
	[Il2CppInterop.Common.Attributes.ObfuscatedNameAttribute("ProtectionFromEvil+<Cast>d__0")]
	public sealed class CastRoutine : Il2CppSystem.Object {

		/// <summary>
		/// Field handles whose offsets locate the state and current fields inside the native
		/// object.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___1__state;
		private static readonly nint NativeFieldInfoPtr___2__current;
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
		private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
		private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
		private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		static CastRoutine() {
			// Resolves the nested type under the outer class pointer read from the store, which
			// ProtectionFromEvil's static constructor fills in; if that has not run yet the parent
			// pointer read here is zero.
			nint classPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ProtectionFromEvil>.NativeClassPtr, "<Cast>d__0");
			Il2CppClassPointerStore<CastRoutine>.NativeClassPtr = classPtr;
			IL2CPP.il2cpp_runtime_class_init(classPtr);
			// Fields are looked up by their native names, while methods use consecutive metadata
			// tokens following the outer class's three.
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(classPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(classPtr, "<>2__current");
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666335);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666336);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666337);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666338);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666339);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666340);
		}

		/// <summary>
		/// Forwards to the native explicit IDisposable.Dispose implementation on this enumerator.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCountAttribute(10980)]
		[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 185, RefRangeEnd = 11165, XrefRangeStart = 185, XrefRangeEnd = 11165, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose() {
			nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, self, null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Advances the native enumerator and returns whether it produced another element.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 310752, XrefRangeEnd = 310778, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext() {
			nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception;
			// The runtime returns the bool boxed as an object, so the result is an object pointer
			// rather than the value itself.
			nint boxed = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, self, null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// Unboxing gives the address of the bool payload, which is read directly.
			return *(bool*)IL2CPP.il2cpp_object_unbox(boxed);
		}

		/// <summary>
		/// Reads the current element through the generic IEnumerator&lt;object&gt; getter; a zero
		/// pointer becomes null.
		/// </summary>
		public unsafe Il2CppSystem.Object GenericCurrent {

			[Il2CppInterop.Common.Attributes.CallerCountAttribute(19)]
			[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 11331, RefRangeEnd = 11350, XrefRangeStart = 11331, XrefRangeEnd = 11350, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get {
				nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint exception;
				nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, self, null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return result == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(result);
			}
		}

		/// <summary>
		/// Forwards to the native explicit IEnumerator.Reset implementation; a native exception it
		/// raises is rethrown here.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 310778, XrefRangeEnd = 310783, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset() {
			nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, self, null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Same as GenericCurrent but through the non-generic IEnumerator.Current getter, a
		/// separate native method with its own handle.
		/// </summary>
		public unsafe Il2CppSystem.Object Current {

			[Il2CppInterop.Common.Attributes.CallerCountAttribute(19)]
			[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 11331, RefRangeEnd = 11350, XrefRangeStart = 11331, XrefRangeEnd = 11350, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get {
				nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint exception;
				nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, self, null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return result == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(result);
			}
		}

		public CastRoutine(nint pointer) : base(pointer) { }

		/// <summary>
		/// Reads and writes the native state integer in place at object address plus field offset;
		/// no native method runs, so no native exception can arise.
		/// </summary>
		public unsafe int State {
			get {
				byte* self = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				return *(int*)(self + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
			}
			set {
				byte* self = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				*(int*)(self + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Accesses the current-object field directly; the getter maps a zero pointer to null and
		/// otherwise returns a pooled wrapper.
		/// </summary>
		public unsafe Il2CppSystem.Object CurrentValue {
			get {
				byte* self = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint stored = *(nint*)(self + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
				return stored == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(stored);
			}
			set {
				nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Absolute field address, formed from the object base plus the field's offset.
				nint fieldAddress = (nint)((byte*)self + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
				// Stores through the GC write barrier rather than a raw pointer write so the
				// collector learns this object now references the new value.
				IL2CPP.il2cpp_gc_wbarrier_set_field(self, fieldAddress, IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
}
