/// <summary>
/// Exposes a native MonoBehaviour from the IL2CPP runtime to managed code, with every method and
/// property forwarding to the native object instead of holding logic of its own. The static
/// constructor resolves the native class once and caches handles to its fields and methods.
/// Instance members then use those handles in one of two ways: they invoke a native method through
/// il2cpp_runtime_invoke and rethrow any native exception, or they read and write a field at its
/// runtime offset. Pickup hands back a native IEnumerator, and the nested _Pickup_d__5 wraps the
/// native type of that name so its stepping methods and state fields can be reached.
/// </summary>
public class CompanionPickupArea : UnityEngine.MonoBehaviour
{
    /// <summary>
    /// Field handles, filled once by the static constructor and later passed to
    /// il2cpp_field_get_offset to find where each field sits inside a native instance.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_companionToPickUp;
    private static readonly nint NativeFieldInfoPtr_distanceToPickup;
    private static readonly nint NativeFieldInfoPtr_possibleSnellLines;
    private static readonly nint NativeFieldInfoPtr_possibleEttirLines;
    /// <summary>
    /// Method handles, looked up by metadata token rather than by name, and used as the first
    /// argument of il2cpp_runtime_invoke.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Start_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_Pickup_Public_IEnumerator_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    static CompanionPickupArea() {
        // The class pointer must be stored first, because every field and method lookup below
        // reads it back from Il2CppClassPointerStore.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<CompanionPickupArea>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "CompanionPickupArea");
        // Runs the native class initializer before any handle is used, so the native static state
        // is ready when the first instance member is called.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<CompanionPickupArea>.NativeClassPtr);
        // Fields are resolved by their native names, so these strings must match the native field
        // names exactly for the handles to resolve.
        NativeFieldInfoPtr_companionToPickUp = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CompanionPickupArea>.NativeClassPtr, "companionToPickUp");
        NativeFieldInfoPtr_distanceToPickup = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CompanionPickupArea>.NativeClassPtr, "distanceToPickup");
        NativeFieldInfoPtr_possibleSnellLines = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CompanionPickupArea>.NativeClassPtr, "possibleSnellLines");
        NativeFieldInfoPtr_possibleEttirLines = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CompanionPickupArea>.NativeClassPtr, "possibleEttirLines");
        // Each token selects one native method of this class; Start, Pickup and the constructor
        // each get their own handle here.
        NativeMethodInfoPtr_Start_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CompanionPickupArea>.NativeClassPtr, 100665412);
        NativeMethodInfoPtr_Pickup_Public_IEnumerator_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CompanionPickupArea>.NativeClassPtr, 100665413);
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CompanionPickupArea>.NativeClassPtr, 100665414);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 296991, XrefRangeEnd = 297001, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Start()
    {
        // Fails fast if this wrapper has no native object behind it, before any native call is
        // attempted.
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint __exception;
        // Start takes no arguments, so null is passed as the argument block. A native exception is
        // not thrown here; it is handed back through __exception.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(CompanionPickupArea.NativeMethodInfoPtr_Start_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out __exception);
        // Turns a non-zero native exception pointer into a managed exception, so native failures
        // surface to the caller as normal throws.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 297001, XrefRangeEnd = 297006, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe Il2CppSystem.Collections.IEnumerator Pickup()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint __exception;
        // The native call returns a pointer to an object, not a managed value, so the result still
        // needs wrapping.
        var __result0 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(CompanionPickupArea.NativeMethodInfoPtr_Pickup_Public_IEnumerator_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out __exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
        // A zero pointer means the native method returned null, which maps to a managed null. Any
        // other value is wrapped as an IEnumerator through the object pool.
        return __result0 == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(__result0);
    }

    /// <summary>
    /// Builds a new native instance: il2cpp_object_new allocates it, the pointer constructor wraps
    /// it, and the body then runs the native constructor on it.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 297006, XrefRangeEnd = 297034, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe CompanionPickupArea() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<CompanionPickupArea>.NativeClassPtr))
    {
        nint __exception;
        // This runs only after the chained pointer constructor has returned, so `this` already
        // refers to the newly allocated native object.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(CompanionPickupArea.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out __exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    /// <summary>
    /// Wraps a native object that already exists. No native constructor runs, so the object keeps
    /// whatever state it already has.
    /// </summary>
    public CompanionPickupArea(System.IntPtr pointer) : base(pointer) {}

    /// <summary>
    /// Each read or write works on the native object directly, so a value set through any other
    /// wrapper of the same object shows up here.
    /// </summary>
    public unsafe Companion companionToPickUp
    {
        get
        {
            // The field address is the object's base pointer plus the offset the runtime reports
            // for this field handle; the slot holds a reference.
            var __pointer = (System.IntPtr*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(CompanionPickupArea.NativeFieldInfoPtr_companionToPickUp));
            var __result = *__pointer;
            // A zero slot means no companion is assigned, and that gives null; otherwise the
            // pointer is wrapped as a Companion.
            return __result == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Companion>(__result);
        }
        set
        {
            var __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reference stores go through the GC write barrier rather than a raw pointer write, so
            // the collector learns of the new reference. A null value stores a null reference.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (nint)((byte*)__this + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(CompanionPickupArea.NativeFieldInfoPtr_companionToPickUp)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// A plain float held inline in the native object, so no wrapping or write barrier is involved.
    /// </summary>
    public unsafe float distanceToPickup
    {
        get
        {
            // Same base-plus-offset addressing as the reference fields, but the slot is read as a
            // 32-bit float.
            var __pointer = (System.Single*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(CompanionPickupArea.NativeFieldInfoPtr_distanceToPickup));
            var __result = *__pointer;
            return __result;
        }
        // The setter writes straight into the slot, since a float holds no reference the collector
        // needs to track.
        set
        {
            *(System.Single*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(CompanionPickupArea.NativeFieldInfoPtr_distanceToPickup)) = value;
        }
    }
    /// <summary>
    /// A native array of strings, read and written as a reference field.
    /// </summary>
    public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStringArray possibleSnellLines
    {
        get
        {
            var __pointer = (System.IntPtr*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(CompanionPickupArea.NativeFieldInfoPtr_possibleSnellLines));
            var __result = *__pointer;
            // An unassigned array reads as null; callers must check for null before indexing or
            // reading the length.
            return __result == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStringArray>(__result);
        }
        set
        {
            var __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Replaces the array reference itself through the write barrier; assigning a new array
            // does not change the elements of the old one.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (nint)((byte*)__this + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(CompanionPickupArea.NativeFieldInfoPtr_possibleSnellLines)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Works like possibleSnellLines, but through the possibleEttirLines field handle.
    /// </summary>
    public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStringArray possibleEttirLines
    {
        get
        {
            var __pointer = (System.IntPtr*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(CompanionPickupArea.NativeFieldInfoPtr_possibleEttirLines));
            var __result = *__pointer;
            // Null when the native field holds no array, and otherwise a wrapper over the native
            // string array.
            return __result == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStringArray>(__result);
        }
        set
        {
            var __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The stored pointer comes from Il2CppObjectBaseToPtr, which, unlike the NotNull
            // variant, also accepts a null value.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (nint)((byte*)__this + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(CompanionPickupArea.NativeFieldInfoPtr_possibleEttirLines)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Wraps the native nested type &lt;Pickup&gt;d__5, an iterator object with a state, a current
    /// value, a back-reference and a randomLine field. Its methods forward to the native
    /// IEnumerator and IDisposable implementations.
    /// </summary>
    [Il2CppInterop.Common.Attributes.ObfuscatedName("CompanionPickupArea+<Pickup>d__5")]
    public sealed class _Pickup_d__5 : Il2CppSystem.Object
    {
        /// <summary>
        /// Handles for the four native fields of the iterator, resolved by their exact native
        /// names, angle brackets included.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___1__state;
        private static readonly nint NativeFieldInfoPtr___2__current;
        private static readonly nint NativeFieldInfoPtr___4__this;
        private static readonly nint NativeFieldInfoPtr__randomLine_5__2;
        /// <summary>
        /// Method handles for the iterator's constructor, Dispose, MoveNext, both Current getters
        /// and Reset.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
        private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
        private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
        private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
        private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
        static _Pickup_d__5() {
            // The type is found as a nested type of the outer class, so the outer class pointer
            // must already be set when this runs.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<_Pickup_d__5>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<CompanionPickupArea>.NativeClassPtr, "<Pickup>d__5");
            // The nested class is initialized before its field and method handles are looked up.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<_Pickup_d__5>.NativeClassPtr);
            NativeFieldInfoPtr___1__state = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_Pickup_d__5>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___2__current = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_Pickup_d__5>.NativeClassPtr, "<>2__current");
            NativeFieldInfoPtr___4__this = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_Pickup_d__5>.NativeClassPtr, "<>4__this");
            NativeFieldInfoPtr__randomLine_5__2 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_Pickup_d__5>.NativeClassPtr, "<randomLine>5__2");
            NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<_Pickup_d__5>.NativeClassPtr, 100665415);
            NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<_Pickup_d__5>.NativeClassPtr, 100665416);
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<_Pickup_d__5>.NativeClassPtr, 100665417);
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<_Pickup_d__5>.NativeClassPtr, 100665418);
            NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<_Pickup_d__5>.NativeClassPtr, 100665419);
            NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<_Pickup_d__5>.NativeClassPtr, 100665420);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(10980)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 185, RefRangeEnd = 11165, XrefRangeStart = 185, XrefRangeEnd = 11165, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void System_IDisposable_Dispose()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint __exception;
            // Forwards Dispose to the native object; any native exception is rethrown by the next
            // line.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(_Pickup_d__5.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out __exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 296943, XrefRangeEnd = 296986, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe bool MoveNext()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint __exception;
            // The native call returns its bool result boxed as a native object, so the result is
            // unboxed before it is read.
            var __result0 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(_Pickup_d__5.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out __exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
            // Reads the unboxed bool: true means the iterator produced a new Current, false means
            // it has finished.
            return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result0);
        }

        /// <summary>
        /// Generic-interface view of Current; it calls its own native getter handle but likewise
        /// returns the current object.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
        {
            [Il2CppInterop.Common.Attributes.CallerCount(19)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 11331, RefRangeEnd = 11350, XrefRangeStart = 11331, XrefRangeEnd = 11350, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint __exception;
                var __result0 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(_Pickup_d__5.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out __exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
                // A zero pointer, for example when the current step produced null, maps to a
                // managed null; any other value is wrapped as an Il2CppSystem.Object.
                return __result0 == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(__result0);
            }
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 296986, XrefRangeEnd = 296991, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint __exception;
            // Forwards Reset to the native object; whatever the native side does, including
            // throwing, reaches the caller through the exception check.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(_Pickup_d__5.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out __exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        /// <summary>
        /// Non-generic IEnumerator view of Current, resolved through a separate native method
        /// handle.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
        {
            [Il2CppInterop.Common.Attributes.CallerCount(19)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 11331, RefRangeEnd = 11350, XrefRangeStart = 11331, XrefRangeEnd = 11350, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint __exception;
                var __result0 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(_Pickup_d__5.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out __exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
                // Same null mapping as the generic getter: a zero pointer gives null, and anything
                // else is wrapped as an Il2CppSystem.Object.
                return __result0 == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(__result0);
            }
        }

        /// <summary>
        /// Wraps an existing native iterator object; no managed path here allocates a new one.
        /// </summary>
        public _Pickup_d__5(System.IntPtr pointer) : base(pointer) {}

        /// <summary>
        /// The iterator's integer state, read and written in place; changing it alters which step
        /// the native MoveNext takes next.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                // A 32-bit integer slot located by the same base-plus-offset addressing as the
                // other fields.
                var __pointer = (System.Int32*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(_Pickup_d__5.NativeFieldInfoPtr___1__state));
                var __result = *__pointer;
                return __result;
            }
            set
            {
                *(System.Int32*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(_Pickup_d__5.NativeFieldInfoPtr___1__state)) = value;
            }
        }
        /// <summary>
        /// The value last produced by the iterator; it is what the Current getters hand back.
        /// </summary>
        public unsafe Il2CppSystem.Object __2__current
        {
            get
            {
                var __pointer = (System.IntPtr*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(_Pickup_d__5.NativeFieldInfoPtr___2__current));
                var __result = *__pointer;
                // Null when nothing is stored; otherwise the stored reference is wrapped as a
                // general Il2CppSystem.Object.
                return __result == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(__result);
            }
            set
            {
                var __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The setter uses the write barrier because the slot holds a reference.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (nint)((byte*)__this + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(_Pickup_d__5.NativeFieldInfoPtr___2__current)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// A back-reference to the CompanionPickupArea the iterator works on.
        /// </summary>
        public unsafe CompanionPickupArea __4__this
        {
            get
            {
                var __pointer = (System.IntPtr*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(_Pickup_d__5.NativeFieldInfoPtr___4__this));
                var __result = *__pointer;
                // Null if the back-reference is unset; otherwise the pointer is wrapped as a
                // CompanionPickupArea.
                return __result == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<CompanionPickupArea>(__result);
            }
            set
            {
                var __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (nint)((byte*)__this + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(_Pickup_d__5.NativeFieldInfoPtr___4__this)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// The randomLine field, a native string that is converted at the boundary on every access.
        /// </summary>
        public unsafe string _randomLine_5__2
        {
            get
            {
                var __pointer = (System.IntPtr*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(_Pickup_d__5.NativeFieldInfoPtr__randomLine_5__2));
                // Converts the native string into a managed string on each read, so repeated reads
                // yield separate managed strings.
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*__pointer);
            }
            set
            {
                var __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The managed value is first turned into a native string, and that new string's
                // pointer is then stored through the write barrier.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (nint)((byte*)__this + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(_Pickup_d__5.NativeFieldInfoPtr__randomLine_5__2)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
    }
}
