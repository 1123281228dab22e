/*
 * Exposes a managed proxy over a native IL2CPP AnimationTrigger component. The static constructor
 * resolves the native class, eleven field handles and three method handles once, and every member
 * then works through them. Start, Update and the parameterless constructor forward to native
 * method bodies through il2cpp_runtime_invoke and turn any native exception into a managed throw.
 * Each property finds its field by adding the native field offset to the object pointer and reads
 * or writes that memory directly: reference-typed fields use a GC write barrier on set and the
 * object pool on get, while bool, float and Bounds fields are copied raw.
 */
using System;
using UnityEngine;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime;

/// <summary>
/// Holds no data of its own; each instance only carries the native object pointer kept by the base
/// class, so every read sees the live native state.
/// </summary>
public class AnimationTrigger : MonoBehaviour
{
    /// <summary>
    /// Native field handles, filled by the static constructor and turned into byte offsets on each
    /// property access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_EnterAnimationName;
    private static readonly IntPtr NativeFieldInfoPtr_ExitAnimationName;
    private static readonly IntPtr NativeFieldInfoPtr_DissolveMat;
    private static readonly IntPtr NativeFieldInfoPtr_hasLeft;
    private static readonly IntPtr NativeFieldInfoPtr_myBounds;
    private static readonly IntPtr NativeFieldInfoPtr_targetAnimator;
    private static readonly IntPtr NativeFieldInfoPtr_dissolveRoutine;
    private static readonly IntPtr NativeFieldInfoPtr_dissolveMaterials;
    private static readonly IntPtr NativeFieldInfoPtr_dissolveSpeed;
    private static readonly IntPtr NativeFieldInfoPtr_dissolveAmount;
    private static readonly IntPtr NativeFieldInfoPtr_dissolveAmountGoal;
    /// <summary>
    /// Native method handles for Start, Update and the constructor, used as the first argument to
    /// il2cpp_runtime_invoke.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// The class pointer is stored and the native class initialized before any lookup, because each
    /// field and method lookup below takes NativeClassPtr as input.
    /// </summary>
    static AnimationTrigger()
    {
        Il2CppClassPointerStore<AnimationTrigger>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "AnimationTrigger");
        // Runs the native class initializer so native static state exists before any method is
        // invoked through this class.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AnimationTrigger>.NativeClassPtr);
        // Fields are looked up by their native name, so a renamed native field would leave its
        // handle unresolved.
        AnimationTrigger.NativeFieldInfoPtr_EnterAnimationName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationTrigger>.NativeClassPtr, "EnterAnimationName");
        AnimationTrigger.NativeFieldInfoPtr_ExitAnimationName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationTrigger>.NativeClassPtr, "ExitAnimationName");
        AnimationTrigger.NativeFieldInfoPtr_DissolveMat = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationTrigger>.NativeClassPtr, "DissolveMat");
        AnimationTrigger.NativeFieldInfoPtr_hasLeft = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationTrigger>.NativeClassPtr, "hasLeft");
        AnimationTrigger.NativeFieldInfoPtr_myBounds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationTrigger>.NativeClassPtr, "myBounds");
        AnimationTrigger.NativeFieldInfoPtr_targetAnimator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationTrigger>.NativeClassPtr, "targetAnimator");
        AnimationTrigger.NativeFieldInfoPtr_dissolveRoutine = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationTrigger>.NativeClassPtr, "dissolveRoutine");
        AnimationTrigger.NativeFieldInfoPtr_dissolveMaterials = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationTrigger>.NativeClassPtr, "dissolveMaterials");
        AnimationTrigger.NativeFieldInfoPtr_dissolveSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationTrigger>.NativeClassPtr, "dissolveSpeed");
        AnimationTrigger.NativeFieldInfoPtr_dissolveAmount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationTrigger>.NativeClassPtr, "dissolveAmount");
        AnimationTrigger.NativeFieldInfoPtr_dissolveAmountGoal = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationTrigger>.NativeClassPtr, "dissolveAmountGoal");
        // Methods are looked up by metadata token rather than by name; the token must match the
        // loaded native assembly.
        AnimationTrigger.NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimationTrigger>.NativeClassPtr, 100665332);
        AnimationTrigger.NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimationTrigger>.NativeClassPtr, 100665333);
        AnimationTrigger.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimationTrigger>.NativeClassPtr, 100665334);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 295476, XrefRangeEnd = 295506, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    public unsafe void Start()
    {
        // Throws if this wrapper has no native object, before any native call is attempted; the
        // pointer is fetched again for the invoke itself.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        // No arguments are passed, so the argument array is null; exc receives a native exception
        // pointer, zero when the call completed normally.
        IL2CPP.il2cpp_runtime_invoke(AnimationTrigger.NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        // Rethrows a native exception as a managed one, so callers see failures of the native body
        // as ordinary exceptions.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 295506, XrefRangeEnd = 295534, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    public unsafe void Update()
    {
        // Same forwarding pattern as Start, with the native Update body doing all the work.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IL2CPP.il2cpp_runtime_invoke(AnimationTrigger.NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 295534, XrefRangeEnd = 295535, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    public unsafe AnimationTrigger()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AnimationTrigger>.NativeClassPtr))
    {
        IntPtr exc;
        // Runs the native constructor body on the newly allocated object; without it the native
        // fields keep their raw allocation values.
        IL2CPP.il2cpp_runtime_invoke(AnimationTrigger.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor code; the
    /// parameterless constructor relies on it for binding.
    /// </summary>
    public AnimationTrigger(IntPtr pointer) : base(pointer) { }

    public unsafe string EnterAnimationName
    {
        get
        {
            // Field address is object start plus field offset; with an offset of 24, the string
            // pointer is read from 24 bytes past the object start.
            IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AnimationTrigger.NativeFieldInfoPtr_EnterAnimationName));
            // The field holds a pointer to a native string, which is converted into a new managed
            // string on every read.
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)ptr);

        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores a native copy of the managed string through a GC write barrier so the
            // collector tracks the new reference; a plain pointer store could bypass that
            // tracking.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(AnimationTrigger.NativeFieldInfoPtr_EnterAnimationName)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe string ExitAnimationName
    {
        get
        {
            // Same offset-based read as EnterAnimationName, using the ExitAnimationName field
            // handle.
            IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AnimationTrigger.NativeFieldInfoPtr_ExitAnimationName));
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)ptr);

        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Same barrier-protected string store as EnterAnimationName.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(AnimationTrigger.NativeFieldInfoPtr_ExitAnimationName)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe bool DissolveMat
    {
        get
        {
            IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AnimationTrigger.NativeFieldInfoPtr_DissolveMat));
            // Reads the bool in place; no conversion or caching happens between native and managed
            // values.
            return *(bool*)(void*)ptr;

        }
        // Value-typed fields hold no object references, so they are written directly without a
        // write barrier.
        set
        {
            *(bool*)(void*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AnimationTrigger.NativeFieldInfoPtr_DissolveMat))) = value;
        }
    }

    public unsafe bool hasLeft
    {
        get
        {
            IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AnimationTrigger.NativeFieldInfoPtr_hasLeft));
            return *(bool*)(void*)ptr;

        }       
        set
        {
            *(bool*)(void*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AnimationTrigger.NativeFieldInfoPtr_hasLeft))) = value;
        }
    }

    public unsafe Bounds myBounds
    {
        get
        {
            IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AnimationTrigger.NativeFieldInfoPtr_myBounds));
            // Bounds is a struct, so the getter returns a copy; changing the returned value leaves
            // the native field untouched until it is assigned back through the setter.
            return *(Bounds*)(void*)ptr;

        }        
        // Overwrites the whole Bounds struct in place in one assignment.
        set
        {
            *(Bounds*)(void*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AnimationTrigger.NativeFieldInfoPtr_myBounds))) = value;
        }
    }

    public unsafe Animator targetAnimator
    {
        get
        {
            IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AnimationTrigger.NativeFieldInfoPtr_targetAnimator));
            IntPtr objectPtr = *(IntPtr*)(void*)ptr;
            // A zero pointer maps to null; any other pointer is resolved through the object pool
            // into a managed Animator wrapper.
            return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Animator>(objectPtr);

        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Il2CppObjectBaseToPtr yields zero for null, so assigning null clears the native
            // reference instead of throwing.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(AnimationTrigger.NativeFieldInfoPtr_targetAnimator)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Coroutine dissolveRoutine
    {
        get
        {
            IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AnimationTrigger.NativeFieldInfoPtr_dissolveRoutine));
            IntPtr objectPtr = *(IntPtr*)(void*)ptr;
            // Same null-or-pooled-wrapper logic as targetAnimator, applied to the stored
            // Coroutine.
            return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Coroutine>(objectPtr);

        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Assigning null stores a zero pointer, clearing the stored Coroutine reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(AnimationTrigger.NativeFieldInfoPtr_dissolveRoutine)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Il2CppReferenceArray<Material> dissolveMaterials
    {
        get
        {
            IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AnimationTrigger.NativeFieldInfoPtr_dissolveMaterials));
            IntPtr objectPtr = *(IntPtr*)(void*)ptr;
            // Returns a wrapper over the native array itself, so element writes through it change
            // native memory rather than a copy.
            return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<Material>>(objectPtr);

        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Replaces the array reference only; existing elements of the previous array are not
            // touched.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(AnimationTrigger.NativeFieldInfoPtr_dissolveMaterials)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe float dissolveSpeed
    {
        get
        {
            IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AnimationTrigger.NativeFieldInfoPtr_dissolveSpeed));
            // Raw float read; no unit conversion or scaling happens here.
            return *(float*)(void*)ptr;

        }
        set
        {
            *(float*)(void*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AnimationTrigger.NativeFieldInfoPtr_dissolveSpeed))) = value;
        }
    }

    /// <summary>
    /// Read and written independently of dissolveAmountGoal; nothing in these accessors ties the
    /// two values together.
    /// </summary>
    public unsafe float dissolveAmount
    {
        get
        {
            IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AnimationTrigger.NativeFieldInfoPtr_dissolveAmount));
            return *(float*)(void*)ptr;

        }
        set
        {
            *(float*)(void*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AnimationTrigger.NativeFieldInfoPtr_dissolveAmount))) = value;
        }
    }

    /// <summary>
    /// The setter applies no clamping or validation, so any float, including negative values or
    /// NaN, is stored exactly as given.
    /// </summary>
    public unsafe float dissolveAmountGoal
    {
        get
        {
            IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AnimationTrigger.NativeFieldInfoPtr_dissolveAmountGoal));
            return *(float*)(void*)ptr;

        }
        set
        {
            *(float*)(void*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AnimationTrigger.NativeFieldInfoPtr_dissolveAmountGoal))) = value;
        }
    }
}
