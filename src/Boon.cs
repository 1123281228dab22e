/// <summary>
/// Wraps a native IL2CPP object of the class Boon, exposing one string field and eight int fields
/// as properties that read and write directly in the object's memory. The static constructor runs
/// first and resolves the class pointer and each field handle by name. Each accessor then turns a
/// handle into a byte offset from the object's native address. Instances come either from the
/// parameterless constructor, which allocates a new native object and runs its native constructor,
/// or from wrapping a pointer that already exists.
/// </summary>
public class Boon : Il2CppSystem.Object // TypeDefIndex: 5029
{
	// Metadata: Boon
	public unsafe string boonName
	{
		// The field holds a pointer to an IL2CPP string, which is converted to a managed string on
		// every get.
		get => Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(System.IntPtr*)FieldPointer(NativeFieldInfoPtr_boonName));
		set
		{
			// The value is converted to a new IL2CPP string first.
			System.IntPtr obj = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The setter stores through il2cpp_gc_wbarrier_set_field rather than a raw pointer
			// write because the field holds a reference, and the write barrier lets the garbage
			// collector see the new reference.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (System.IntPtr)((byte*)obj + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_boonName)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
	/// <summary>
	/// The int fields hold plain values, so a raw pointer read or write is enough and needs no
	/// barrier; each access recomputes the address through FieldPointer.
	/// </summary>
	public unsafe int HDGain { get => *(int*)FieldPointer(NativeFieldInfoPtr_HDGain); set => *(int*)FieldPointer(NativeFieldInfoPtr_HDGain) = value; }
	public unsafe int HPGain { get => *(int*)FieldPointer(NativeFieldInfoPtr_HPGain); set => *(int*)FieldPointer(NativeFieldInfoPtr_HPGain) = value; }
	public unsafe int EXLoss { get => *(int*)FieldPointer(NativeFieldInfoPtr_EXLoss); set => *(int*)FieldPointer(NativeFieldInfoPtr_EXLoss) = value; }
	public unsafe int SP1Gain { get => *(int*)FieldPointer(NativeFieldInfoPtr_SP1Gain); set => *(int*)FieldPointer(NativeFieldInfoPtr_SP1Gain) = value; }
	public unsafe int SP2Gain { get => *(int*)FieldPointer(NativeFieldInfoPtr_SP2Gain); set => *(int*)FieldPointer(NativeFieldInfoPtr_SP2Gain) = value; }
	public unsafe int SP3Gain { get => *(int*)FieldPointer(NativeFieldInfoPtr_SP3Gain); set => *(int*)FieldPointer(NativeFieldInfoPtr_SP3Gain) = value; }
	public unsafe int CGain { get => *(int*)FieldPointer(NativeFieldInfoPtr_CGain); set => *(int*)FieldPointer(NativeFieldInfoPtr_CGain) = value; }
	public unsafe int ASGain { get => *(int*)FieldPointer(NativeFieldInfoPtr_ASGain); set => *(int*)FieldPointer(NativeFieldInfoPtr_ASGain) = value; }

	/// <summary>
	/// Adds the field's offset to the object's native address; for example, an object at 0x1000
	/// with a field offset of 16 gives a pointer to 0x1010.
	/// </summary>
	private unsafe byte* FieldPointer(System.IntPtr fieldInfo)
		=> (byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(fieldInfo);

	/// <summary>
	/// Field and method handles are resolved once in the static constructor and shared by all
	/// instances.
	/// </summary>
	private static readonly System.IntPtr NativeFieldInfoPtr_boonName;
	private static readonly System.IntPtr NativeFieldInfoPtr_HDGain;
	private static readonly System.IntPtr NativeFieldInfoPtr_HPGain;
	private static readonly System.IntPtr NativeFieldInfoPtr_EXLoss;
	private static readonly System.IntPtr NativeFieldInfoPtr_SP1Gain;
	private static readonly System.IntPtr NativeFieldInfoPtr_SP2Gain;
	private static readonly System.IntPtr NativeFieldInfoPtr_SP3Gain;
	private static readonly System.IntPtr NativeFieldInfoPtr_CGain;
	private static readonly System.IntPtr NativeFieldInfoPtr_ASGain;
	private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	/// <summary>
	/// The chained constructor allocates an uninitialised native object of this class, and the body
	/// then runs the native constructor on it.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)][Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 300559, XrefRangeEnd = 300564, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)] public unsafe Boon() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<Boon>.NativeClassPtr))
	{
		System.IntPtr ptr = System.IntPtr.Zero;
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
		// A non-zero exception pointer returned by the invoke is raised here as a managed
		// exception.
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	/// <summary>
	/// Wraps an existing native object without allocating anything or running its constructor.
	/// </summary>
	public Boon(System.IntPtr pointer) : base(pointer) { }
	static Boon()
	{
		Il2CppInterop.Runtime.Il2CppClassPointerStore<Boon>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Boon");
		// Runs the native class's static initialisation before its fields are looked up.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Boon>.NativeClassPtr);
		NativeFieldInfoPtr_boonName = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Boon>.NativeClassPtr, "boonName");
		NativeFieldInfoPtr_HDGain = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Boon>.NativeClassPtr, "HDGain");
		NativeFieldInfoPtr_HPGain = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Boon>.NativeClassPtr, "HPGain");
		NativeFieldInfoPtr_EXLoss = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Boon>.NativeClassPtr, "EXLoss");
		NativeFieldInfoPtr_SP1Gain = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Boon>.NativeClassPtr, "SP1Gain");
		NativeFieldInfoPtr_SP2Gain = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Boon>.NativeClassPtr, "SP2Gain");
		NativeFieldInfoPtr_SP3Gain = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Boon>.NativeClassPtr, "SP3Gain");
		NativeFieldInfoPtr_CGain = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Boon>.NativeClassPtr, "CGain");
		NativeFieldInfoPtr_ASGain = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Boon>.NativeClassPtr, "ASGain");
		// The constructor is located by its metadata token rather than by name.
		NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Boon>.NativeClassPtr, 100665716);
	}
}
