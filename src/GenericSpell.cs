/*
 * Lets managed code use a native IL2CPP GenericSpell object: its light and arm-rig transform
 * fields, and its CastGenericSpell method, which hands back a native enumerator. A nested class
 * wraps a native enumerator type that keeps an int state, a current object and a reference to a
 * GenericSpell, and it forwards its enumerator operations to native code. Each class's static
 * constructor resolves its class, field and method handles once; the nested one finds its type
 * under GenericSpell's class pointer. Reference fields are written through the GC write barrier,
 * and every native call rethrows native exceptions as managed ones.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

/// <summary>
/// Instances hold only a native pointer; all field and method access resolves through the static
/// handles below.
/// </summary>
public class GenericSpell : MonoBehaviour
{
    // Nested Types
    [ObfuscatedName("GenericSpell+<CastGenericSpell>d__2")]
    public sealed class _CastGenericSpell_d__2 : Il2CppSystem.Object
    {
        // Properties
        public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
        {
            // Calls the native getter on every read rather than caching a value. A zero result
            // becomes null; otherwise the managed wrapper for that pointer is returned.
            [CallerCount(19)]
            [CachedScanResults(RefRangeStart = 11331, RefRangeEnd = 11350, XrefRangeStart = 11331, XrefRangeEnd = 11350, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                var temp = result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(result);
                return temp;
            }
        }

        /// <summary>
        /// Follows the same steps as the getter above, but goes through the separate native method
        /// for the non-generic IEnumerator.Current.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
        {
            [CallerCount(19)]
            [CachedScanResults(RefRangeStart = 11331, RefRangeEnd = 11350, XrefRangeStart = 11331, XrefRangeEnd = 11350, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                var temp = result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(result);
                return temp;
            }
        }

        // Fields
        private static readonly IntPtr NativeFieldInfoPtr___1__state;
        /// <summary>
        /// The three field handles cover the native int state, the object reported as current, and
        /// the GenericSpell reference. The properties near the end of this class use them to read
        /// memory directly instead of calling native code.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___2__current;
        private static readonly IntPtr NativeFieldInfoPtr___4__this;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

        static _CastGenericSpell_d__2()
        {
            // Looks the nested type up by its native name under the outer GenericSpell class
            // pointer, then initialises it before resolving fields by name and methods by metadata
            // token.
            Il2CppClassPointerStore<_CastGenericSpell_d__2>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<GenericSpell>.NativeClassPtr, "<CastGenericSpell>d__2");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_CastGenericSpell_d__2>.NativeClassPtr);
            NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CastGenericSpell_d__2>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CastGenericSpell_d__2>.NativeClassPtr, "<>2__current");
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CastGenericSpell_d__2>.NativeClassPtr, "<>4__this");
            NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_CastGenericSpell_d__2>.NativeClassPtr, 100666594);
            NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_CastGenericSpell_d__2>.NativeClassPtr, 100666595);
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_CastGenericSpell_d__2>.NativeClassPtr, 100666596);
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_CastGenericSpell_d__2>.NativeClassPtr, 100666597);
            NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_CastGenericSpell_d__2>.NativeClassPtr, 100666598);
            NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_CastGenericSpell_d__2>.NativeClassPtr, 100666599);
        }

        // Methods
        [CallerCount(10980)]
        [CachedScanResults(RefRangeStart = 185, RefRangeEnd = 11165, XrefRangeStart = 185, XrefRangeEnd = 11165, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_IDisposable_Dispose()
        {
            // Forwards to the native Dispose with no arguments and rethrows any native exception.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 314799, XrefRangeEnd = 314824, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool MoveNext()
        {
            // The runtime invoke returns the bool boxed as a native object; unboxing yields a
            // pointer to its value, which is then dereferenced. A native true means a new Current
            // is available, and false means enumeration has ended. The exception check runs first,
            // so a failed call never reaches the unbox.
            var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 314824, XrefRangeEnd = 314829, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            // Forwards to the native Reset with no arguments; any native exception is rethrown
            // here.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        // Properties
        public unsafe int __1__state
        {
            // The state is a plain int stored inline at its offset, so both accessors touch memory
            // directly with no write barrier; a value type holds no reference for the collector to
            // track.
            get => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
            set => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
        }

        public unsafe Il2CppSystem.Object __2__current
        {
            get 
            {
                // Reads the stored pointer and returns null for zero, otherwise the managed
                // wrapper. This reads the field directly and never calls the native Current
                // getter.
                var objectPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
                return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(objectPtr);
            }

            set
            {
                // Writes through the GC write barrier so the collector sees the new reference; a
                // null value stores a zero pointer.
                var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe GenericSpell __4__this
        {
            get 
            {
                // Returns the GenericSpell that the enumerator refers to, or null when its stored
                // pointer is zero.
                var objectPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<GenericSpell>(objectPtr);
            }

            set 
            {
                // Uses the write barrier like the setter above, since this field is also an object
                // reference.
                var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Wraps an existing native enumerator object; no native constructor runs here.
        /// </summary>
        public _CastGenericSpell_d__2(IntPtr pointer)
            : base(pointer)
        {
        }
    }

    // Properties
    public unsafe Light genericLight
    {
        get 
        {
            // Reads the Light reference at its offset from the object's base pointer; a zero
            // pointer maps to null.
            var objectPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_genericLight));
            return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Light>(objectPtr);
        }

        set
        {
            // Stores the reference through the GC write barrier so the IL2CPP collector tracks the
            // new Light; null stores zero.
            var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_genericLight), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Transform CastArmRig 
    { 
        get 
        {
            // Same pattern for the Transform field: base pointer plus the field's byte offset,
            // with zero read as null.
            var objectPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CastArmRig));
            return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Transform>(objectPtr);
        }

        set
        {
            // Write-barrier store, so the collector sees the new Transform reference.
            var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CastArmRig), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 314834, RefRangeEnd = 314835, XrefRangeStart = 314829, XrefRangeEnd = 314834, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Il2CppSystem.Collections.IEnumerator CastGenericSpell()
    {
        // Invokes the native method, which returns an enumerator object; a caller advances it with
        // MoveNext and reads Current. A zero result comes back as null, and a native exception is
        // thrown before any wrapping.
        var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CastGenericSpell_Public_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        var temp = result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(result);
        return temp;
    }

    [CallerCount(22)]
    [CachedScanResults(RefRangeStart = 169170, RefRangeEnd = 169192, XrefRangeStart = 169170, XrefRangeEnd = 169192, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe GenericSpell()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GenericSpell>.NativeClassPtr))
    {
        // Allocates the native object through the pointer constructor, then invokes the native
        // constructor on it; the invoke needs that object pointer, so the order cannot be swapped.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    // Fields
    private static readonly IntPtr NativeFieldInfoPtr_genericLight;
    private static readonly IntPtr NativeFieldInfoPtr_CastArmRig;
    private static readonly IntPtr NativeMethodInfoPtr_CastGenericSpell_Public_IEnumerator_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static GenericSpell()
    {
        // Resolves the GenericSpell class and initialises it before looking up its two fields by
        // name and its methods by metadata token. The nested enumerator class reads this class
        // pointer to find its own type.
        Il2CppClassPointerStore<GenericSpell>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "GenericSpell");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GenericSpell>.NativeClassPtr);
        NativeFieldInfoPtr_genericLight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GenericSpell>.NativeClassPtr, "genericLight");
        NativeFieldInfoPtr_CastArmRig = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GenericSpell>.NativeClassPtr, "CastArmRig");
        NativeMethodInfoPtr_CastGenericSpell_Public_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GenericSpell>.NativeClassPtr, 100666592);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GenericSpell>.NativeClassPtr, 100666593);
    }

    /// <summary>
    /// Wraps an existing native GenericSpell without running its native constructor.
    /// </summary>
    public GenericSpell(IntPtr pointer)
        : base(pointer)
    {
    }
}
