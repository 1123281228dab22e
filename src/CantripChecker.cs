/*
 * Exposes a native IL2CPP CantripChecker component to managed code through Il2CppInterop, so
 * managed callers can read and write its settings and call its methods. The static constructor
 * resolves the native class once and caches handles for its fields and methods. Every property
 * then reads or writes raw memory at the object's pointer plus a field offset obtained from those
 * handles, and every method forwards to its native counterpart with il2cpp_runtime_invoke and
 * rethrows any native exception. Two nested wrappers expose the state objects of the DissolveHere
 * and DisableAfterDelay iterators, whose fields hold their progress between MoveNext calls.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using System;
using UnityEngine;

/// <summary>
/// Holds no field data of its own, only the native pointer kept by its base class. Two wrappers
/// over the same pointer therefore read the same memory, and a write through one is seen through
/// the other.
/// </summary>
public class CantripChecker : MonoBehaviour
{
    // Known fields
    public unsafe global::Il2CppSystem.Collections.Generic.List<string> CantripNames
    {
        get
        {
            var __this = this.Pointer;
            // The field's address is the object address plus an offset asked of the runtime on
            // every access; for an object at address A and an offset of 24, the pointer is read
            // from A + 24. The offset is not cached, so each read costs a runtime call.
            var __ptr = *(IntPtr*)(void*)((byte*)__this + (int)IL2CPP.il2cpp_field_get_offset(CantripChecker.NativeFieldInfoPtr_CantripNames));
            // A zero pointer means the native field holds no list and becomes null. Any other
            // pointer is wrapped as an Il2CppSystem list, so adding or removing names through the
            // wrapper acts on the list the native object uses.
            var __value = __ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.List<string>>(__ptr);
            return __value;
        }

        set
        {
            var __this = this.Pointer;
            // Reference fields are written through il2cpp_gc_wbarrier_set_field rather than a
            // plain pointer store, so the native garbage collector is told about the new
            // reference; a plain store could let it miss the object.
            IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (IntPtr)((byte*)__this + (int)IL2CPP.il2cpp_field_get_offset(CantripChecker.NativeFieldInfoPtr_CantripNames)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe float distance
    {
        get
        {
            var __this = this.Pointer;
            // Float fields are read straight from memory, four bytes at the offset, with no null
            // case and no conversion.
            var __value = *(float*)(void*)((byte*)__this + (int)IL2CPP.il2cpp_field_get_offset(CantripChecker.NativeFieldInfoPtr_distance));
            return __value;
        }

        set
        {
            // Value fields are written in place without a write barrier, because a float holds no
            // object reference for the collector to track. No range or sign check is applied.
            var __this = this.Pointer;
            *(float*)(void*)((byte*)__this + (int)IL2CPP.il2cpp_field_get_offset(CantripChecker.NativeFieldInfoPtr_distance)) = value;
        }
    }

    public unsafe string StoryVariableName
    {
        get
        {
            var __this = this.Pointer;
            // The native string at the field is converted to a managed string on every read. Code
            // that reads it repeatedly, for example once per frame, pays for a fresh conversion
            // each time and can keep the result instead.
            var __value = IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)((byte*)__this + (int)IL2CPP.il2cpp_field_get_offset(CantripChecker.NativeFieldInfoPtr_StoryVariableName)));
            return __value;
        }

        set
        {
            var __this = this.Pointer;
            // The setter first builds a native string from the managed value and then stores its
            // pointer through the write barrier, so each assignment creates a new native string
            // even if the text is unchanged.
            IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (IntPtr)((byte*)__this + (int)IL2CPP.il2cpp_field_get_offset(CantripChecker.NativeFieldInfoPtr_StoryVariableName)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe global::Il2CppSystem.Collections.Generic.List<UnityEngine.Material> materialsToDissolve
    {
        get
        {
            var __this = this.Pointer;
            var __ptr = *(IntPtr*)(void*)((byte*)__this + (int)IL2CPP.il2cpp_field_get_offset(CantripChecker.NativeFieldInfoPtr_materialsToDissolve));
            // Same null-or-wrap rule as CantripNames, but the wrapper is a list of
            // UnityEngine.Material. The materials in it are native objects, so changes made to
            // them through this list show on the native side.
            var __value = __ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.List<global::UnityEngine.Material>>(__ptr);
            return __value;
        }

        set
        {
            var __this = this.Pointer;
            // Assigning swaps the native reference to a different list. Editing the list returned
            // by the getter changes the existing one in place instead.
            IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (IntPtr)((byte*)__this + (int)IL2CPP.il2cpp_field_get_offset(CantripChecker.NativeFieldInfoPtr_materialsToDissolve)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe string dissolvePropertyName
    {
        get
        {
            var __this = this.Pointer;
            // Converted like the other string fields; the wrapper stores whatever text it is given
            // and does not check its content.
            var __value = IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)((byte*)__this + (int)IL2CPP.il2cpp_field_get_offset(CantripChecker.NativeFieldInfoPtr_dissolvePropertyName)));
            return __value;
        }

        set
        {
            var __this = this.Pointer;
            IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (IntPtr)((byte*)__this + (int)IL2CPP.il2cpp_field_get_offset(CantripChecker.NativeFieldInfoPtr_dissolvePropertyName)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe float dissolveDuration
    {
        get
        {
            var __this = this.Pointer;
            // A plain float read. Nothing in this wrapper limits the value, so zero, a negative
            // number or NaN written through the setter reaches the native object as is.
            var __value = *(float*)(void*)((byte*)__this + (int)IL2CPP.il2cpp_field_get_offset(CantripChecker.NativeFieldInfoPtr_dissolveDuration));
            return __value;
        }

        set
        {
            var __this = this.Pointer;
            *(float*)(void*)((byte*)__this + (int)IL2CPP.il2cpp_field_get_offset(CantripChecker.NativeFieldInfoPtr_dissolveDuration)) = value;
        }
    }

    public unsafe string SFXName
    {
        get
        {
            var __this = this.Pointer;
            // Read and written with the same string conversion as StoryVariableName, including a
            // new managed string on each read.
            var __value = IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)((byte*)__this + (int)IL2CPP.il2cpp_field_get_offset(CantripChecker.NativeFieldInfoPtr_SFXName)));
            return __value;
        }

        set
        {
            var __this = this.Pointer;
            IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (IntPtr)((byte*)__this + (int)IL2CPP.il2cpp_field_get_offset(CantripChecker.NativeFieldInfoPtr_SFXName)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe string bark
    {
        get
        {
            var __this = this.Pointer;
            // Same conversion rules as the other string fields; each read converts again and each
            // write builds a new native string.
            var __value = IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)((byte*)__this + (int)IL2CPP.il2cpp_field_get_offset(CantripChecker.NativeFieldInfoPtr_bark)));
            return __value;
        }

        set
        {
            var __this = this.Pointer;
            IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (IntPtr)((byte*)__this + (int)IL2CPP.il2cpp_field_get_offset(CantripChecker.NativeFieldInfoPtr_bark)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe Entity barkTarget
    {
        get
        {
            var __this = this.Pointer;
            var __ptr = *(IntPtr*)(void*)((byte*)__this + (int)IL2CPP.il2cpp_field_get_offset(CantripChecker.NativeFieldInfoPtr_barkTarget));
            // A zero pointer becomes null; otherwise the pointer is wrapped as an Entity.
            var __value = __ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Entity>(__ptr);
            return __value;
        }

        set
        {
            var __this = this.Pointer;
            // Assigning writes the entity's native pointer into the field through the write
            // barrier, so the native object refers to the same entity the caller passed.
            IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (IntPtr)((byte*)__this + (int)IL2CPP.il2cpp_field_get_offset(CantripChecker.NativeFieldInfoPtr_barkTarget)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe string QuestSV
    {
        get
        {
            var __this = this.Pointer;
            // String field read and written like the others, with a conversion in each direction
            // on every access.
            var __value = IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)((byte*)__this + (int)IL2CPP.il2cpp_field_get_offset(CantripChecker.NativeFieldInfoPtr_QuestSV)));
            return __value;
        }

        set
        {
            var __this = this.Pointer;
            IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (IntPtr)((byte*)__this + (int)IL2CPP.il2cpp_field_get_offset(CantripChecker.NativeFieldInfoPtr_QuestSV)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    // Constructors
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 296872, XrefRangeEnd = 296902)]
    public unsafe CantripChecker() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CantripChecker>.NativeClassPtr))
    {
        // Creating a checker this way allocates a fresh native object of the resolved class, binds
        // the wrapper to it through the pointer constructor, and only then runs the native
        // parameterless constructor on it. That constructor call needs this wrapper's pointer as
        // its target, so it cannot come before the allocation.
        System.IntPtr exc;
        IL2CPP.il2cpp_runtime_invoke(CantripChecker.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        // If the native constructor throws, exc is non-zero and the exception is raised here as a
        // managed one. The native object is already allocated at that point, and the wrapper is
        // never handed back to the caller.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native object by its pointer without running any native constructor, so
    /// the object's fields keep whatever values they already have.
    /// </summary>
    public CantripChecker(IntPtr pointer) : base(pointer) { }

    /// <summary>
    /// Field handles set once by the static constructor. The properties pass them to
    /// il2cpp_field_get_offset on each access to find where the field lies in the object.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_CantripNames;
    private static readonly IntPtr NativeFieldInfoPtr_distance;
    private static readonly IntPtr NativeFieldInfoPtr_StoryVariableName;
    private static readonly IntPtr NativeFieldInfoPtr_materialsToDissolve;
    private static readonly IntPtr NativeFieldInfoPtr_dissolvePropertyName;
    private static readonly IntPtr NativeFieldInfoPtr_dissolveDuration;
    private static readonly IntPtr NativeFieldInfoPtr_SFXName;
    private static readonly IntPtr NativeFieldInfoPtr_bark;
    private static readonly IntPtr NativeFieldInfoPtr_barkTarget;
    private static readonly IntPtr NativeFieldInfoPtr_QuestSV;
    /// <summary>
    /// Method handles, also set once by the static constructor; each wrapper method hands its
    /// handle to il2cpp_runtime_invoke.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_IsMatchingCantrip_Private_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_IsPlayerInRange_Private_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_ActivateEffect_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_DissolveHere_Private_IEnumerator_0;
    private static readonly IntPtr NativeMethodInfoPtr_DisableAfterDelay_Private_IEnumerator_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    /// <summary>
    /// Runs once, before any member of this class is used, which is what makes the handles above
    /// ready for every property and method.
    /// </summary>
    static CantripChecker()
    {
        // The class pointer is resolved first, by assembly, empty namespace and class name,
        // because every field and method lookup below takes it as input.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<CantripChecker>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "CantripChecker");
        // Runs the native class's own static initialization, so its static state is set up before
        // any native method is called through this wrapper.
        IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<CantripChecker>.NativeClassPtr);
        // Fields are found by their exact native names, so these strings must match the native
        // class even if a managed property is renamed.
        NativeFieldInfoPtr_CantripNames = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CantripChecker>.NativeClassPtr, "CantripNames");
        NativeFieldInfoPtr_distance = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CantripChecker>.NativeClassPtr, "distance");
        NativeFieldInfoPtr_StoryVariableName = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CantripChecker>.NativeClassPtr, "StoryVariableName");
        NativeFieldInfoPtr_materialsToDissolve = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CantripChecker>.NativeClassPtr, "materialsToDissolve");
        NativeFieldInfoPtr_dissolvePropertyName = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CantripChecker>.NativeClassPtr, "dissolvePropertyName");
        NativeFieldInfoPtr_dissolveDuration = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CantripChecker>.NativeClassPtr, "dissolveDuration");
        NativeFieldInfoPtr_SFXName = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CantripChecker>.NativeClassPtr, "SFXName");
        NativeFieldInfoPtr_bark = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CantripChecker>.NativeClassPtr, "bark");
        NativeFieldInfoPtr_barkTarget = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CantripChecker>.NativeClassPtr, "barkTarget");
        NativeFieldInfoPtr_QuestSV = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CantripChecker>.NativeClassPtr, "QuestSV");
        // Methods are found by metadata token rather than by name. Each token identifies one
        // method within the loaded Assembly-CSharp.dll and has no meaning outside it.
        NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CantripChecker>.NativeClassPtr, 100665385);
        NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CantripChecker>.NativeClassPtr, 100665386);
        NativeMethodInfoPtr_IsMatchingCantrip_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CantripChecker>.NativeClassPtr, 100665387);
        NativeMethodInfoPtr_IsPlayerInRange_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CantripChecker>.NativeClassPtr, 100665388);
        NativeMethodInfoPtr_ActivateEffect_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CantripChecker>.NativeClassPtr, 100665389);
        NativeMethodInfoPtr_DissolveHere_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CantripChecker>.NativeClassPtr, 100665390);
        NativeMethodInfoPtr_DisableAfterDelay_Private_IEnumerator_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CantripChecker>.NativeClassPtr, 100665391);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CantripChecker>.NativeClassPtr, 100665392);
    }

    // Info: Start
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 296701, XrefRangeEnd = 296723)]
    public unsafe void Start()
    {
        System.IntPtr exc;
        // Calls the native Start on this object with no arguments. The engine makes its own Start
        // call on the component, so calling this wrapper runs the native method an additional time
        // rather than taking the place of that call.
        IL2CPP.il2cpp_runtime_invoke(CantripChecker.NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        // A native exception comes back as a non-zero pointer in exc and is rethrown here as a
        // managed exception. With a zero pointer the method just returns.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    // Info: Update
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 296723, XrefRangeEnd = 296756)]
    public unsafe void Update()
    {
        System.IntPtr exc;
        // Runs the native Update once, immediately and outside the engine's frame loop; it neither
        // skips nor replaces the engine's per-frame calls.
        IL2CPP.il2cpp_runtime_invoke(CantripChecker.NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    // Info: IsMatchingCantrip
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 296756, XrefRangeEnd = 296778)]
    public unsafe bool IsMatchingCantrip()
    {
        System.IntPtr exc;
        // No arguments are passed, so the answer depends only on state the native method reads for
        // itself, such as this object's fields. The result comes back as a boxed boolean.
        var ret = IL2CPP.il2cpp_runtime_invoke(CantripChecker.NativeMethodInfoPtr_IsMatchingCantrip_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // Unboxing gives the address of the boolean inside the returned box, which is then
        // dereferenced. The exception check runs first, so a failed native call is raised before
        // any result is unboxed.
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ret);
    }

    // Info: IsPlayerInRange
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 296778, XrefRangeEnd = 296788)]
    public unsafe bool IsPlayerInRange()
    {
        System.IntPtr exc;
        // Works like IsMatchingCantrip: no arguments, a boxed boolean as the result, and a native
        // exception rethrown before the value is read.
        var ret = IL2CPP.il2cpp_runtime_invoke(CantripChecker.NativeMethodInfoPtr_IsPlayerInRange_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ret);
    }

    // Info: ActivateEffect
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 296861, RefRangeEnd = 296862, XrefRangeStart = 296788, XrefRangeEnd = 296861)]
    public unsafe void ActivateEffect()
    {
        System.IntPtr exc;
        // Runs the native ActivateEffect with no arguments. It returns nothing, so callers can
        // observe its outcome only through state that the native code changes.
        IL2CPP.il2cpp_runtime_invoke(CantripChecker.NativeMethodInfoPtr_ActivateEffect_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    // Info: DissolveHere
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 296862, XrefRangeEnd = 296867)]
    public unsafe global::Il2CppSystem.Collections.IEnumerator DissolveHere()
    {
        System.IntPtr exc;
        var ret = IL2CPP.il2cpp_runtime_invoke(CantripChecker.NativeMethodInfoPtr_DissolveHere_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The native method only creates and returns an iterator. Nothing dissolves until that
        // iterator is advanced, normally by handing it to a coroutine runner.
        // A zero return maps to null, so callers should check the result before starting it.
        return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Collections.IEnumerator>(ret);
    }

    // Nested Types

    [ObfuscatedName("CantripChecker+<DisableAfterDelay>d__16")]
    public sealed class _DisableAfterDelay_d__16 : Il2CppSystem.Object
    {
        /// <summary>
        /// Wraps the native state object behind the DisableAfterDelay iterator. Its handles cover
        /// an int state, the current value, a float delay and a reference back to the owning
        /// CantripChecker, and the methods below let managed code step it like any IEnumerator.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___1__state;
        private static readonly IntPtr NativeFieldInfoPtr___2__current;
        private static readonly IntPtr NativeFieldInfoPtr_delay;
        private static readonly IntPtr NativeFieldInfoPtr___4__this;
        /// <summary>
        /// Handles for the iterator object's constructor and interface methods, looked up by token
        /// in the static constructor below.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
        static _DisableAfterDelay_d__16()
        {
            // The class is found as a nested type inside CantripChecker's native class, so this
            // lookup takes the outer class pointer and depends on it being resolved already. The
            // nested name must match exactly, angle brackets included.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<CantripChecker._DisableAfterDelay_d__16>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<CantripChecker>.NativeClassPtr, "<DisableAfterDelay>d__16");
            IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<CantripChecker._DisableAfterDelay_d__16>.NativeClassPtr);
            // The native field names contain characters that C# identifiers cannot. The properties
            // below therefore use names such as __1__state, while these lookups keep the exact
            // native spelling.
            NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CantripChecker._DisableAfterDelay_d__16>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CantripChecker._DisableAfterDelay_d__16>.NativeClassPtr, "<>2__current");
            NativeFieldInfoPtr_delay = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CantripChecker._DisableAfterDelay_d__16>.NativeClassPtr, "delay");
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CantripChecker._DisableAfterDelay_d__16>.NativeClassPtr, "<>4__this");
            NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CantripChecker._DisableAfterDelay_d__16>.NativeClassPtr, 100665393);
            NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CantripChecker._DisableAfterDelay_d__16>.NativeClassPtr, 100665394);
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CantripChecker._DisableAfterDelay_d__16>.NativeClassPtr, 100665395);
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CantripChecker._DisableAfterDelay_d__16>.NativeClassPtr, 100665396);
            NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CantripChecker._DisableAfterDelay_d__16>.NativeClassPtr, 100665397);
            NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CantripChecker._DisableAfterDelay_d__16>.NativeClassPtr, 100665398);
        }

        // Info: System.IDisposable.Dispose
        [CallerCount(10980)]
        [CachedScanResults(RefRangeStart = 185, RefRangeEnd = 11165, XrefRangeStart = 185, XrefRangeEnd = 11165)]
        public unsafe void System_IDisposable_Dispose()
        {
            System.IntPtr exc;
            // Forwards to the native Dispose of this iterator object. As elsewhere, a native
            // exception is rethrown once the call returns.
            IL2CPP.il2cpp_runtime_invoke(CantripChecker._DisableAfterDelay_d__16.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        // Info: MoveNext
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 296621, XrefRangeEnd = 296627)]
        public unsafe bool MoveNext()
        {
            System.IntPtr exc;
            // Advances the iterator by one native step. Under the IEnumerator contract, true means
            // a new current value is ready and false means the sequence has ended.
            var ret = IL2CPP.il2cpp_runtime_invoke(CantripChecker._DisableAfterDelay_d__16.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ret);
        }

        public unsafe global::Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
        {
            [CallerCount(19)]
            [CachedScanResults(RefRangeStart = 11331, RefRangeEnd = 11350, XrefRangeStart = 11331, XrefRangeEnd = 11350)]
            get
            {
                System.IntPtr exc;
                // Reads the current value through the native getter, not through the __2__current
                // field below. A zero result maps to null.
                var ret = IL2CPP.il2cpp_runtime_invoke(CantripChecker._DisableAfterDelay_d__16.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Object>(ret);
            }
        }

        // Info: System.Collections.IEnumerator.Reset
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 296627, XrefRangeEnd = 296632)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            System.IntPtr exc;
            // Forwards to the native Reset; whatever that method does, including throwing, reaches
            // the caller, with a thrown exception rethrown here.
            IL2CPP.il2cpp_runtime_invoke(CantripChecker._DisableAfterDelay_d__16.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        public unsafe global::Il2CppSystem.Object System_Collections_IEnumerator_Current
        {
            [CallerCount(19)]
            [CachedScanResults(RefRangeStart = 11331, RefRangeEnd = 11350, XrefRangeStart = 11331, XrefRangeEnd = 11350)]
            get
            {
                System.IntPtr exc;
                // The non-generic IEnumerator getter, called through its own method handle. Read
                // it after MoveNext has returned true, since before that there is no current value
                // to report.
                var ret = IL2CPP.il2cpp_runtime_invoke(CantripChecker._DisableAfterDelay_d__16.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Object>(ret);
            }
        }

        // Constructors
        public _DisableAfterDelay_d__16(IntPtr pointer) : base(pointer) { }

        // Fields
        public unsafe int __1__state
        {
            get
            {
                var __this = this.Pointer;
                // Reads the native state counter as a raw int. The setter writes it in place and
                // bypasses MoveNext entirely.
                var __value = *(int*)(void*)((byte*)__this + (int)IL2CPP.il2cpp_field_get_offset(CantripChecker._DisableAfterDelay_d__16.NativeFieldInfoPtr___1__state));
                return __value;
            }

            set
            {
                var __this = this.Pointer;
                *(int*)(void*)((byte*)__this + (int)IL2CPP.il2cpp_field_get_offset(CantripChecker._DisableAfterDelay_d__16.NativeFieldInfoPtr___1__state)) = value;
            }
        }

        public unsafe global::Il2CppSystem.Object __2__current
        {
            get
            {
                var __this = this.Pointer;
                var __ptr = *(IntPtr*)(void*)((byte*)__this + (int)IL2CPP.il2cpp_field_get_offset(CantripChecker._DisableAfterDelay_d__16.NativeFieldInfoPtr___2__current));
                // Reads the stored current value straight from the field, with zero mapping to
                // null. Unlike the Current properties, this makes no native call.
                var __value = __ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Object>(__ptr);
                return __value;
            }

            set
            {
                var __this = this.Pointer;
                IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (IntPtr)((byte*)__this + (int)IL2CPP.il2cpp_field_get_offset(CantripChecker._DisableAfterDelay_d__16.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe float delay
        {
            get
            {
                var __this = this.Pointer;
                // The float delay carried by the iterator object, read and written in place; no
                // range check is applied on either side.
                var __value = *(float*)(void*)((byte*)__this + (int)IL2CPP.il2cpp_field_get_offset(CantripChecker._DisableAfterDelay_d__16.NativeFieldInfoPtr_delay));
                return __value;
            }

            set
            {
                var __this = this.Pointer;
                *(float*)(void*)((byte*)__this + (int)IL2CPP.il2cpp_field_get_offset(CantripChecker._DisableAfterDelay_d__16.NativeFieldInfoPtr_delay)) = value;
            }
        }

        public unsafe CantripChecker __4__this
        {
            get
            {
                var __this = this.Pointer;
                var __ptr = *(IntPtr*)(void*)((byte*)__this + (int)IL2CPP.il2cpp_field_get_offset(CantripChecker._DisableAfterDelay_d__16.NativeFieldInfoPtr___4__this));
                // Reference from the iterator object back to its CantripChecker. Zero maps to
                // null; otherwise the pointer is wrapped as a CantripChecker.
                var __value = __ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<CantripChecker>(__ptr);
                return __value;
            }

            set
            {
                var __this = this.Pointer;
                // Stored through the write barrier, like every reference field in this class.
                IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (IntPtr)((byte*)__this + (int)IL2CPP.il2cpp_field_get_offset(CantripChecker._DisableAfterDelay_d__16.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    /// <summary>
    /// Wraps the native state object behind the DissolveHere iterator. Besides the state, current
    /// value and owner reference, it keeps two floats and a dictionary of floats keyed by Material
    /// between MoveNext calls.
    /// </summary>
    [ObfuscatedName("CantripChecker+<DissolveHere>d__15")]
    public sealed class _DissolveHere_d__15 : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeFieldInfoPtr___1__state;
        private static readonly IntPtr NativeFieldInfoPtr___2__current;
        private static readonly IntPtr NativeFieldInfoPtr___4__this;
        /// <summary>
        /// Handles for the three extra fields that this iterator keeps alongside its state, current
        /// value and owner reference.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__elapsed_5__2;
        private static readonly IntPtr NativeFieldInfoPtr__endValue_5__3;
        private static readonly IntPtr NativeFieldInfoPtr__startValues_5__4;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
        static _DissolveHere_d__15()
        {
            // Found as a nested type of CantripChecker in the same way as the DisableAfterDelay
            // state object, under its own exact name.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<CantripChecker._DissolveHere_d__15>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<CantripChecker>.NativeClassPtr, "<DissolveHere>d__15");
            IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<CantripChecker._DissolveHere_d__15>.NativeClassPtr);
            NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CantripChecker._DissolveHere_d__15>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CantripChecker._DissolveHere_d__15>.NativeClassPtr, "<>2__current");
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CantripChecker._DissolveHere_d__15>.NativeClassPtr, "<>4__this");
            // These names also use the native spelling, angle brackets and numeric suffix
            // included, and must match the native fields exactly.
            NativeFieldInfoPtr__elapsed_5__2 = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CantripChecker._DissolveHere_d__15>.NativeClassPtr, "<elapsed>5__2");
            NativeFieldInfoPtr__endValue_5__3 = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CantripChecker._DissolveHere_d__15>.NativeClassPtr, "<endValue>5__3");
            NativeFieldInfoPtr__startValues_5__4 = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CantripChecker._DissolveHere_d__15>.NativeClassPtr, "<startValues>5__4");
            NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CantripChecker._DissolveHere_d__15>.NativeClassPtr, 100665399);
            NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CantripChecker._DissolveHere_d__15>.NativeClassPtr, 100665400);
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CantripChecker._DissolveHere_d__15>.NativeClassPtr, 100665401);
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CantripChecker._DissolveHere_d__15>.NativeClassPtr, 100665402);
            NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CantripChecker._DissolveHere_d__15>.NativeClassPtr, 100665403);
            NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CantripChecker._DissolveHere_d__15>.NativeClassPtr, 100665404);
        }

        // Info: System.IDisposable.Dispose
        [CallerCount(10980)]
        [CachedScanResults(RefRangeStart = 185, RefRangeEnd = 11165, XrefRangeStart = 185, XrefRangeEnd = 11165)]
        public unsafe void System_IDisposable_Dispose()
        {
            System.IntPtr exc;
            IL2CPP.il2cpp_runtime_invoke(CantripChecker._DissolveHere_d__15.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        // Info: MoveNext
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 296632, XrefRangeEnd = 296696)]
        public unsafe bool MoveNext()
        {
            System.IntPtr exc;
            // Runs one step of the dissolve iterator natively. The step's work happens inside the
            // native call, so the managed side sees its progress only through the fields below or
            // the objects they refer to.
            var ret = IL2CPP.il2cpp_runtime_invoke(CantripChecker._DissolveHere_d__15.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ret);
        }

        public unsafe global::Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
        {
            [CallerCount(19)]
            [CachedScanResults(RefRangeStart = 11331, RefRangeEnd = 11350, XrefRangeStart = 11331, XrefRangeEnd = 11350)]
            get
            {
                System.IntPtr exc;
                // Reads Current through the native getter, mapping a zero result to null.
                var ret = IL2CPP.il2cpp_runtime_invoke(CantripChecker._DissolveHere_d__15.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Object>(ret);
            }
        }

        // Info: System.Collections.IEnumerator.Reset
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 296696, XrefRangeEnd = 296701)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            System.IntPtr exc;
            // Forwards to the native Reset; an exception it throws is rethrown here.
            IL2CPP.il2cpp_runtime_invoke(CantripChecker._DissolveHere_d__15.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        public unsafe global::Il2CppSystem.Object System_Collections_IEnumerator_Current
        {
            [CallerCount(19)]
            [CachedScanResults(RefRangeStart = 11331, RefRangeEnd = 11350, XrefRangeStart = 11331, XrefRangeEnd = 11350)]
            get
            {
                System.IntPtr exc;
                // The non-generic getter, called through its own handle with the same zero-to-null
                // mapping. It is meaningful only after MoveNext has returned true.
                var ret = IL2CPP.il2cpp_runtime_invoke(CantripChecker._DissolveHere_d__15.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Object>(ret);
            }
        }

        // Constructors
        public _DissolveHere_d__15(IntPtr pointer) : base(pointer) { }

        // Fields
        public unsafe int __1__state
        {
            get
            {
                var __this = this.Pointer;
                // The native state counter as a raw int. Writing it here changes the stored value
                // without running MoveNext.
                var __value = *(int*)(void*)((byte*)__this + (int)IL2CPP.il2cpp_field_get_offset(CantripChecker._DissolveHere_d__15.NativeFieldInfoPtr___1__state));
                return __value;
            }

            set
            {
                var __this = this.Pointer;
                *(int*)(void*)((byte*)__this + (int)IL2CPP.il2cpp_field_get_offset(CantripChecker._DissolveHere_d__15.NativeFieldInfoPtr___1__state)) = value;
            }
        }

        public unsafe global::Il2CppSystem.Object __2__current
        {
            get
            {
                var __this = this.Pointer;
                var __ptr = *(IntPtr*)(void*)((byte*)__this + (int)IL2CPP.il2cpp_field_get_offset(CantripChecker._DissolveHere_d__15.NativeFieldInfoPtr___2__current));
                // Stored current value read from the field itself, with no native call; zero maps
                // to null.
                var __value = __ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Object>(__ptr);
                return __value;
            }

            set
            {
                var __this = this.Pointer;
                IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (IntPtr)((byte*)__this + (int)IL2CPP.il2cpp_field_get_offset(CantripChecker._DissolveHere_d__15.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe CantripChecker __4__this
        {
            get
            {
                var __this = this.Pointer;
                var __ptr = *(IntPtr*)(void*)((byte*)__this + (int)IL2CPP.il2cpp_field_get_offset(CantripChecker._DissolveHere_d__15.NativeFieldInfoPtr___4__this));
                // Owner reference, wrapped as a CantripChecker, or null for a zero pointer.
                var __value = __ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<CantripChecker>(__ptr);
                return __value;
            }

            set
            {
                var __this = this.Pointer;
                IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (IntPtr)((byte*)__this + (int)IL2CPP.il2cpp_field_get_offset(CantripChecker._DissolveHere_d__15.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe float _elapsed_5__2
        {
            get
            {
                var __this = this.Pointer;
                // Float stored in the iterator object between steps and read in place with no
                // conversion. The setter writes it without any native call.
                var __value = *(float*)(void*)((byte*)__this + (int)IL2CPP.il2cpp_field_get_offset(CantripChecker._DissolveHere_d__15.NativeFieldInfoPtr__elapsed_5__2));
                return __value;
            }

            set
            {
                var __this = this.Pointer;
                *(float*)(void*)((byte*)__this + (int)IL2CPP.il2cpp_field_get_offset(CantripChecker._DissolveHere_d__15.NativeFieldInfoPtr__elapsed_5__2)) = value;
            }
        }

        public unsafe float _endValue_5__3
        {
            get
            {
                var __this = this.Pointer;
                // Another float kept between steps; like the others it has no range check and no
                // null case.
                var __value = *(float*)(void*)((byte*)__this + (int)IL2CPP.il2cpp_field_get_offset(CantripChecker._DissolveHere_d__15.NativeFieldInfoPtr__endValue_5__3));
                return __value;
            }

            set
            {
                var __this = this.Pointer;
                *(float*)(void*)((byte*)__this + (int)IL2CPP.il2cpp_field_get_offset(CantripChecker._DissolveHere_d__15.NativeFieldInfoPtr__endValue_5__3)) = value;
            }
        }

        public unsafe global::Il2CppSystem.Collections.Generic.Dictionary<UnityEngine.Material, float> _startValues_5__4
        {
            get
            {
                var __this = this.Pointer;
                var __ptr = *(IntPtr*)(void*)((byte*)__this + (int)IL2CPP.il2cpp_field_get_offset(CantripChecker._DissolveHere_d__15.NativeFieldInfoPtr__startValues_5__4));
                // Dictionary keyed by Material with float values, held by the iterator object
                // between steps. Zero maps to null; otherwise the pointer is wrapped, so reading
                // entries goes through the native dictionary itself.
                var __value = __ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.Dictionary<global::UnityEngine.Material, float>>(__ptr);
                return __value;
            }

            set
            {
                var __this = this.Pointer;
                // Replacing the dictionary stores the new pointer through the write barrier;
                // entries of the old dictionary are not carried over.
                IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (IntPtr)((byte*)__this + (int)IL2CPP.il2cpp_field_get_offset(CantripChecker._DissolveHere_d__15.NativeFieldInfoPtr__startValues_5__4)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
