/*
 * Exposes a native IL2CPP class to managed code as a Unity MonoBehaviour. The static constructor
 * resolves the class, its two object fields and its four methods once. Every member then forwards
 * to the native runtime through the shared private helpers. Method calls go through InvokeNative,
 * field reads add the field's offset to the object's base pointer and wrap what they find, and
 * object writes go through the GC write barrier. Cast hands back a native enumerator, and the
 * nested class wraps that enumerator's position, current value and two flags in the same way.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

public class PrayerofHealing : UnityEngine.MonoBehaviour
{
    /// <summary>
    /// Native handles shared by every instance and set once by the static constructor; properties
    /// combine them with each object's own base pointer.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_pcSheet;
    private static readonly IntPtr NativeFieldInfoPtr_spell;
    private static readonly IntPtr NativeMethodInfoPtr_Start;
    private static readonly IntPtr NativeMethodInfoPtr_CheckReq;
    private static readonly IntPtr NativeMethodInfoPtr_Cast;
    private static readonly IntPtr NativeMethodInfoPtr_ctor;

    static PrayerofHealing()
    {
        // The class is looked up by assembly, an empty namespace and its name.
        IntPtr classPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "PrayerofHealing");
        // Storing the pointer here is what lets the parameterless constructor allocate instances
        // and lets the nested type find its own class.
        Il2CppClassPointerStore<PrayerofHealing>.NativeClassPtr = classPtr;
        // Runs the native static initialiser before any field or method is looked up, so the
        // handles below refer to a ready class.
        IL2CPP.il2cpp_runtime_class_init(classPtr);
        // Only the handles are kept; each access asks for the field's offset again.
        NativeFieldInfoPtr_pcSheet = IL2CPP.GetIl2CppField(classPtr, "pcSheet");
        NativeFieldInfoPtr_spell = IL2CPP.GetIl2CppField(classPtr, "spell");
        // Methods are looked up by metadata token, not by name, so these numbers must match the
        // loaded native assembly or the lookup fails.
        NativeMethodInfoPtr_Start = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666606);
        NativeMethodInfoPtr_CheckReq = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666607);
        NativeMethodInfoPtr_Cast = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666608);
        NativeMethodInfoPtr_ctor = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666609);
    }

    /// <summary>
    /// The raw result is returned as it stands: void members discard it, Cast and Current wrap it
    /// as an object, and MoveNext unboxes it.
    /// </summary>
    private static unsafe IntPtr InvokeNative(IntPtr method, Il2CppObjectBase target)
    {
        IntPtr exception;
        // No arguments are passed. A null target throws before the call, and a native exception
        // comes back through the out pointer and is rethrown as a managed one.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(target), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return result;
    }

    /// <summary>
    /// T only chooses the managed wrapper type; the native object behind the pointer is not checked
    /// here.
    /// </summary>
    private static T WrapObject<T>(IntPtr pointer) where T : Il2CppObjectBase
    {
        // A zero native pointer becomes null; anything else is served from the shared wrapper
        // pool.
        return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<T>(pointer);
    }

    /// <summary>
    /// For example, an object at base 0x1000 with a field offset of 0x18 gives 0x1018. A null
    /// target throws before any address is formed.
    /// </summary>
    private static IntPtr FieldAddress(Il2CppObjectBase target, IntPtr field)
    {
        // A field's address is the object's base pointer plus the field's native offset.
        return IL2CPP.Il2CppObjectBaseToPtrNotNull(target) + (int)IL2CPP.il2cpp_field_get_offset(field);
    }

    /// <summary>
    /// Takes the field handle rather than an address so the barrier receives both the owning object
    /// and the slot.
    /// </summary>
    private static void SetObjectField(Il2CppObjectBase target, IntPtr field, Il2CppObjectBase value)
    {
        IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(target);
        // Object references must go through the GC write barrier so the native collector sees the
        // new value; the bool and int fields below are written directly because they hold no
        // references. A null value stores a zero pointer.
        IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(field), IL2CPP.Il2CppObjectBaseToPtr(value));
    }

    /// <summary>
    /// Runs the native Start on this object with no arguments; nothing is returned.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 315045, XrefRangeEnd = 315053, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public void Start()
    {
        InvokeNative(NativeMethodInfoPtr_Start, this);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 315053, XrefRangeEnd = 315062, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public void CheckReq()
    {
        // Any result pointer from the native CheckReq is discarded.
        InvokeNative(NativeMethodInfoPtr_CheckReq, this);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 315066, RefRangeEnd = 315067, XrefRangeStart = 315062, XrefRangeEnd = 315066, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public Il2CppSystem.Collections.IEnumerator Cast()
    {
        // The native method returns an enumerator object, which is wrapped as an IEnumerator; a
        // zero pointer yields null.
        return WrapObject<Il2CppSystem.Collections.IEnumerator>(InvokeNative(NativeMethodInfoPtr_Cast, this));
    }

    [CallerCount(22)]
    [CachedScanResults(RefRangeStart = 169170, RefRangeEnd = 169192, XrefRangeStart = 169170, XrefRangeEnd = 169192, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public PrayerofHealing() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PrayerofHealing>.NativeClassPtr))
    {
        InvokeNative(NativeMethodInfoPtr_ctor, this);
    }

    /// <summary>
    /// Wraps an existing native object without running its constructor.
    /// </summary>
    public PrayerofHealing(IntPtr pointer) : base(pointer)
    {
    }

    public unsafe Sheet pcSheet
    {
        // Reads the stored reference straight from the object's memory; an unset field reads as
        // zero and comes back as null.
        get { return WrapObject<Sheet>(*(IntPtr*)FieldAddress(this, NativeFieldInfoPtr_pcSheet)); }
        set { SetObjectField(this, NativeFieldInfoPtr_pcSheet, value); }
    }

    public unsafe Spell spell
    {
        // Same pattern as pcSheet: a direct read on get, and a write through the barrier on set.
        get { return WrapObject<Spell>(*(IntPtr*)FieldAddress(this, NativeFieldInfoPtr_spell)); }
        set { SetObjectField(this, NativeFieldInfoPtr_spell, value); }
    }

    /// <summary>
    /// Wraps the enumerator object that Cast returns. It has no allocating constructor, so
    /// instances only ever wrap existing native objects.
    /// </summary>
    [ObfuscatedName("PrayerofHealing+<Cast>d__4")]
    public sealed class _Cast_d__4 : Il2CppSystem.Object
    {
        /// <summary>
        /// Handles for the enumerator's position, current value and two boolean flags, resolved by
        /// name in the static constructor.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___1__state;
        private static readonly IntPtr NativeFieldInfoPtr___2__current;
        private static readonly IntPtr NativeFieldInfoPtr__SnellHere_5__2;
        private static readonly IntPtr NativeFieldInfoPtr__EttirHere_5__3;
        private static readonly IntPtr NativeMethodInfoPtr_ctor;
        private static readonly IntPtr NativeMethodInfoPtr_Dispose;
        private static readonly IntPtr NativeMethodInfoPtr_MoveNext;
        private static readonly IntPtr NativeMethodInfoPtr_GenericCurrent;
        private static readonly IntPtr NativeMethodInfoPtr_Reset;
        private static readonly IntPtr NativeMethodInfoPtr_Current;

        /// <summary>
        /// Uses the same sequence as the outer static constructor: store the class pointer, run the
        /// class initialiser, then resolve fields by name and methods by token.
        /// </summary>
        static _Cast_d__4()
        {
            // The nested type is found through the outer class pointer, so this relies on that
            // pointer already being stored.
            IntPtr classPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PrayerofHealing>.NativeClassPtr, "<Cast>d__4");
            Il2CppClassPointerStore<_Cast_d__4>.NativeClassPtr = classPtr;
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(classPtr, "<>1__state");
            NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(classPtr, "<>2__current");
            NativeFieldInfoPtr__SnellHere_5__2 = IL2CPP.GetIl2CppField(classPtr, "<SnellHere>5__2");
            NativeFieldInfoPtr__EttirHere_5__3 = IL2CPP.GetIl2CppField(classPtr, "<EttirHere>5__3");
            NativeMethodInfoPtr_ctor = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666610);
            NativeMethodInfoPtr_Dispose = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666611);
            NativeMethodInfoPtr_MoveNext = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666612);
            NativeMethodInfoPtr_GenericCurrent = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666613);
            NativeMethodInfoPtr_Reset = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666614);
            NativeMethodInfoPtr_Current = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666615);
        }

        [CallerCount(10980)]
        [CachedScanResults(RefRangeStart = 185, RefRangeEnd = 11165, XrefRangeStart = 185, XrefRangeEnd = 11165, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public void System_IDisposable_Dispose()
        {
            // Forwards to the native Dispose; any exception it raises is rethrown as a managed
            // one.
            InvokeNative(NativeMethodInfoPtr_Dispose, this);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 314924, XrefRangeEnd = 315040, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool MoveNext()
        {
            // Advances the native enumerator, which updates its state and current fields in native
            // memory.
            IntPtr result = InvokeNative(NativeMethodInfoPtr_MoveNext, this);
            // MoveNext returns its bool boxed, so it is unboxed before being read.
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Calls its own native getter rather than reading the current field directly; a zero
        /// result gives null.
        /// </summary>
        public Il2CppSystem.Object GenericCurrent
        {
            [CallerCount(19)]
            [CachedScanResults(RefRangeStart = 11331, RefRangeEnd = 11350, XrefRangeStart = 11331, XrefRangeEnd = 11350, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                return WrapObject<Il2CppSystem.Object>(InvokeNative(NativeMethodInfoPtr_GenericCurrent, this));
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 315040, XrefRangeEnd = 315045, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public void System_Collections_IEnumerator_Reset()
        {
            // Forwards to the native Reset; any native exception comes back as a managed one.
            InvokeNative(NativeMethodInfoPtr_Reset, this);
        }

        /// <summary>
        /// Has the same caller data as GenericCurrent but calls a separate native method handle.
        /// </summary>
        public Il2CppSystem.Object Current
        {
            [CallerCount(19)]
            [CachedScanResults(RefRangeStart = 11331, RefRangeEnd = 11350, XrefRangeStart = 11331, XrefRangeEnd = 11350, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                return WrapObject<Il2CppSystem.Object>(InvokeNative(NativeMethodInfoPtr_Current, this));
            }
        }

        /// <summary>
        /// Binds a wrapper to an existing native enumerator without running any native code.
        /// </summary>
        public _Cast_d__4(IntPtr pointer) : base(pointer)
        {
        }

        public unsafe int __1__state
        {
            // Read in place as a 32-bit integer at the field's offset.
            get { return *(int*)FieldAddress(this, NativeFieldInfoPtr___1__state); }
            // Writing this moves the enumerator's position outside MoveNext.
            set { *(int*)FieldAddress(this, NativeFieldInfoPtr___1__state) = value; }
        }

        public unsafe Il2CppSystem.Object __2__current
        {
            // A zero pointer reads as null, and a write goes through the barrier because the field
            // holds a reference.
            get { return WrapObject<Il2CppSystem.Object>(*(IntPtr*)FieldAddress(this, NativeFieldInfoPtr___2__current)); }
            set { SetObjectField(this, NativeFieldInfoPtr___2__current, value); }
        }

        public unsafe bool _SnellHere_5__2
        {
            // Read and written in place as a single bool, with no barrier because no reference is
            // stored.
            get { return *(bool*)FieldAddress(this, NativeFieldInfoPtr__SnellHere_5__2); }
            set { *(bool*)FieldAddress(this, NativeFieldInfoPtr__SnellHere_5__2) = value; }
        }

        public unsafe bool _EttirHere_5__3
        {
            // Handled like _SnellHere_5__2: a direct bool read or write at this field's own
            // offset.
            get { return *(bool*)FieldAddress(this, NativeFieldInfoPtr__EttirHere_5__3); }
            set { *(bool*)FieldAddress(this, NativeFieldInfoPtr__EttirHere_5__3) = value; }
        }
    }
}
