/*
 * Wraps two native coroutine-style iterator objects nested in GameManager so managed code can
 * drive them and read or write their fields. Each property reads or writes a native field at an
 * offset that the runtime reports for a cached field handle. Reference-typed fields are written
 * through a GC write barrier, and null pointers come back as null. Each method call goes through
 * il2cpp_runtime_invoke with a cached method handle, and any native exception is rethrown on the
 * managed side. The static constructor fills these handles, and C# runs it before the first member
 * that reads them.
 */
#nullable disable
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

public partial class GameManager : UnityEngine.MonoBehaviour
{
    /// <summary>
    /// Managed view of the native iterator that holds an integer state, the current yielded object
    /// and its owning GameManager. MoveNext, Current, Reset and Dispose all run natively on the
    /// wrapped object.
    /// </summary>
    [ObfuscatedName("GameManager+<TimeStateEntityUpdate>d__146")]
    public sealed class _TimeStateEntityUpdate_d__146 : Il2CppSystem.Object
    {
        /// <summary>
        /// Wraps a native object that already exists at this pointer, so no native allocation
        /// happens here. The base class keeps the pointer that every member below reads.
        /// </summary>
        public _TimeStateEntityUpdate_d__146(IntPtr pointer) : base(pointer)
        {
        }

        [CallerCount(10980), CachedScanResults(RefRangeStart = 185, RefRangeEnd = 11165, XrefRangeStart = 185, XrefRangeEnd = 11165, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_IDisposable_Dispose()
        {
            // The returned pointer is discarded, so this call serves only as a check on the
            // wrapper before anything is invoked.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The native call reports failure through this out value rather than by throwing, so
            // it starts at zero and is tested right after the call.
            IntPtr exc = default(IntPtr);
            // No arguments are passed because the native Dispose takes no parameters.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            // A non-zero exc becomes a managed exception here, so a native failure never passes
            // silently as a normal return.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 284681, XrefRangeEnd = 284689, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool MoveNext()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            // The native bool comes back boxed, so the result is an object pointer rather than the
            // value itself.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Reads the bool from the unboxed payload. True means a new Current is available and
            // false means the sequence has ended.
            return *(bool*)(IL2CPP.il2cpp_object_unbox(result));
        }

        /// <summary>
        /// Generic Current, bound to its own native getter handle separate from the non-generic
        /// Current below.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
        {
            [CallerCount(19), CachedScanResults(RefRangeStart = 11331, RefRangeEnd = 11350, XrefRangeStart = 11331, XrefRangeEnd = 11350, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // A zero pointer maps to null, and any other pointer becomes a managed wrapper
                // taken from the object pool.
                return (result != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(result) : null;
            }
        }

        /// <summary>
        /// Forwards Reset to the native object. Whatever it does to state and current is decided
        /// natively.
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 284689, XrefRangeEnd = 284694, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Non-generic Current follows the same null-or-wrapper path as the generic one but invokes
        /// a different native getter.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
        {
            [CallerCount(19), CachedScanResults(RefRangeStart = 11331, RefRangeEnd = 11350, XrefRangeStart = 11331, XrefRangeEnd = 11350, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return (result != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(result) : null;
            }
        }

        /// <summary>
        /// Iterator position kept in native memory, and not cached here, so native and managed
        /// sides always see the same value.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                // The address is the object base plus the field offset. For example, with an
                // offset of 16 the getter reads four bytes starting at base+16.
                return *(int*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)));
            }
            set
            {
                *(int*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state))) = value;
            }
        }

        public unsafe Il2CppSystem.Object __2__current
        {
            get
            {
                // The stored value is a raw native reference, which is turned into a wrapper only
                // when non-zero.
                IntPtr pointer = *(IntPtr*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)));
                return (pointer != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(pointer) : null;
            }
            set
            {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The write barrier tells the native GC that a reference field changed, which a
                // plain pointer store would not. Il2CppObjectBaseToPtr is used for the value so
                // that assigning null stores zero.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// GameManager instance the iterator belongs to, read and written the same way as current.
        /// </summary>
        public unsafe GameManager __4__this
        {
            get
            {
                IntPtr pointer = *(IntPtr*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)));
                return (pointer != IntPtr.Zero) ? Il2CppObjectPool.Get<GameManager>(pointer) : null;
            }
            set
            {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Same barrier rule as for current, because this field also holds an object
                // reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Field handles stay zero until the static constructor resolves them by native field name.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___1__state;
        private static readonly IntPtr NativeFieldInfoPtr___2__current;
        private static readonly IntPtr NativeFieldInfoPtr___4__this;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
        /// <summary>
        /// Method handles resolved once in the static constructor and then passed to every invoke
        /// that forwards a call.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
    
        /// <summary>
        /// The order matters here. The class pointer must exist before class init and before any
        /// field or method lookup, since all of them take it as input.
        /// </summary>
        static _TimeStateEntityUpdate_d__146()
        {
            // Finds the nested native class by name inside GameManager's stored class pointer and
            // records it for this wrapper type.
            Il2CppClassPointerStore<GameManager._TimeStateEntityUpdate_d__146>.NativeClassPtr = IL2CPP.GetIl2CppNestedType (Il2CppClassPointerStore<GameManager>.NativeClassPtr, "<TimeStateEntityUpdate>d__146");
            // Runs the native class initialisation so the class is ready before its fields and
            // methods are looked up.
            IL2CPP.il2cpp_runtime_class_init (Il2CppClassPointerStore<GameManager._TimeStateEntityUpdate_d__146>.NativeClassPtr);
            // The native field names keep their angle-bracket form, and the managed property names
            // are derived from them.
            NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField (Il2CppClassPointerStore<GameManager._TimeStateEntityUpdate_d__146>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField (Il2CppClassPointerStore<GameManager._TimeStateEntityUpdate_d__146>.NativeClassPtr, "<>2__current");
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField (Il2CppClassPointerStore<GameManager._TimeStateEntityUpdate_d__146>.NativeClassPtr, "<>4__this");
            // Methods are looked up by metadata token within the class rather than by name.
            NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken (Il2CppClassPointerStore<GameManager._TimeStateEntityUpdate_d__146>.NativeClassPtr, 100665004);
            NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken (Il2CppClassPointerStore<GameManager._TimeStateEntityUpdate_d__146>.NativeClassPtr, 100665005);
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken (Il2CppClassPointerStore<GameManager._TimeStateEntityUpdate_d__146>.NativeClassPtr, 100665006);
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken (Il2CppClassPointerStore<GameManager._TimeStateEntityUpdate_d__146>.NativeClassPtr, 100665007);
            NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken (Il2CppClassPointerStore<GameManager._TimeStateEntityUpdate_d__146>.NativeClassPtr, 100665008);
            NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken (Il2CppClassPointerStore<GameManager._TimeStateEntityUpdate_d__146>.NativeClassPtr, 100665009);
        }
    }

    public sealed partial class _TimeScaleChangeDelay_d__153 : Il2CppSystem.Object
    {
        /// <summary>
        /// Second iterator wrapper, laid out like the one above, with extra float fields for a
        /// delay and a target time scale. Its handles are used the same way.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                return *(int*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)));
            }
            set
            {
                *(int*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state))) = value;
            }
        }

        public unsafe Il2CppSystem.Object __2__current
        {
            get
            {
                // As with the first iterator, a zero pointer yields null rather than an empty
                // wrapper.
                IntPtr pointer = *(IntPtr*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)));
                return (pointer != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(pointer) : null;
            }
            set
            {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Assignment goes through the GC write barrier, and null is stored as a zero
                // pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Plain float stored inline in the native object, so no write barrier is needed on set.
        /// </summary>
        public unsafe float delay
        {
            get
            {
                return *(float*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_delay)));
            }
            set
            {
                *(float*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_delay))) = value;
            }
        }

        public unsafe GameManager __4__this
        {
            get
            {
                // Reads the owning GameManager reference and wraps it through the object pool when
                // it is non-zero.
                IntPtr pointer = *(IntPtr*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)));
                return (pointer != IntPtr.Zero) ? Il2CppObjectPool.Get<GameManager>(pointer) : null;
            }
            set
            {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Float read and written in place at its field offset, the same way as delay.
        /// </summary>
        public unsafe float targetTimeScale
        {
            get
            {
                return *(float*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetTimeScale)));
            }
            set
            {
                *(float*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetTimeScale))) = value;
            }
        }
    }
}
