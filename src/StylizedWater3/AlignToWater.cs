/*
 * Exposes a native IL2CPP MonoBehaviour's fields and parameterless methods to managed code through
 * raw pointers into the native object. The static constructor resolves the native class once, then
 * caches one field handle per property and method handles for the wrappers; every instance member
 * depends on these handles, and static-constructor semantics guarantee they are filled before any
 * member runs. Each method wrapper passes its cached method handle and this object's Pointer to
 * il2cpp_runtime_invoke, then rethrows any native exception it reports. Each property finds its
 * field at Pointer plus the field's offset, reads and writes value types in place, and stores
 * references through the GC write barrier.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace StylizedWater3;

/// <summary>
/// Holds no managed state of its own: every property and method reaches the native object at
/// Pointer, so a wrapper built over a zero or stale pointer makes every member read or write
/// invalid memory.
/// </summary>
public class AlignToWater : MonoBehaviour
{
    /// <summary>
    /// Declared with int as the underlying type so the heightValue property can reinterpret the
    /// native field's four bytes directly as this enum.
    /// </summary>
    public enum HeightValue : int
    {
        /// <summary>
        /// The numeric values are what the native field stores, so they must stay 0 and 1 for the
        /// pointer cast in heightValue to read them correctly.
        /// </summary>
        Average = 0,
        /// <summary>
        /// A native value other than 0 or 1 still converts, and comes back as an unnamed
        /// HeightValue rather than raising an error.
        /// </summary>
        Maximum = 1,
    }

    /// <summary>
    /// Native field handles, one per property below, filled by the static constructor from the
    /// field's name; il2cpp_field_get_offset turns each into the byte offset used for every access.
    /// </summary>
    static readonly IntPtr NativeFieldInfoPtr_heightInterface;
    static readonly IntPtr NativeFieldInfoPtr_surfaceSize;
    static readonly IntPtr NativeFieldInfoPtr_followTarget;
    static readonly IntPtr NativeFieldInfoPtr_heightOffset;
    static readonly IntPtr NativeFieldInfoPtr_rollAmount;
    static readonly IntPtr NativeFieldInfoPtr_rotation;
    static readonly IntPtr NativeFieldInfoPtr_smoothing;
    static readonly IntPtr NativeFieldInfoPtr_normal;
    static readonly IntPtr NativeFieldInfoPtr_height;
    static readonly IntPtr NativeFieldInfoPtr_heightValue;
    static readonly IntPtr NativeFieldInfoPtr_heightSampler;
    static readonly IntPtr NativeFieldInfoPtr_heightRequest;
    static readonly IntPtr NativeFieldInfoPtr_rigidbody;
    static readonly IntPtr NativeFieldInfoPtr_m_targetNormal;
    static readonly IntPtr NativeFieldInfoPtr_m_targetHeight;
    static readonly IntPtr NativeFieldInfoPtr_prevNormal;
    static readonly IntPtr NativeFieldInfoPtr_prevHeight;
    /// <summary>
    /// Native method handles used by the wrapper methods below; il2cpp_runtime_invoke needs them,
    /// so a handle that failed to resolve makes its wrapper unusable.
    /// </summary>
    static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;
    static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;
    static readonly IntPtr NativeMethodInfoPtr_OnHeightRequestComplete_Private_Void_0;
    static readonly IntPtr NativeMethodInfoPtr_Reset_Private_Void_0;
    static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;
    static readonly IntPtr NativeMethodInfoPtr_FixedUpdate_Public_Void_0;
    static readonly IntPtr NativeMethodInfoPtr_UpdateSamplePositions_Private_Void_0;
    static readonly IntPtr NativeMethodInfoPtr_ApplyTransform_Private_Void_0;
    static readonly IntPtr NativeMethodInfoPtr_ConvertToWorldSpace_Private_Vector3_Vector3_0;
    static readonly IntPtr NativeMethodInfoPtr_AutoCalculateSurfaceSizeFromMeshes_Public_Void_0;
    static readonly IntPtr NativeMethodInfoPtr_OnDrawGizmosSelected_Private_Void_0;
    static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 858709, XrefRangeEnd = 858729, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Start() {
        // Passes null as the argument array because the native method takes no parameters; the out
        // parameter receives a native exception pointer instead of the exception propagating
        // directly.
        IL2CPP.il2cpp_runtime_invoke(AlignToWater.NativeMethodInfoPtr_Start_Private_Void_0, this.Pointer, null, out var exception);
        // Must follow every invoke: without it a failure inside the native method would be
        // silently dropped, because il2cpp_runtime_invoke only reports it through the out value.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 858729, XrefRangeEnd = 858740, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void OnEnable() {
        // Same invoke-then-check pattern as Start, using the OnEnable handle; the native method
        // runs on the object this wrapper points to.
        IL2CPP.il2cpp_runtime_invoke(AlignToWater.NativeMethodInfoPtr_OnEnable_Private_Void_0, this.Pointer, null, out var exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 858749, RefRangeEnd = 858750, XrefRangeStart = 858740, XrefRangeEnd = 858749, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void OnHeightRequestComplete() {
        // Forwards to the native method of the same name with no arguments; any exception it
        // raises is surfaced by the next line.
        IL2CPP.il2cpp_runtime_invoke(AlignToWater.NativeMethodInfoPtr_OnHeightRequestComplete_Private_Void_0, this.Pointer, null, out var exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 858750, XrefRangeEnd = 858767, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Reset() {
        // Invokes the native Reset with no arguments on this object; the managed side keeps no
        // state, so every effect shows up only through the properties.
        IL2CPP.il2cpp_runtime_invoke(AlignToWater.NativeMethodInfoPtr_Reset_Private_Void_0, this.Pointer, null, out var exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 858767, XrefRangeEnd = 858789, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void OnDisable() {
        // Invokes the native OnDisable on this object; an exception inside it reaches the caller
        // as a managed exception through the check below.
        IL2CPP.il2cpp_runtime_invoke(AlignToWater.NativeMethodInfoPtr_OnDisable_Private_Void_0, this.Pointer, null, out var exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 858789, XrefRangeEnd = 858813, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void FixedUpdate() {
        // Invokes the native FixedUpdate once per call; calling it from managed code runs the same
        // native logic again for this object.
        IL2CPP.il2cpp_runtime_invoke(AlignToWater.NativeMethodInfoPtr_FixedUpdate_Public_Void_0, this.Pointer, null, out var exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 858825, RefRangeEnd = 858826, XrefRangeStart = 858813, XrefRangeEnd = 858825, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void UpdateSamplePositions() {
        // Forwards to the native UpdateSamplePositions with no arguments; any values it changes
        // are read back through the properties such as heightSampler.
        IL2CPP.il2cpp_runtime_invoke(AlignToWater.NativeMethodInfoPtr_UpdateSamplePositions_Private_Void_0, this.Pointer, null, out var exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 858859, RefRangeEnd = 858860, XrefRangeStart = 858826, XrefRangeEnd = 858859, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void ApplyTransform() {
        // Forwards to the native ApplyTransform with no arguments; the results are whatever the
        // native code writes into the object and its transform.
        IL2CPP.il2cpp_runtime_invoke(AlignToWater.NativeMethodInfoPtr_ApplyTransform_Private_Void_0, this.Pointer, null, out var exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 858873, RefRangeEnd = 858874, XrefRangeStart = 858862, XrefRangeEnd = 858873, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void AutoCalculateSurfaceSizeFromMeshes() {
        // Forwards to the native AutoCalculateSurfaceSizeFromMeshes; its result, if any, becomes
        // visible through the surfaceSize property afterwards.
        IL2CPP.il2cpp_runtime_invoke(AlignToWater.NativeMethodInfoPtr_AutoCalculateSurfaceSizeFromMeshes_Public_Void_0, this.Pointer, null, out var exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 858874, XrefRangeEnd = 858907, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void OnDrawGizmosSelected() {
        // Forwards to the native OnDrawGizmosSelected with no arguments, following the same
        // invoke-then-check pattern as the other wrappers.
        IL2CPP.il2cpp_runtime_invoke(AlignToWater.NativeMethodInfoPtr_OnDrawGizmosSelected_Private_Void_0, this.Pointer, null, out var exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 858907, XrefRangeEnd = 858913, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe AlignToWater() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AlignToWater>.NativeClassPtr)) {
        // Runs the native parameterless constructor on the newly allocated object; skipping it
        // would leave the native fields at their zeroed allocation values.
        IL2CPP.il2cpp_runtime_invoke(AlignToWater.NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, null, out var exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    /// <summary>
    /// Wraps an existing native object without allocating or running its native constructor; the
    /// caller owns making sure the pointer refers to a live instance of this class.
    /// </summary>
    public AlignToWater(IntPtr pointer) : base(pointer) {
    }
    
    static AlignToWater() {
        // Looks up the native class by assembly file, namespace and class name; every field and
        // method lookup below uses this pointer, so it must be set first.
        Il2CppClassPointerStore<AlignToWater>.NativeClassPtr = IL2CPP.GetIl2CppClass("sc.stylizedwater3.runtime.dll", "StylizedWater3", "AlignToWater");
        // Runs the native class's static initialization before any of its fields or methods are
        // looked up or used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AlignToWater>.NativeClassPtr);
        // Field handles are found by their native name, so each string must match the native field
        // exactly; renaming the managed property alone does not affect lookup.
        AlignToWater.NativeFieldInfoPtr_heightInterface = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AlignToWater>.NativeClassPtr, "heightInterface");
        AlignToWater.NativeFieldInfoPtr_surfaceSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AlignToWater>.NativeClassPtr, "surfaceSize");
        AlignToWater.NativeFieldInfoPtr_followTarget = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AlignToWater>.NativeClassPtr, "followTarget");
        AlignToWater.NativeFieldInfoPtr_heightOffset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AlignToWater>.NativeClassPtr, "heightOffset");
        AlignToWater.NativeFieldInfoPtr_rollAmount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AlignToWater>.NativeClassPtr, "rollAmount");
        AlignToWater.NativeFieldInfoPtr_rotation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AlignToWater>.NativeClassPtr, "rotation");
        AlignToWater.NativeFieldInfoPtr_smoothing = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AlignToWater>.NativeClassPtr, "smoothing");
        AlignToWater.NativeFieldInfoPtr_normal = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AlignToWater>.NativeClassPtr, "normal");
        AlignToWater.NativeFieldInfoPtr_height = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AlignToWater>.NativeClassPtr, "height");
        AlignToWater.NativeFieldInfoPtr_heightValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AlignToWater>.NativeClassPtr, "heightValue");
        AlignToWater.NativeFieldInfoPtr_heightSampler = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AlignToWater>.NativeClassPtr, "heightSampler");
        AlignToWater.NativeFieldInfoPtr_heightRequest = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AlignToWater>.NativeClassPtr, "heightRequest");
        AlignToWater.NativeFieldInfoPtr_rigidbody = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AlignToWater>.NativeClassPtr, "rigidbody");
        AlignToWater.NativeFieldInfoPtr_m_targetNormal = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AlignToWater>.NativeClassPtr, "m_targetNormal");
        AlignToWater.NativeFieldInfoPtr_m_targetHeight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AlignToWater>.NativeClassPtr, "m_targetHeight");
        AlignToWater.NativeFieldInfoPtr_prevNormal = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AlignToWater>.NativeClassPtr, "prevNormal");
        AlignToWater.NativeFieldInfoPtr_prevHeight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AlignToWater>.NativeClassPtr, "prevHeight");
        // Method handles are resolved by the numeric tokens given here rather than by name, so
        // each wrapper's field must be paired with its own token.
        AlignToWater.NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AlignToWater>.NativeClassPtr, 100663299);
        AlignToWater.NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AlignToWater>.NativeClassPtr, 100663300);
        AlignToWater.NativeMethodInfoPtr_OnHeightRequestComplete_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AlignToWater>.NativeClassPtr, 100663301);
        AlignToWater.NativeMethodInfoPtr_Reset_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AlignToWater>.NativeClassPtr, 100663302);
        AlignToWater.NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AlignToWater>.NativeClassPtr, 100663303);
        AlignToWater.NativeMethodInfoPtr_FixedUpdate_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AlignToWater>.NativeClassPtr, 100663304);
        AlignToWater.NativeMethodInfoPtr_UpdateSamplePositions_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AlignToWater>.NativeClassPtr, 100663305);
        AlignToWater.NativeMethodInfoPtr_ApplyTransform_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AlignToWater>.NativeClassPtr, 100663306);
        AlignToWater.NativeMethodInfoPtr_ConvertToWorldSpace_Private_Vector3_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AlignToWater>.NativeClassPtr, 100663307);
        AlignToWater.NativeMethodInfoPtr_AutoCalculateSurfaceSizeFromMeshes_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AlignToWater>.NativeClassPtr, 100663308);
        AlignToWater.NativeMethodInfoPtr_OnDrawGizmosSelected_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AlignToWater>.NativeClassPtr, 100663309);
        AlignToWater.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AlignToWater>.NativeClassPtr, 100663310);
    }
    
    /// <summary>
    /// Reference-typed property: the field holds a native object pointer, which the getter turns
    /// into a managed wrapper and the setter writes with a GC write barrier.
    /// </summary>
    public unsafe HeightQuerySystem.Interface heightInterface
    {
        get
        {
            // The offset is fetched on every access rather than cached; for example a Pointer at
            // address P with a field offset of 24 gives a field address of P + 24.
            IntPtr fieldAddress = (IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(AlignToWater.NativeFieldInfoPtr_heightInterface));
            // Reads the raw native reference stored in the field, which is zero when the field
            // holds no object.
            IntPtr intPtr = *(IntPtr*)fieldAddress;
            HeightQuerySystem.Interface obj;
            // A zero pointer is returned as null instead of being handed to the object pool, so
            // callers can test the field for null in the usual way.
            if (!(intPtr == (IntPtr)0))
            {
                obj = Il2CppObjectPool.Get<HeightQuerySystem.Interface>(intPtr);
            }
            else
            {
                obj = null;
            }
            return obj;
        }
        [param: In]
        set
        {
            IntPtr pointer = this.Pointer;
            // The write goes through il2cpp_gc_wbarrier_set_field rather than a plain pointer
            // store so the native garbage collector is told about the new reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(AlignToWater.NativeFieldInfoPtr_heightInterface)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Value-typed property: the Vector2 is read and written in place at its field offset, with no
    /// write barrier because it holds no object references.
    /// </summary>
    public unsafe UnityEngine.Vector2 surfaceSize
    {
        get
        {
            IntPtr fieldAddress = (IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(AlignToWater.NativeFieldInfoPtr_surfaceSize));
            // Dereferencing copies the two floats out, so changing the returned Vector2 does not
            // alter the native field until it is assigned back.
            return *(UnityEngine.Vector2*)fieldAddress;
        }
        [param: In]
        set
        {
            *(UnityEngine.Vector2*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(AlignToWater.NativeFieldInfoPtr_surfaceSize)) = value;
        }
    }
    
    /// <summary>
    /// Holds a native Transform reference; reading and writing follow the same null-check and
    /// write-barrier steps as heightInterface.
    /// </summary>
    public unsafe UnityEngine.Transform followTarget
    {
        get
        {
            IntPtr fieldAddress = (IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(AlignToWater.NativeFieldInfoPtr_followTarget));
            IntPtr intPtr = *(IntPtr*)fieldAddress;
            UnityEngine.Transform obj;
            if (!(intPtr == (IntPtr)0))
            {
                obj = Il2CppObjectPool.Get<UnityEngine.Transform>(intPtr);
            }
            else
            {
                obj = null;
            }
            return obj;
        }
        [param: In]
        set
        {
            IntPtr pointer = this.Pointer;
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(AlignToWater.NativeFieldInfoPtr_followTarget)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// A float stored directly in the native object; assigning here changes the value the native
    /// methods see on their next call.
    /// </summary>
    public unsafe float heightOffset
    {
        get
        {
            IntPtr fieldAddress = (IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(AlignToWater.NativeFieldInfoPtr_heightOffset));
            return *(float*)fieldAddress;
        }
        [param: In]
        set
        {
            *(float*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(AlignToWater.NativeFieldInfoPtr_heightOffset)) = value;
        }
    }
    
    /// <summary>
    /// Plain float field read and written at its offset; the getter returns whatever the native
    /// side last stored, with no range check on either side.
    /// </summary>
    public unsafe float rollAmount
    {
        get
        {
            IntPtr fieldAddress = (IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(AlignToWater.NativeFieldInfoPtr_rollAmount));
            return *(float*)fieldAddress;
        }
        [param: In]
        set
        {
            *(float*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(AlignToWater.NativeFieldInfoPtr_rollAmount)) = value;
        }
    }
    
    /// <summary>
    /// Float field accessed directly by offset; it is an ordinary value like the others, not a
    /// Quaternion or a Transform rotation.
    /// </summary>
    public unsafe float rotation
    {
        get
        {
            IntPtr fieldAddress = (IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(AlignToWater.NativeFieldInfoPtr_rotation));
            return *(float*)fieldAddress;
        }
        [param: In]
        set
        {
            *(float*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(AlignToWater.NativeFieldInfoPtr_rotation)) = value;
        }
    }
    
    /// <summary>
    /// Float field read and written in place; the managed side applies no clamping, so any float,
    /// including negative or zero, reaches the native code as assigned.
    /// </summary>
    public unsafe float smoothing
    {
        get
        {
            IntPtr fieldAddress = (IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(AlignToWater.NativeFieldInfoPtr_smoothing));
            return *(float*)fieldAddress;
        }
        [param: In]
        set
        {
            *(float*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(AlignToWater.NativeFieldInfoPtr_smoothing)) = value;
        }
    }
    
    /// <summary>
    /// Vector3 field copied out on read and overwritten whole on write; setting one component
    /// requires reading the vector, changing it and assigning it back.
    /// </summary>
    public unsafe UnityEngine.Vector3 normal
    {
        get
        {
            IntPtr fieldAddress = (IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(AlignToWater.NativeFieldInfoPtr_normal));
            return *(UnityEngine.Vector3*)fieldAddress;
        }
        [param: In]
        set
        {
            *(UnityEngine.Vector3*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(AlignToWater.NativeFieldInfoPtr_normal)) = value;
        }
    }
    
    /// <summary>
    /// Float field accessed by offset like heightOffset; the two are separate fields in the native
    /// object.
    /// </summary>
    public unsafe float height
    {
        get
        {
            IntPtr fieldAddress = (IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(AlignToWater.NativeFieldInfoPtr_height));
            return *(float*)fieldAddress;
        }
        [param: In]
        set
        {
            *(float*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(AlignToWater.NativeFieldInfoPtr_height)) = value;
        }
    }
    
    /// <summary>
    /// Reads the native field as a HeightValue through the int-backed enum, so both sides must
    /// agree on the four-byte layout.
    /// </summary>
    public unsafe HeightValue heightValue
    {
        get
        {
            IntPtr fieldAddress = (IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(AlignToWater.NativeFieldInfoPtr_heightValue));
            return *(AlignToWater.HeightValue*)fieldAddress;
        }
        [param: In]
        set
        {
            *(AlignToWater.HeightValue*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(AlignToWater.NativeFieldInfoPtr_heightValue)) = value;
        }
    }
    
    /// <summary>
    /// Native Sampler reference; null when the field is empty, otherwise a managed wrapper over the
    /// stored pointer.
    /// </summary>
    public unsafe HeightQuerySystem.Sampler heightSampler
    {
        get
        {
            IntPtr fieldAddress = (IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(AlignToWater.NativeFieldInfoPtr_heightSampler));
            IntPtr intPtr = *(IntPtr*)fieldAddress;
            HeightQuerySystem.Sampler obj;
            if (!(intPtr == (IntPtr)0))
            {
                obj = Il2CppObjectPool.Get<HeightQuerySystem.Sampler>(intPtr);
            }
            else
            {
                obj = null;
            }
            return obj;
        }
        [param: In]
        set
        {
            IntPtr pointer = this.Pointer;
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(AlignToWater.NativeFieldInfoPtr_heightSampler)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Native AsyncRequest reference handled with the same null check on read and write barrier on
    /// write as the other reference fields.
    /// </summary>
    public unsafe HeightQuerySystem.AsyncRequest heightRequest
    {
        get
        {
            IntPtr fieldAddress = (IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(AlignToWater.NativeFieldInfoPtr_heightRequest));
            IntPtr intPtr = *(IntPtr*)fieldAddress;
            HeightQuerySystem.AsyncRequest obj;
            if (!(intPtr == (IntPtr)0))
            {
                obj = Il2CppObjectPool.Get<HeightQuerySystem.AsyncRequest>(intPtr);
            }
            else
            {
                obj = null;
            }
            return obj;
        }
        [param: In]
        set
        {
            IntPtr pointer = this.Pointer;
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(AlignToWater.NativeFieldInfoPtr_heightRequest)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Native Rigidbody reference; assigning null or another Rigidbody is stored through the GC
    /// write barrier.
    /// </summary>
    public unsafe UnityEngine.Rigidbody rigidbody
    {
        get
        {
            IntPtr fieldAddress = (IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(AlignToWater.NativeFieldInfoPtr_rigidbody));
            IntPtr intPtr = *(IntPtr*)fieldAddress;
            UnityEngine.Rigidbody obj;
            if (!(intPtr == (IntPtr)0))
            {
                obj = Il2CppObjectPool.Get<UnityEngine.Rigidbody>(intPtr);
            }
            else
            {
                obj = null;
            }
            return obj;
        }
        [param: In]
        set
        {
            IntPtr pointer = this.Pointer;
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(AlignToWater.NativeFieldInfoPtr_rigidbody)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Vector3 field read and written in place; as with normal, the getter returns a copy that does
    /// not track later native changes.
    /// </summary>
    public unsafe UnityEngine.Vector3 m_targetNormal
    {
        get
        {
            IntPtr fieldAddress = (IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(AlignToWater.NativeFieldInfoPtr_m_targetNormal));
            return *(UnityEngine.Vector3*)fieldAddress;
        }
        [param: In]
        set
        {
            *(UnityEngine.Vector3*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(AlignToWater.NativeFieldInfoPtr_m_targetNormal)) = value;
        }
    }
    
    /// <summary>
    /// Float field accessed directly at its offset, separate from height and prevHeight.
    /// </summary>
    public unsafe float m_targetHeight
    {
        get
        {
            IntPtr fieldAddress = (IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(AlignToWater.NativeFieldInfoPtr_m_targetHeight));
            return *(float*)fieldAddress;
        }
        [param: In]
        set
        {
            *(float*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(AlignToWater.NativeFieldInfoPtr_m_targetHeight)) = value;
        }
    }
    
    /// <summary>
    /// Vector3 field accessed by offset; assigning it writes all three components at once.
    /// </summary>
    public unsafe UnityEngine.Vector3 prevNormal
    {
        get
        {
            IntPtr fieldAddress = (IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(AlignToWater.NativeFieldInfoPtr_prevNormal));
            return *(UnityEngine.Vector3*)fieldAddress;
        }
        [param: In]
        set
        {
            *(UnityEngine.Vector3*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(AlignToWater.NativeFieldInfoPtr_prevNormal)) = value;
        }
    }
    
    /// <summary>
    /// Float field read and written in place; like every property here it depends on the handle the
    /// static constructor resolved by name.
    /// </summary>
    public unsafe float prevHeight
    {
        get
        {
            IntPtr fieldAddress = (IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(AlignToWater.NativeFieldInfoPtr_prevHeight));
            return *(float*)fieldAddress;
        }
        [param: In]
        set
        {
            *(float*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(AlignToWater.NativeFieldInfoPtr_prevHeight)) = value;
        }
    }
    
}
