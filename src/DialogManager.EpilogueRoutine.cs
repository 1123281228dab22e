/*
 * Wraps two native iterator objects nested in DialogManager, ToEpilogueScene and UnlockedChoice,
 * so managed code can step through them and inspect them. Each class's static constructor first
 * resolves its native class, then looks up field handles by name and method handles by token, and
 * every instance member uses those handles. MoveNext, Reset, Dispose and the Current getters pass
 * the call to the native implementation through il2cpp_runtime_invoke and turn any returned native
 * exception into a managed one. The first class's properties read and write the native object's
 * fields in place, at offsets the runtime reports, so the wrapper keeps no copy of that state.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

public partial class DialogManager : UnityEngine.MonoBehaviour
{
    public sealed partial class _ToEpilogueScene_d__285 : Il2CppSystem.Object
    {
        /// <summary>
        /// Passes null as the argument array because the native Dispose takes no parameters; the
        /// wrapped native object is the receiver.
        /// </summary>
        [CallerCount(10980)]
        [CachedScanResults(RefRangeStart = 185, RefRangeEnd = 11165, XrefRangeStart = 185, XrefRangeEnd = 11165, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_IDisposable_Dispose()
        {
            IntPtr exc;
            // Dispose runs the native routine's own cleanup. Any managed exception thrown natively
            // comes back in exc and is rethrown here as a managed exception.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Advances the native iterator one step. The runtime returns the bool result boxed, so the
        /// pointer is unboxed and the value is read through it. True means a new value is waiting
        /// in Current; false means the routine has finished.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 264123, XrefRangeEnd = 264136, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool MoveNext()
        {
            IntPtr exc;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }

        public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
        {
            [CallerCount(19)]
            [CachedScanResults(RefRangeStart = 11331, RefRangeEnd = 11350, XrefRangeStart = 11331, XrefRangeEnd = 11350, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr exc;
                // Calls the native getter for the generic interface's Current; its handle is
                // separate from the non-generic getter's handle below.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // A zero pointer becomes null; any other pointer is handed to Il2CppObjectPool,
                // which supplies a managed Il2CppSystem.Object wrapper for it.
                return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(result);
            }
        }

        /// <summary>
        /// Passes the call to the native Reset; whatever the native side throws reaches the caller
        /// through RaiseExceptionIfNecessary.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 264136, XrefRangeEnd = 264141, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            IntPtr exc;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
        {
            [CallerCount(19)]
            [CachedScanResults(RefRangeStart = 11331, RefRangeEnd = 11350, XrefRangeStart = 11331, XrefRangeEnd = 11350, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr exc;
                // Uses the non-generic IEnumerator getter handle; the result is wrapped the same
                // way as in the generic Current.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(result);
            }
        }

        /// <summary>
        /// Wraps a native object that already exists at pointer. No native constructor runs here,
        /// so the pointer must already refer to an instance of this native class.
        /// </summary>
        public _ToEpilogueScene_d__285(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Reads and writes the native int in place: the address is the object pointer plus the
        /// offset reported for the field handle. For example, with the object at 4096 and a
        /// reported offset of 16, the int lives at 4112. A write takes effect on the native object
        /// at once.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
            }
        }

        /// <summary>
        /// Reference field: the getter turns the stored pointer into a pooled wrapper, or null for
        /// zero.
        /// </summary>
        public unsafe Il2CppSystem.Object __2__current
        {
            get
            {
                IntPtr ptr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
                return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(ptr);
            }
            set
            {
                // The setter stores through il2cpp_gc_wbarrier_set_field rather than with a raw
                // pointer write, so the native garbage collector records the new reference. The
                // value is converted with Il2CppObjectBaseToPtr rather than the NotNull form used
                // for this.
                IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Refers back to a DialogManager. It is read and written like __2__current, but the
        /// wrapper is typed as DialogManager.
        /// </summary>
        public unsafe DialogManager __4__this
        {
            get
            {
                IntPtr ptr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<DialogManager>(ptr);
            }
            set
            {
                IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Holds a UnityEngine.UI.Image reference inside the native object, with the same null
        /// mapping and write-barrier store as the other reference fields.
        /// </summary>
        public unsafe UnityEngine.UI.Image _bsBG_5__2
        {
            get
            {
                IntPtr ptr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__bsBG_5__2));
                return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.UI.Image>(ptr);
            }
            set
            {
                IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__bsBG_5__2), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The float is stored inline, so plain pointer access reads and writes it with no write
        /// barrier; only reference fields need one.
        /// </summary>
        public unsafe float _elapsed_5__3
        {
            get
            {
                return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__elapsed_5__3));
            }
            set
            {
                *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__elapsed_5__3)) = value;
            }
        }

        /// <summary>
        /// UnityEngine.Color is a struct, copied whole to or from the field's memory. Changing the
        /// returned copy leaves the native field as it was until the copy is assigned back.
        /// </summary>
        public unsafe UnityEngine.Color _start_5__4
        {
            get
            {
                return *(UnityEngine.Color*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__start_5__4));
            }
            set
            {
                *(UnityEngine.Color*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__start_5__4)) = value;
            }
        }

        /// <summary>
        /// Runs once, before the class is first used. The class pointer has to be resolved first,
        /// by nested name under DialogManager's class, because every later field and method lookup
        /// takes it as input.
        /// </summary>
        static _ToEpilogueScene_d__285()
        {
            Il2CppClassPointerStore<DialogManager._ToEpilogueScene_d__285>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DialogManager>.NativeClassPtr, "<ToEpilogueScene>d__285");
            // Makes the runtime run the native class's own static setup before any field offsets
            // or methods are used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DialogManager._ToEpilogueScene_d__285>.NativeClassPtr);
            // Looks up field handles by their native names. These names contain angle brackets,
            // which C# identifiers cannot hold, so the managed properties above use underscored
            // forms.
            NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DialogManager._ToEpilogueScene_d__285>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DialogManager._ToEpilogueScene_d__285>.NativeClassPtr, "<>2__current");
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DialogManager._ToEpilogueScene_d__285>.NativeClassPtr, "<>4__this");
            NativeFieldInfoPtr__bsBG_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DialogManager._ToEpilogueScene_d__285>.NativeClassPtr, "<bsBG>5__2");
            NativeFieldInfoPtr__elapsed_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DialogManager._ToEpilogueScene_d__285>.NativeClassPtr, "<elapsed>5__3");
            NativeFieldInfoPtr__start_5__4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DialogManager._ToEpilogueScene_d__285>.NativeClassPtr, "<start>5__4");
            // Method handles are found by metadata token, not by name, so the invoke calls above
            // depend on these tokens matching the loaded metadata.
            NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DialogManager._ToEpilogueScene_d__285>.NativeClassPtr, 100664262);
            NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DialogManager._ToEpilogueScene_d__285>.NativeClassPtr, 100664263);
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DialogManager._ToEpilogueScene_d__285>.NativeClassPtr, 100664264);
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DialogManager._ToEpilogueScene_d__285>.NativeClassPtr, 100664265);
            NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DialogManager._ToEpilogueScene_d__285>.NativeClassPtr, 100664266);
            NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DialogManager._ToEpilogueScene_d__285>.NativeClassPtr, 100664267);
        }
    }

    [ObfuscatedName("DialogManager+<UnlockedChoice>d__216")]
    public sealed partial class _UnlockedChoice_d__216 : Il2CppSystem.Object
    {
        /// <summary>
        /// Static handles to native fields and methods. The static constructor below fills them in
        /// once, and every instance of the class shares them.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___1__state;

        private static readonly IntPtr NativeFieldInfoPtr___2__current;

        private static readonly IntPtr NativeFieldInfoPtr___4__this;

        /// <summary>
        /// Unlike the bracketed names around it, HPUnlock and storyIndex keep their plain names in
        /// the native lookup.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_HPUnlock;

        private static readonly IntPtr NativeFieldInfoPtr___8__1;

        private static readonly IntPtr NativeFieldInfoPtr_storyIndex;

        /// <summary>
        /// Method handles for this class, resolved against this class's own native pointer and not
        /// DialogManager's.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

        /// <summary>
        /// Uses the same calling pattern as the first class's Dispose, but targets this class's own
        /// native method handle. A native exception comes back in exc and is rethrown.
        /// </summary>
        [CallerCount(10980)]
        [CachedScanResults(RefRangeStart = 185, RefRangeEnd = 11165, XrefRangeStart = 185, XrefRangeEnd = 11165, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_IDisposable_Dispose()
        {
            IntPtr exc;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Advances this native iterator one step and unboxes the returned bool. False tells the
        /// caller there are no more values.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 264141, XrefRangeEnd = 264187, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool MoveNext()
        {
            IntPtr exc;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// A zero result becomes null; any other result is wrapped through Il2CppObjectPool, the
        /// same way as in the first class.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
        {
            [CallerCount(19)]
            [CachedScanResults(RefRangeStart = 11331, RefRangeEnd = 11350, XrefRangeStart = 11331, XrefRangeEnd = 11350, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr exc;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(result);
            }
        }

        /// <summary>
        /// Passes the call to this class's native Reset and rethrows any native exception.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 264187, XrefRangeEnd = 264192, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            IntPtr exc;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Follows the same order as the first class: resolve the class pointer, initialize the
        /// class, then resolve fields and methods. The nested lookup reads DialogManager's stored
        /// class pointer as the parent.
        /// </summary>
        static _UnlockedChoice_d__216()
        {
            Il2CppClassPointerStore<DialogManager._UnlockedChoice_d__216>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DialogManager>.NativeClassPtr, "<UnlockedChoice>d__216");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DialogManager._UnlockedChoice_d__216>.NativeClassPtr);
            // Each handle is looked up once here and then used on every property access or method
            // call, so later calls skip the name lookup.
            NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DialogManager._UnlockedChoice_d__216>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DialogManager._UnlockedChoice_d__216>.NativeClassPtr, "<>2__current");
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DialogManager._UnlockedChoice_d__216>.NativeClassPtr, "<>4__this");
            NativeFieldInfoPtr_HPUnlock = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DialogManager._UnlockedChoice_d__216>.NativeClassPtr, "HPUnlock");
            NativeFieldInfoPtr___8__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DialogManager._UnlockedChoice_d__216>.NativeClassPtr, "<>8__1");
            NativeFieldInfoPtr_storyIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DialogManager._UnlockedChoice_d__216>.NativeClassPtr, "storyIndex");
            // Each token is passed with this class's pointer, so a matching token resolves to a
            // method of this nested class only.
            NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DialogManager._UnlockedChoice_d__216>.NativeClassPtr, 100664268);
            NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DialogManager._UnlockedChoice_d__216>.NativeClassPtr, 100664269);
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DialogManager._UnlockedChoice_d__216>.NativeClassPtr, 100664270);
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DialogManager._UnlockedChoice_d__216>.NativeClassPtr, 100664271);
            NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DialogManager._UnlockedChoice_d__216>.NativeClassPtr, 100664272);
            NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DialogManager._UnlockedChoice_d__216>.NativeClassPtr, 100664273);
        }
    }
}
