/*
 * Exposes a native IL2CPP trigger component to managed code. Each property reads or writes the
 * native field directly at the offset taken from its field handle, and each method hands the call
 * to the native implementation. The static constructor fills every field and method handle from
 * the native class, so it must run before any member is used. String and object fields are written
 * through the garbage collector write barrier, while the two float fields use plain pointer
 * stores.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public class SubAreaTrigger : MonoBehaviour
{
    public unsafe string StoryVariableToCheck {
        get
        {
            // The field offset is added to the native object pointer, and the string pointer
            // stored there is read and converted to a managed string on every get.
            IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StoryVariableToCheck);
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)fieldAddress);
        }
        set
        {
            IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The managed string is converted to a native string and stored through
            // il2cpp_gc_wbarrier_set_field rather than a raw write, so the native garbage
            // collector sees the new reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StoryVariableToCheck), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr_StoryVariableToCheck;

    public unsafe string AreaName {
        get
        {
            IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AreaName);
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)fieldAddress);
        }
        set
        {
            IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AreaName), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr_AreaName;

    public unsafe string AreaSubName {
        get
        {
            IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AreaSubName);
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)fieldAddress);
        }
        set
        {
            IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AreaSubName), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr_AreaSubName;

    public unsafe MeshRenderer meshRenderer {
        get
        {
            IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_meshRenderer);
            IntPtr r = *(IntPtr*)fieldAddress;
            // A zero pointer in the field maps to null; any other pointer is resolved through
            // Il2CppObjectPool to a MeshRenderer wrapper.
            return r == IntPtr.Zero ? null : Il2CppObjectPool.Get<MeshRenderer>(r);
        }
        set
        {
            IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Il2CppObjectBaseToPtr is used rather than the NotNull variant, so assigning null
            // stores a zero pointer and clears the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_meshRenderer), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr_meshRenderer;

    public unsafe float checkInterval {
        // A float is a plain value, so it is read and written by a direct pointer access at the
        // field offset, with no conversion and no write barrier.
        get { return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_checkInterval)); }
        set { *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_checkInterval)) = value; }
    }

    private static readonly IntPtr NativeFieldInfoPtr_checkInterval;

    /// <summary>
    /// Resolved by name in the static constructor like the other field handles; the timer property
    /// below reads it.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_timer;

    private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_CheckIfInside_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnPlayerInside_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe float timer {
        // Like checkInterval, this is accessed by raw pointer at the resolved offset, so a write
        // changes the native value in place.
        get { return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_timer)); }
        set { *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_timer)) = value; }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 301943, XrefRangeEnd = 301951, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Start()
    {
        IntPtr exception;
        // Runs the native Start on this object's native pointer with no arguments.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 301951, XrefRangeEnd = 301966, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Update()
    {
        IntPtr exception;
        // Hands the call to the native Update; calling it from managed code runs that native
        // method once per call.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 301966, XrefRangeEnd = 301980, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void CheckIfInside()
    {
        IntPtr exception;
        // The exception out-parameter is checked right after the call, so a native failure inside
        // CheckIfInside surfaces as a managed exception at this call site.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckIfInside_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 302024, RefRangeEnd = 302026, XrefRangeStart = 301980, XrefRangeEnd = 302024, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnPlayerInside()
    {
        IntPtr exception;
        // Same pattern as the other methods: the native OnPlayerInside runs, and a native
        // exception is rethrown through RaiseExceptionIfNecessary.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnPlayerInside_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    static SubAreaTrigger()
    {
        // The class pointer is stored first because every later field and method lookup, and
        // il2cpp_object_new in the constructor, read it from Il2CppClassPointerStore.
        Il2CppClassPointerStore<SubAreaTrigger>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SubAreaTrigger");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SubAreaTrigger>.NativeClassPtr);
        // Fields are resolved by their native names, while the methods further down are resolved
        // by metadata token.
        NativeFieldInfoPtr_StoryVariableToCheck = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SubAreaTrigger>.NativeClassPtr, "StoryVariableToCheck");
        NativeFieldInfoPtr_AreaName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SubAreaTrigger>.NativeClassPtr, "AreaName");
        NativeFieldInfoPtr_AreaSubName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SubAreaTrigger>.NativeClassPtr, "AreaSubName");
        NativeFieldInfoPtr_meshRenderer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SubAreaTrigger>.NativeClassPtr, "meshRenderer");
        NativeFieldInfoPtr_checkInterval = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SubAreaTrigger>.NativeClassPtr, "checkInterval");
        NativeFieldInfoPtr_timer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SubAreaTrigger>.NativeClassPtr, "timer");
        NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SubAreaTrigger>.NativeClassPtr, 0x60009d9);
        NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SubAreaTrigger>.NativeClassPtr, 0x60009da);
        NativeMethodInfoPtr_CheckIfInside_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SubAreaTrigger>.NativeClassPtr, 0x60009db);
        NativeMethodInfoPtr_OnPlayerInside_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SubAreaTrigger>.NativeClassPtr, 0x60009dc);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SubAreaTrigger>.NativeClassPtr, 0x60009dd);
    }

    /// <summary>
    /// Allocates a new native object for this class, binds it through the pointer constructor, then
    /// runs the native parameterless constructor on it.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 302026, XrefRangeEnd = 302027, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe SubAreaTrigger() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SubAreaTrigger>.NativeClassPtr))
    {
        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Binds to a native object that already exists, without running the native constructor.
    /// </summary>
    public SubAreaTrigger(IntPtr pointer) : base(pointer) { }
}
