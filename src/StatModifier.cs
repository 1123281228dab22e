/*
 * Exposes a native runtime object holding an ability score, an integer amount, an origin, a
 * description string and an item type, each as a property that reads or writes the object's memory
 * directly. The static constructor resolves the class, the field handles and the constructor
 * handle, and every member below depends on them. The parameterless constructor allocates a new
 * native object and runs its native constructor. The pointer constructor only wraps an existing
 * object.
 */
#pragma warning disable CS0626 // Method, operator, or accessor is marked external and has no attributes on it
#pragma warning disable CS0169 // Field is never used
#pragma warning disable CS0649 // Field is never assigned to
#pragma warning disable CA1834 // Consider using 'StringBuilder.Append(char)' when applicable

using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Common.Attributes;

[Serializable]
public class StatModifier : Il2CppSystem.Object
{
    // RGCTX Types

    // Method/Constructor info pointers
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    // Field info pointers

    private static readonly IntPtr NativeFieldInfoPtr_abilityScore;

    private static readonly IntPtr NativeFieldInfoPtr_amount;

    private static readonly IntPtr NativeFieldInfoPtr_origin;

    private static readonly IntPtr NativeFieldInfoPtr_Desc;

    private static readonly IntPtr NativeFieldInfoPtr_itemType;
    
    static StatModifier()
    {
        // The class pointer goes into the shared per-type store first, because every field and
        // method lookup below takes it as its first argument.
        Il2CppClassPointerStore<StatModifier>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "StatModifier");
        // Native class initialization runs before the field and method lookups. Field offsets are
        // not stored here; each accessor fetches them when it runs.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StatModifier>.NativeClassPtr);
        NativeFieldInfoPtr_abilityScore = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StatModifier>.NativeClassPtr, "abilityScore");
        NativeFieldInfoPtr_amount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StatModifier>.NativeClassPtr, "amount");
        NativeFieldInfoPtr_origin = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StatModifier>.NativeClassPtr, "origin");
        NativeFieldInfoPtr_Desc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StatModifier>.NativeClassPtr, "Desc");
        NativeFieldInfoPtr_itemType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StatModifier>.NativeClassPtr, "itemType");
        // The constructor handle is looked up by metadata token, not by name, so the token must
        // match the loaded assembly.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StatModifier>.NativeClassPtr, 100667208);
    }
    
    // Il2Cpp Ctor
    [CallerCount(2085)]
    [CachedScanResults(RefRangeStart = 12860, RefRangeEnd = 14945, XrefRangeStart = 12860, XrefRangeEnd = 14945, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe StatModifier() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StatModifier>.NativeClassPtr)) // This emits the base .ctor call
    {
        // Managed constructor for Il2Cpp reference types

        System.IntPtr __exception;
        // This runs the native constructor on the object that the chained this(...) call already
        // allocated.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out __exception);
        // A native exception comes back through the out parameter and is raised here as a managed
        // exception.
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }
    
    // Constructor for reference types, usually deriving from Il2CppObjectBase.
    public StatModifier(System.IntPtr pointer) : base(pointer)
    {

    }
    
    // Field

	public unsafe AbilityScore abilityScore
	{
		get 
		{
			// Value fields are read in place at the object address plus the field's byte offset:
			// an object at address 4096 with offset 16 is read at 4112. The offset is fetched
			// again on every access.
			return *(AbilityScore*) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_abilityScore));
		}
		set
		{
			*(AbilityScore*) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_abilityScore)) = value;
		}
	}
    
    // Field

	public unsafe System.Int32 amount
	{
		get 
		{
			return *(System.Int32*) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_amount));
		}
		set
		{
			*(System.Int32*) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_amount)) = value;
		}
	}
    
    // Field

	public unsafe Origin origin
	{
		get 
		{
			return *(Origin*) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_origin));
		}
		set
		{
			*(Origin*) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_origin)) = value;
		}
	}
    
    // Field

	public unsafe System.String Desc
	{
		get 
		{
			// The field holds a pointer to a native string, and each read converts it into a
			// managed string.
			return IL2CPP.Il2CppStringToManaged(*(System.IntPtr*) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Desc)));
		}
		set
		{
			System.IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The managed value is first converted to a native string. It is then stored through
			// the garbage collector's write barrier rather than by a raw pointer write, so the
			// collector records the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, IntPtr.Add(thisPtr, (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Desc)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
    
    // Field

	public unsafe ItemType itemType
	{
		get 
		{
			return *(ItemType*) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_itemType));
		}
		set
		{
			*(ItemType*) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_itemType)) = value;
		}
	}
}
