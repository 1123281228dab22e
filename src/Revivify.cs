/*
 * Exposes a native IL2CPP Unity component, Revivify, to managed code so callers can construct it
 * and start its Cast coroutine. The static constructor resolves the native class and method
 * handles once. Each wrapper method passes the object's native pointer to il2cpp_runtime_invoke,
 * turns any reported native exception into a managed throw, and wraps a non-zero returned pointer
 * through Il2CppObjectPool. The nested _Cast_d__0 wraps the native iterator object that Cast
 * returns. It reads and writes that object's fields at runtime-resolved offsets and forwards its
 * enumerator calls to native code.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public class Revivify : MonoBehaviour
{
    /// <summary>
    /// Native method handle for Cast, resolved by metadata token in the static constructor and used
    /// by every Cast call.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Cast_Public_IEnumerator_0;

    /// <summary>
    /// Native method handle for the parameterless constructor, which the managed default
    /// constructor invokes after allocating the native object.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static Revivify()
    {
        // The class pointer must be stored and the class initialised before the method lookups
        // below, because each lookup takes this pointer.
        Il2CppClassPointerStore<Revivify>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Revivify");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Revivify>.NativeClassPtr);
        NativeMethodInfoPtr_Cast_Public_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Revivify>.NativeClassPtr, 100666616);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Revivify>.NativeClassPtr, 100666617);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 315098, RefRangeEnd = 315099, XrefRangeStart = 315093, XrefRangeEnd = 315098, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe global::Il2CppSystem.Collections.IEnumerator Cast()
    {
        // Validates that this wrapper has a native object before anything is invoked.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        // Cast takes no arguments, so null is passed for the argument array; a native exception
        // comes back through the out pointer, not as a managed throw.
        IntPtr resultPointer = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Cast_Public_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        // Must follow the invoke and precede use of the result, so a failed native call never
        // yields a wrapped result.
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // A zero pointer means the native method returned null; otherwise the pool supplies a
        // managed wrapper for that native object.
        return resultPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Collections.IEnumerator>(resultPointer);
    }

    /// <summary>
    /// Allocates a fresh native object, binds it through the pointer constructor, then runs the
    /// native constructor on it. Without the invoke, the object would exist with its native
    /// initialisation skipped.
    /// </summary>
    [CallerCount(22)]
    [CachedScanResults(RefRangeStart = 169170, RefRangeEnd = 169192, XrefRangeStart = 169170, XrefRangeEnd = 169192, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Revivify() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Revivify>.NativeClassPtr))
    {
        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Wraps an existing native object without allocating or running its native constructor; this
    /// is the path for pointers returned from native calls.
    /// </summary>
    public Revivify(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Managed view of the native iterator object behind Cast. Callers drive it with MoveNext and
    /// Current, and can read or set its stored fields directly.
    /// </summary>
    [ObfuscatedName("Revivify+<Cast>d__0")]
    public sealed class _Cast_d__0 : Il2CppSystem.Object
    {
        /// <summary>
        /// Native state integer of the iterator. Both accessors add the field offset, looked up on
        /// each access, to the object's base address.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                return *(int*)fieldAddress;
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
            }
        }

        /// <summary>
        /// Current object held in native memory. A zero pointer reads back as null.
        /// </summary>
        public unsafe Il2CppSystem.Object __2__current
        {
            get
            {
                IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
                IntPtr valuePointer = *(IntPtr*)fieldAddress;
                return valuePointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(valuePointer);
            }
            set
            {
                // The store goes through the GC write barrier so the native collector records the
                // new reference; a null value is stored as a zero pointer.
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Revivify instance the iterator belongs to, read and written the same way as the current
        /// object.
        /// </summary>
        public unsafe Revivify __4__this
        {
            get
            {
                IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                IntPtr valuePointer = *(IntPtr*)fieldAddress;
                return valuePointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Revivify>(valuePointer);
            }
            set
            {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Forwards Dispose to the native iterator, with native exceptions rethrown as managed
        /// ones.
        /// </summary>
        [CallerCount(10980)]
        [CachedScanResults(RefRangeStart = 185, RefRangeEnd = 11165, XrefRangeStart = 185, XrefRangeEnd = 11165, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_IDisposable_Dispose()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Advances the native iterator one step; the native call returns a boxed bool.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 315067, XrefRangeEnd = 315088, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool MoveNext()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr resultPointer = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The result is unboxed and read as a bool, so a true here means the native iterator
            // produced another element.
            return *(bool*)IL2CPP.il2cpp_object_unbox(resultPointer);
        }

        /// <summary>
        /// Reads Current through the native generic enumerator accessor, which is a separate native
        /// method from the one Current uses.
        /// </summary>
        public unsafe Il2CppSystem.Object GenericCurrent
        {
            [CallerCount(19)]
            [CachedScanResults(RefRangeStart = 11331, RefRangeEnd = 11350, XrefRangeStart = 11331, XrefRangeEnd = 11350, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                IntPtr resultPointer = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return resultPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(resultPointer);
            }
        }

        /// <summary>
        /// Forwards Reset to the native iterator, with any native exception rethrown.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 315088, XrefRangeEnd = 315093, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Reads Current through the native non-generic IEnumerator accessor, with a zero pointer
        /// mapped to null.
        /// </summary>
        public unsafe Il2CppSystem.Object Current
        {
            [CallerCount(19)]
            [CachedScanResults(RefRangeStart = 11331, RefRangeEnd = 11350, XrefRangeStart = 11331, XrefRangeEnd = 11350, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                IntPtr resultPointer = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return resultPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(resultPointer);
            }
        }

        /// <summary>
        /// Resolves the nested native type, its fields and its methods once per process, before any
        /// instance member can use them.
        /// </summary>
        static _Cast_d__0()
        {
            // The nested type is looked up by name inside the outer class, so Revivify's class
            // pointer must already be set.
            Il2CppClassPointerStore<_Cast_d__0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Revivify>.NativeClassPtr, "<Cast>d__0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_Cast_d__0>.NativeClassPtr);
            // Field handles are looked up by their native names; only their offsets are used
            // later, read on each access.
            NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Cast_d__0>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Cast_d__0>.NativeClassPtr, "<>2__current");
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Cast_d__0>.NativeClassPtr, "<>4__this");
            // Method handles are resolved by metadata token. The constructor handle taking an
            // Int32 is stored, but no method in this class invokes it.
            NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Cast_d__0>.NativeClassPtr, 100666618);
            NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Cast_d__0>.NativeClassPtr, 100666619);
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Cast_d__0>.NativeClassPtr, 100666620);
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Cast_d__0>.NativeClassPtr, 100666621);
            NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Cast_d__0>.NativeClassPtr, 100666622);
            NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Cast_d__0>.NativeClassPtr, 100666623);
        }

        /// <summary>
        /// Wraps a native iterator pointer, such as the one Cast returns through the object pool.
        /// </summary>
        public _Cast_d__0(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Native field handles for the state, current and owner fields, set once by the static
        /// constructor.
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
    }
}
