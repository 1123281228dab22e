/*
 * Exposes a native MonoBehaviour whose state is a template GameObject plus lists of GameObjects,
 * TextMeshProUGUI texts, Images and AbilityScoreOBJ entries. The static constructor resolves the
 * class, eight field handles and six method handles, and every member below relies on them. Start,
 * UpdateStats and the parameterless constructor each pass their call to native code through the
 * runtime invoker and raise any native exception as a managed one. The field properties turn
 * stored native references into pooled managed wrappers, or into null when the stored pointer is
 * zero. Their setters write new references back through the garbage collector's write barrier.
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
using UnityEngine;
using UnityEngine.UI;
using TMPro;

public partial class StatSync : MonoBehaviour
{
    // RGCTX Types

    // Method/Constructor info pointers
    private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

    /// <summary>
    /// This method handle and the others are filled only by the static constructor. Until it runs
    /// they stay zero.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_UpdateStats_Public_Void_Sheet_0;

    private static readonly IntPtr NativeMethodInfoPtr_BuffedStat_Private_Void_TextMeshProUGUI_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_DebuffedStat_Private_Void_TextMeshProUGUI_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_VisuallyChangeAS_Public_Void_AbilityScoreOBJ_Int32_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    // Field info pointers

    private static readonly IntPtr NativeFieldInfoPtr_templateStatBox;

    private static readonly IntPtr NativeFieldInfoPtr_instatiatedStatBoxes;

    private static readonly IntPtr NativeFieldInfoPtr_ASnumbers;

    private static readonly IntPtr NativeFieldInfoPtr_ASmodifiers;

    private static readonly IntPtr NativeFieldInfoPtr_ASImage;

    private static readonly IntPtr NativeFieldInfoPtr_ASs;

    private static readonly IntPtr NativeFieldInfoPtr_statBoxList;

    private static readonly IntPtr NativeFieldInfoPtr_proficiencyMarkers;
    
    static StatSync()
    {
        // The class pointer must be stored before the lookups below, since each of them takes it
        // as its first argument.
        Il2CppClassPointerStore<StatSync>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "StatSync");
        // The native class initializer runs before any field or method handle is resolved.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StatSync>.NativeClassPtr);
        NativeFieldInfoPtr_templateStatBox = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StatSync>.NativeClassPtr, "templateStatBox");
        NativeFieldInfoPtr_instatiatedStatBoxes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StatSync>.NativeClassPtr, "instatiatedStatBoxes");
        NativeFieldInfoPtr_ASnumbers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StatSync>.NativeClassPtr, "ASnumbers");
        NativeFieldInfoPtr_ASmodifiers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StatSync>.NativeClassPtr, "ASmodifiers");
        NativeFieldInfoPtr_ASImage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StatSync>.NativeClassPtr, "ASImage");
        NativeFieldInfoPtr_ASs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StatSync>.NativeClassPtr, "ASs");
        NativeFieldInfoPtr_statBoxList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StatSync>.NativeClassPtr, "statBoxList");
        NativeFieldInfoPtr_proficiencyMarkers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StatSync>.NativeClassPtr, "proficiencyMarkers");
        // Method handles are looked up by metadata token rather than by name. Each token has to
        // match the loaded assembly.
        NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StatSync>.NativeClassPtr, 100667209);
        NativeMethodInfoPtr_UpdateStats_Public_Void_Sheet_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StatSync>.NativeClassPtr, 100667210);
        NativeMethodInfoPtr_BuffedStat_Private_Void_TextMeshProUGUI_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StatSync>.NativeClassPtr, 100667211);
        NativeMethodInfoPtr_DebuffedStat_Private_Void_TextMeshProUGUI_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StatSync>.NativeClassPtr, 100667212);
        NativeMethodInfoPtr_VisuallyChangeAS_Public_Void_AbilityScoreOBJ_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StatSync>.NativeClassPtr, 100667213);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StatSync>.NativeClassPtr, 100667214);
    }
    
    //  method for il2cpp binds
    
    // Method Start

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 322928, XrefRangeEnd = 322973, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Start()
    {
        // The native method receives the object through its own not-null conversion in the invoke
        // call below.
        System.IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr __exception;
        // Start takes no parameters, so null is passed as the argument array.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out __exception);
        // A native exception is returned through the out parameter and raised here, not ignored.
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }
    
    // Method UpdateStats

    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 323095, RefRangeEnd = 323098, XrefRangeStart = 322973, XrefRangeEnd = 323095, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void UpdateStats(Sheet s)
    {
        System.IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr __exception;
        // The runtime invoker takes an array with one pointer per parameter, in declaration order.
        // UpdateStats has one parameter, so a single stack slot is enough.
        IntPtr* __args = stackalloc IntPtr[1];
        // The Sheet goes through Il2CppObjectBaseToPtr. The instance goes through the NotNull
        // variant.
        __args[0] = IL2CPP.Il2CppObjectBaseToPtr(s);
        // The argument array lives on the stack only for the duration of this call. The invoker
        // reads it synchronously.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateStats_Public_Void_Sheet_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __exception);
        // Any native exception from UpdateStats surfaces here after the call returns.
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }
    
    // Il2Cpp Ctor
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 323137, XrefRangeEnd = 323181, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe StatSync() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StatSync>.NativeClassPtr)) // This emits the base .ctor call
    {
        // Managed constructor for Il2Cpp reference types

        System.IntPtr __exception;
        // This runs the native constructor on the object allocated by the chained this(...) call.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }
    
    // Constructor for unhollowed classes that usually derive from Il2CppSystem.Object. Called by the engine
    public StatSync(IntPtr pointer) : base(pointer)
    {

    }
    
    // Field

	public unsafe GameObject templateStatBox
	{
		get 
		{
			// The field stores a native reference. Its raw pointer is read at the object address
			// plus the field offset, and that offset is fetched on every access.
			System.IntPtr fieldPtr = *(System.IntPtr*) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_templateStatBox));
			GameObject result;
			// A zero pointer means the field holds no reference and is returned as null. Otherwise
			// the pool provides the managed GameObject wrapper for that pointer.
			if (fieldPtr != IntPtr.Zero) result = Il2CppObjectPool.Get<GameObject>(fieldPtr);
			else result = null;
			return result;
		}
		set
		{
			System.IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// References are stored through the write barrier rather than by a raw write, so the
			// garbage collector sees the new value.
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, IntPtr.Add(thisPtr, (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_templateStatBox)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
    
    // Field

	public unsafe Il2CppSystem.Collections.Generic.List<GameObject> instatiatedStatBoxes
	{
		get 
		{
			System.IntPtr fieldPtr = *(System.IntPtr*) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_instatiatedStatBoxes));
			Il2CppSystem.Collections.Generic.List<GameObject> result;
			// The generic argument decides which wrapper type the pool builds for the native list,
			// so it must match the native field's element type.
			if (fieldPtr != IntPtr.Zero) result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<GameObject>>(fieldPtr);
			else result = null;
			return result;
		}
		set
		{
			System.IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, IntPtr.Add(thisPtr, (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_instatiatedStatBoxes)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
    
    // Field

	public unsafe Il2CppSystem.Collections.Generic.List<TextMeshProUGUI> ASnumbers
	{
		get 
		{
			System.IntPtr fieldPtr = *(System.IntPtr*) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ASnumbers));
			Il2CppSystem.Collections.Generic.List<TextMeshProUGUI> result;
			// Same zero-means-null read as templateStatBox, giving a list of TextMeshProUGUI
			// entries.
			if (fieldPtr != IntPtr.Zero) result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<TextMeshProUGUI>>(fieldPtr);
			else result = null;
			return result;
		}
		set
		{
			System.IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Replacing the list assigns a new reference through the write barrier. It does not
			// copy any elements.
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, IntPtr.Add(thisPtr, (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ASnumbers)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
    
    // Field

	public unsafe Il2CppSystem.Collections.Generic.List<TextMeshProUGUI> ASmodifiers
	{
		get 
		{
			System.IntPtr fieldPtr = *(System.IntPtr*) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ASmodifiers));
			Il2CppSystem.Collections.Generic.List<TextMeshProUGUI> result;
			// Same read as ASnumbers. This is a separate native field with its own offset, even
			// though the element type is the same.
			if (fieldPtr != IntPtr.Zero) result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<TextMeshProUGUI>>(fieldPtr);
			else result = null;
			return result;
		}
		set
		{
			System.IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, IntPtr.Add(thisPtr, (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ASmodifiers)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
    
    // Field

	public unsafe Il2CppSystem.Collections.Generic.List<Image> ASImage
	{
		get 
		{
			System.IntPtr fieldPtr = *(System.IntPtr*) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ASImage));
			Il2CppSystem.Collections.Generic.List<Image> result;
			// A zero pointer gives null. Otherwise the result is a pooled wrapper typed as a list
			// of Image.
			if (fieldPtr != IntPtr.Zero) result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Image>>(fieldPtr);
			else result = null;
			return result;
		}
		set
		{
			System.IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, IntPtr.Add(thisPtr, (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ASImage)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
    
    // Field

	public unsafe Il2CppSystem.Collections.Generic.List<AbilityScoreOBJ> ASs
	{
		get 
		{
			System.IntPtr fieldPtr = *(System.IntPtr*) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ASs));
			Il2CppSystem.Collections.Generic.List<AbilityScoreOBJ> result;
			// A zero pointer gives null. Otherwise the result is a pooled wrapper over a list of
			// AbilityScoreOBJ objects.
			if (fieldPtr != IntPtr.Zero) result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<AbilityScoreOBJ>>(fieldPtr);
			else result = null;
			return result;
		}
		set
		{
			System.IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, IntPtr.Add(thisPtr, (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ASs)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
    
    // Field

	public unsafe Il2CppSystem.Collections.Generic.List<GameObject> statBoxList
	{
		get 
		{
			System.IntPtr fieldPtr = *(System.IntPtr*) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_statBoxList));
			Il2CppSystem.Collections.Generic.List<GameObject> result;
			// statBoxList and instatiatedStatBoxes share an element type but have separate field
			// handles, so they read different memory.
			if (fieldPtr != IntPtr.Zero) result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<GameObject>>(fieldPtr);
			else result = null;
			return result;
		}
		set
		{
			System.IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, IntPtr.Add(thisPtr, (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_statBoxList)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
    
    // Field

	public unsafe Il2CppSystem.Collections.Generic.List<GameObject> proficiencyMarkers
	{
		get 
		{
			System.IntPtr fieldPtr = *(System.IntPtr*) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_proficiencyMarkers));
			Il2CppSystem.Collections.Generic.List<GameObject> result;
			// Same zero-means-null rule as the other list fields, giving a list of GameObject
			// entries.
			if (fieldPtr != IntPtr.Zero) result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<GameObject>>(fieldPtr);
			else result = null;
			return result;
		}
		set
		{
			System.IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Like every reference setter here, this writes through the write barrier on the
			// object resolved by the NotNull conversion.
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, IntPtr.Add(thisPtr, (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_proficiencyMarkers)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
