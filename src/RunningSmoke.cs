/*
 * Wraps a native component class that holds a ParticleSystem reference in its PS field and has
 * native Start, Update and constructor methods. The static constructor resolves the class,
 * initializes it, and caches the field handle and three method handles by token. Each method
 * wrapper converts this to its native pointer, invokes the cached handle with no arguments, and
 * rethrows any native exception. PS reads and writes the native field directly at its offset
 * without calling native code.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

public class RunningSmoke : UnityEngine.MonoBehaviour {

	private static readonly nint NativeFieldInfoPtr_PS;
	private static readonly nint NativeMethodInfoPtr_Start_Private_Void_0;
	private static readonly nint NativeMethodInfoPtr_Update_Private_Void_0;
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	static RunningSmoke() {
		nint classPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "RunningSmoke");
		Il2CppClassPointerStore<RunningSmoke>.NativeClassPtr = classPtr;
		IL2CPP.il2cpp_runtime_class_init(classPtr);
		// PS is found by its native field name, and its handle supplies the offset used by the
		// property below.
		NativeFieldInfoPtr_PS = IL2CPP.GetIl2CppField(classPtr, "PS");
		NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666341);
		NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666342);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666343);
	}

	/// <summary>
	/// Invokes the native Start implementation with no arguments; a native exception is rethrown
	/// after the call returns.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 310792, XrefRangeEnd = 310796, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Start() {
		nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, self, null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Invokes the native Update implementation the same way as Start.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 310796, XrefRangeEnd = 310801, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Update() {
		nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, self, null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Allocates a new native object, binds this wrapper to it, then runs the native constructor on
	/// it.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCountAttribute(22)]
	[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 169170, RefRangeEnd = 169192, XrefRangeStart = 169170, XrefRangeEnd = 169192, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe RunningSmoke() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RunningSmoke>.NativeClassPtr)) {
		nint exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public RunningSmoke(nint pointer) : base(pointer) { }

	/// <summary>
	/// The getter loads the stored pointer at the field offset and maps zero to null, otherwise
	/// returning a pooled ParticleSystem wrapper; the setter writes through the GC write barrier so
	/// the collector tracks the new reference.
	/// </summary>
	public unsafe UnityEngine.ParticleSystem PS {
		get {
			byte* self = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint stored = *(nint*)(self + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PS));
			return stored == 0 ? null : Il2CppObjectPool.Get<UnityEngine.ParticleSystem>(stored);
		}
		set {
			nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint fieldAddress = (nint)((byte*)self + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PS));
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, fieldAddress, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
