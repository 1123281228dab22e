/*
 * Wraps the native ZoneofTruth component and its nested native type <Cast>d__0 so managed code can
 * call into them. Static constructors resolve each native class, its field handles and its methods
 * once, looking the methods up by metadata token. Cast invokes the native method and wraps the
 * returned pointer as an IEnumerator. The nested type forwards MoveNext, Reset, Dispose and both
 * Current getters to native methods. It also reads and writes its state, current value and owning
 * component fields at runtime offsets, and sends reference writes through the GC write barrier.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using UnityEngine;

public class ZoneofTruth : MonoBehaviour
{
    /// <summary>
    /// Native method handles that Cast and the parameterless constructor invoke; both are set in
    /// the static constructor before any instance member can run.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Cast_Public_IEnumerator_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static ZoneofTruth()
    {
        // The class pointer must be stored before the token lookups below, which take it as their
        // first argument.
        Il2CppClassPointerStore<ZoneofTruth>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ZoneofTruth");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ZoneofTruth>.NativeClassPtr);
        // Methods are found by metadata token rather than by name, so these tokens must match
        // entries in the native class's metadata.
        ZoneofTruth.NativeMethodInfoPtr_Cast_Public_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZoneofTruth>.NativeClassPtr, 100666660);
        ZoneofTruth.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZoneofTruth>.NativeClassPtr, 100666661);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 315214, RefRangeEnd = 315215, XrefRangeStart = 315209, XrefRangeEnd = 315214, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Il2CppSystem.Collections.IEnumerator Cast()
    {
        // Checks that this wrapper has a native object before the invoke; the returned pointer is
        // discarded and the call below fetches it again.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        // Cast takes no arguments, so the argument array is null; the result is a pointer to the
        // native enumerator object, and a native exception comes back in intPtr.
        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(ZoneofTruth.NativeMethodInfoPtr_Cast_Public_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        Il2CppSystem.Collections.IEnumerator result;
        // A zero pointer from native code becomes a managed null instead of a wrapper around
        // address zero.
        if (obj == IntPtr.Zero)
        {
            result = null;
        }
        else
        {
            // Gets a managed IEnumerator wrapper for the native pointer from the object pool
            // instead of constructing one directly.
            result = Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(obj);
        }
        return result;
    }

    [CallerCount(22)]
    [CachedScanResults(RefRangeStart = 169170, RefRangeEnd = 169192, XrefRangeStart = 169170, XrefRangeEnd = 169192, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ZoneofTruth() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ZoneofTruth>.NativeClassPtr))
    {
        IntPtr intPtr;
        // Runs the native parameterless constructor on the object allocated in the chained
        // constructor call; a native exception is rethrown on the next line.
        IL2CPP.il2cpp_runtime_invoke(ZoneofTruth.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor, so its fields keep
    /// whatever values native code gave them.
    /// </summary>
    public ZoneofTruth(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Managed view of the native nested type &lt;Cast&gt;d__0, whose fields hold an integer state,
    /// the current value and the owning ZoneofTruth; every method call is forwarded to the native
    /// implementation.
    /// </summary>
    [ObfuscatedName("ZoneofTruth+<Cast>d__0")]
    public sealed class _Cast_d__0 : Il2CppSystem.Object
    {
        /// <summary>
        /// Field handles for the three native fields; the properties at the bottom of this class
        /// turn them into offsets on every access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___1__state;
        private static readonly IntPtr NativeFieldInfoPtr___2__current;
        private static readonly IntPtr NativeFieldInfoPtr___4__this;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

        static _Cast_d__0()
        {
            // Resolved as a nested type under the outer class pointer, so the ZoneofTruth class
            // pointer must already be set when this runs.
            Il2CppClassPointerStore<ZoneofTruth._Cast_d__0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ZoneofTruth>.NativeClassPtr, "<Cast>d__0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ZoneofTruth._Cast_d__0>.NativeClassPtr);
            ZoneofTruth._Cast_d__0.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ZoneofTruth._Cast_d__0>.NativeClassPtr, "<>1__state");
            ZoneofTruth._Cast_d__0.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ZoneofTruth._Cast_d__0>.NativeClassPtr, "<>2__current");
            ZoneofTruth._Cast_d__0.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ZoneofTruth._Cast_d__0>.NativeClassPtr, "<>4__this");
            ZoneofTruth._Cast_d__0.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZoneofTruth._Cast_d__0>.NativeClassPtr, 100666662);
            // Each handle comes from its own metadata token; which native method a property or
            // method calls depends entirely on the token paired with it here.
            ZoneofTruth._Cast_d__0.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZoneofTruth._Cast_d__0>.NativeClassPtr, 100666663);
            ZoneofTruth._Cast_d__0.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZoneofTruth._Cast_d__0>.NativeClassPtr, 100666664);
            ZoneofTruth._Cast_d__0.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZoneofTruth._Cast_d__0>.NativeClassPtr, 100666665);
            ZoneofTruth._Cast_d__0.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZoneofTruth._Cast_d__0>.NativeClassPtr, 100666666);
            ZoneofTruth._Cast_d__0.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZoneofTruth._Cast_d__0>.NativeClassPtr, 100666667);
        }

        [CallerCount(10980)]
        [CachedScanResults(RefRangeStart = 185, RefRangeEnd = 11165, XrefRangeStart = 185, XrefRangeEnd = 11165, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_IDisposable_Dispose()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // Dispose takes no arguments and returns nothing; only the exception pointer is
            // checked after the call.
            IL2CPP.il2cpp_runtime_invoke(ZoneofTruth._Cast_d__0.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 315195, XrefRangeEnd = 315204, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool MoveNext()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // il2cpp_runtime_invoke returns value-type results boxed, so arg points to a boxed
            // bool rather than to the bool itself.
            IntPtr arg = IL2CPP.il2cpp_runtime_invoke(ZoneofTruth._Cast_d__0.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // Unboxing yields a pointer to the bool payload inside the boxed object, and this line
            // dereferences it; true means the native iterator produced another value.
            return *(bool*)(IL2CPP.il2cpp_object_unbox(arg));
        }

        /// <summary>
        /// One of two Current getters, each forwarding to its own native method handle; both map a
        /// zero pointer to null and any other pointer to a pooled wrapper.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
        {
            [CallerCount(19)]
            [CachedScanResults(RefRangeStart = 11331, RefRangeEnd = 11350, XrefRangeStart = 11331, XrefRangeEnd = 11350, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr obj = IL2CPP.il2cpp_runtime_invoke(ZoneofTruth._Cast_d__0.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                Il2CppSystem.Object result;
                if (obj == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Object>(obj);
                }
                return result;
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 315204, XrefRangeEnd = 315209, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // Forwards to the native Reset; any exception it raises is rethrown in managed code on
            // the next line.
            IL2CPP.il2cpp_runtime_invoke(ZoneofTruth._Cast_d__0.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Same wrapping as the other Current getter, but it invokes the handle resolved for the
        /// non-generic IEnumerator getter.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
        {
            [CallerCount(19)]
            [CachedScanResults(RefRangeStart = 11331, RefRangeEnd = 11350, XrefRangeStart = 11331, XrefRangeEnd = 11350, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr obj = IL2CPP.il2cpp_runtime_invoke(ZoneofTruth._Cast_d__0.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                Il2CppSystem.Object result;
                if (obj == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Object>(obj);
                }
                return result;
            }
        }

        public _Cast_d__0(IntPtr pointer) : base(pointer)
        {
        }

        public unsafe int __1__state
        {
            get
            {
                // The state is a plain int stored inline in the native object, so it is read and
                // written directly at the field's offset with no wrapping.
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ZoneofTruth._Cast_d__0.NativeFieldInfoPtr___1__state);
                return *(int*)(void*)ptr;
            }
            set
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ZoneofTruth._Cast_d__0.NativeFieldInfoPtr___1__state);
                *(int*)(void*)ptr = value;
            }
        }

        public unsafe Il2CppSystem.Object __2__current
        {
            get
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ZoneofTruth._Cast_d__0.NativeFieldInfoPtr___2__current);
                // The field holds a native reference, so the value read here is an object pointer
                // that still needs a wrapper.
                IntPtr intPtr = *(IntPtr*)(void*)ptr;
                Il2CppSystem.Object result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reference fields are written through il2cpp_gc_wbarrier_set_field so the garbage
                // collector records the new reference; Il2CppObjectBaseToPtr turns a null value
                // into a zero pointer, which clears the field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(ZoneofTruth._Cast_d__0.NativeFieldInfoPtr___2__current), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe ZoneofTruth __4__this
        {
            get
            {
                // Reads the native pointer to the owning component stored in this object; zero
                // maps to null, and any other pointer is wrapped as a ZoneofTruth through the
                // pool.
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ZoneofTruth._Cast_d__0.NativeFieldInfoPtr___4__this);
                IntPtr intPtr = *(IntPtr*)(void*)ptr;
                ZoneofTruth result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<ZoneofTruth>(intPtr);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores the owner reference with the same write barrier as __2__current; a null
                // value clears the field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(ZoneofTruth._Cast_d__0.NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
