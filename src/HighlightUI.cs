/*
 * Exposes a native IL2CPP object of the class HighlightUI to managed code. Managed code can call
 * its Start and Update methods and can read or write five reference fields: three Image references
 * and two Animator references. The static constructor resolves the native class, field and method
 * handles once, and every other member depends on them. Method calls pass through the runtime
 * invoker, and any native exception is turned into a managed one. Field access adds the
 * runtime-reported offset to the object's address, and setters store values through the
 * garbage-collector write barrier.
 */
using Il2CppInterop.Runtime;
using System;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Common.Attributes;

public class HighlightUI : UnityEngine.MonoBehaviour
{
    /// <summary>
    /// Wraps an already existing native object at pointer without allocating anything or running a
    /// native constructor. The parameterless constructor chains here after it allocates.
    /// </summary>
    public HighlightUI(IntPtr pointer) : base(pointer) { }

    [CallerCount(10980)]
    [CachedScanResults(RefRangeStart = 185, RefRangeEnd = 11165, XrefRangeStart = 185, XrefRangeEnd = 11165, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    
    public unsafe void Start()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        // The pointer stays null because Start takes no parameters, so the runtime receives an
        // empty argument array.
        IntPtr* ptr = null;
        // Runs the native Start on this object through the method handle resolved in the static
        // constructor. A native failure is returned in exception and does not unwind through this
        // frame.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
        // Rethrows a non-zero exception pointer as a managed exception, so a failure in native
        // Start reaches the caller.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(10980)]
    [CachedScanResults(RefRangeStart = 185, RefRangeEnd = 11165, XrefRangeStart = 185, XrefRangeEnd = 11165, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    
    public unsafe void Update()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        IntPtr* ptr = null;
        // Follows the same invoke-then-raise path as Start, using the Update method handle.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    public unsafe UnityEngine.UI.Image Portrait
    {
        get
        {
            // The field's address is the object's base address plus the offset that the runtime
            // reports for this field, so the layout is never fixed in code. For example, a base of
            // 0x1000 and an offset of 0x18 read the pointer stored at 0x1018.
            IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Portrait));
            IntPtr value2 = *(IntPtr*)value;
            UnityEngine.UI.Image result;
            // A zero pointer means the native field is unset, and it maps to null instead of a
            // wrapper.
            if (value2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // A non-zero pointer is turned into a managed Image wrapper through the object
                // pool.
                result = Il2CppObjectPool.Get<UnityEngine.UI.Image>(value2);
            }
            
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the write barrier rather than a raw memory write, so the
            // native collector tracks the new reference. A null value is written as a zero
            // pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Portrait)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe UnityEngine.UI.Image Line
    {
        get
        {
            // Uses the same offset read and null mapping as Portrait, but with the handle for the
            // Line field.
            IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Line));
            IntPtr value2 = *(IntPtr*)value;
            UnityEngine.UI.Image result;
            if (value2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<UnityEngine.UI.Image>(value2);
            }
            
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Line)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe UnityEngine.UI.Image Romb
    {
        get
        {
            // Uses the same offset read and null mapping as Portrait, with the Romb field handle.
            IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Romb));
            IntPtr value2 = *(IntPtr*)value;
            UnityEngine.UI.Image result;
            if (value2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<UnityEngine.UI.Image>(value2);
            }
            
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Romb)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe UnityEngine.Animator maskAnimator
    {
        get
        {
            IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maskAnimator));
            IntPtr value2 = *(IntPtr*)value;
            UnityEngine.Animator result;
            if (value2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // Returns an Animator wrapper for the pointer instead of an Image wrapper.
                result = Il2CppObjectPool.Get<UnityEngine.Animator>(value2);
            }
            
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maskAnimator)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe UnityEngine.Animator canvasGroupAnimator
    {
        get
        {
            IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_canvasGroupAnimator));
            IntPtr value2 = *(IntPtr*)value;
            UnityEngine.Animator result;
            if (value2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<UnityEngine.Animator>(value2);
            }
            
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Uses the same write-barrier store as the other setters, aimed at the
            // canvasGroupAnimator field offset.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_canvasGroupAnimator)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    static HighlightUI()
    {
        // Looks up the class by assembly, an empty namespace and the class name. The resulting
        // class pointer is also what the parameterless constructor allocates from.
        Il2CppClassPointerStore<HighlightUI>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "HighlightUI");
        // Runs the native class initializer before any fields or methods are resolved or used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HighlightUI>.NativeClassPtr);
        // Field handles are looked up by name, and each accessor reads its offset from its handle
        // on every call.
        NativeFieldInfoPtr_Portrait = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HighlightUI>.NativeClassPtr, "Portrait");
        NativeFieldInfoPtr_Line = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HighlightUI>.NativeClassPtr, "Line");
        NativeFieldInfoPtr_Romb = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HighlightUI>.NativeClassPtr, "Romb");
        NativeFieldInfoPtr_maskAnimator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HighlightUI>.NativeClassPtr, "maskAnimator");
        NativeFieldInfoPtr_canvasGroupAnimator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HighlightUI>.NativeClassPtr, "canvasGroupAnimator");
        // Start, Update and the native constructor are resolved by fixed token rather than by
        // name.
        NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HighlightUI>.NativeClassPtr, 100666932);
        NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HighlightUI>.NativeClassPtr, 100666933);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HighlightUI>.NativeClassPtr, 100666934);
    }

    [CallerCount(22)]
    [CachedScanResults(RefRangeStart = 169170, RefRangeEnd = 169192, XrefRangeStart = 169170, XrefRangeEnd = 169192, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    
    public unsafe HighlightUI() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HighlightUI>.NativeClassPtr))
    {
        IntPtr exception;
        IntPtr* ptr = null;
        // Allocation alone does not run the native constructor, so it is invoked here. Its
        // exceptions surface in the same way as those from Start.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// These handles are assigned only in the static constructor, which the language runs before
    /// the first use of this class.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_Portrait;
    private static readonly IntPtr NativeFieldInfoPtr_Line;
    private static readonly IntPtr NativeFieldInfoPtr_Romb;
    private static readonly IntPtr NativeFieldInfoPtr_maskAnimator;
    private static readonly IntPtr NativeFieldInfoPtr_canvasGroupAnimator;
    private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
