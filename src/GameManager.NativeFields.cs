/*
 * Exposes native fields of the game's GameManager object and two of its nested native types as
 * ordinary C# properties and methods. Each field accessor looks up the field's byte offset from a
 * static field-info handle, adds it to the wrapper's native object pointer, and reads or writes
 * the raw memory there, so every access goes straight to native memory with nothing cached on the
 * managed side. Reference-typed fields are stored through the runtime's write barrier, and method
 * wrappers forward to native methods through il2cpp_runtime_invoke, turning a native exception
 * into a managed one. The static field and method handles must be resolved before any accessor or
 * wrapper runs.
 */
using System;
using System.Collections.Generic;
using Ink.Runtime;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.SceneManagement;

public partial class GameManager : UnityEngine.MonoBehaviour
{
    /// <summary>
    /// The native field is a bool held in a single byte, so the getter tests that byte and the
    /// setter writes 0 or 1.
    /// </summary>
    public unsafe bool StartSceneWithoutMusic
    {
        get
        {
            // The offset is fetched again on every access rather than stored, so the handle
            // NativeFieldInfoPtr_StartSceneWithoutMusic must already be valid and this.Pointer
            // must point at a live native object, or this dereferences a wrong address.
            var ptr = (IntPtr) ((byte*) this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(GameManager.NativeFieldInfoPtr_StartSceneWithoutMusic));
            // Any nonzero byte counts as true, so a stored 2 also reads back as true.
            return *(byte*) ptr != 0;
        }
        set
        {
            // Only 0 or 1 is ever written, so later reads compare cleanly against 1 as well as
            // against 0.
            var ptr = (IntPtr) ((byte*) this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(GameManager.NativeFieldInfoPtr_StartSceneWithoutMusic));
            *(byte*) ptr = value ? (byte) 1 : (byte) 0;        }
    }

    public unsafe bool DEMOMODE
    {
        get
        {
            var ptr = (IntPtr) ((byte*) this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(GameManager.NativeFieldInfoPtr_DEMOMODE));
            return *(byte*) ptr != 0;
        }
        set
        {
            var ptr = (IntPtr) ((byte*) this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(GameManager.NativeFieldInfoPtr_DEMOMODE));
            *(byte*) ptr = value ? (byte) 1 : (byte) 0;        }
    }

    public unsafe bool SHOWCASEMODE
    {
        get
        {
            var ptr = (IntPtr) ((byte*) this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(GameManager.NativeFieldInfoPtr_SHOWCASEMODE));
            return *(byte*) ptr != 0;
        }
        set
        {            
            var ptr = (IntPtr) ((byte*) this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(GameManager.NativeFieldInfoPtr_SHOWCASEMODE));
            *(byte*) ptr = value ? (byte) 1 : (byte) 0;
        }
    }
    /// <summary>
    /// Reference field: the slot holds a native object pointer, not a value, so reads must wrap it
    /// and writes must go through the write barrier.
    /// </summary>
    public unsafe UnityEngine.Coroutine DemoLimiterRoutine
    {
        get
        {
            var ptr = (IntPtr) ((byte*) this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(GameManager.NativeFieldInfoPtr_DemoLimiterRoutine));
            // A zero pointer becomes null instead of a wrapper around address zero; any other
            // pointer is turned into a managed UnityEngine.Coroutine wrapper by
            // Il2CppObjectPool.Get.
            return *(IntPtr*) ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.Coroutine>(*(IntPtr*) ptr);
        }
        set
        {            
            // The object pointer is read once so that the field address and the barrier call both
            // refer to the same native object.
            var objectPointer = this.Pointer;
            var ptr = (IntPtr) ((byte*) objectPointer + (int) IL2CPP.il2cpp_field_get_offset(GameManager.NativeFieldInfoPtr_DemoLimiterRoutine));
            // The store goes through il2cpp_gc_wbarrier_set_field rather than a plain pointer
            // write so the runtime's garbage collector is told about the new reference; assigning
            // null stores IntPtr.Zero.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, ptr, ((Il2CppObjectBase) value) == null ? IntPtr.Zero : ((Il2CppObjectBase) value).Pointer);
        }
    }
    /// <summary>
    /// Four-byte int copied as is, with no range check, so any int value, including negatives, is
    /// stored unchanged.
    /// </summary>
    public unsafe int ShowcaseTimeMinutes
    {
        get
        {
            var ptr = (IntPtr) ((byte*) this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(GameManager.NativeFieldInfoPtr_ShowcaseTimeMinutes));
            return *(int*) ptr;
        }
        set
        {
            var ptr = (IntPtr) ((byte*) this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(GameManager.NativeFieldInfoPtr_ShowcaseTimeMinutes));
            *(int*) ptr = value;
        }
    }
    /// <summary>
    /// Same one-byte bool layout as the other flags: nonzero reads as true, writes store 0 or 1.
    /// </summary>
    public unsafe bool showcaseOver
    {
        get
        {
            var ptr = (IntPtr) ((byte*) this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(GameManager.NativeFieldInfoPtr_showcaseOver));
            return *(byte*) ptr != 0;
        }
        set
        {            
            var ptr = (IntPtr) ((byte*) this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(GameManager.NativeFieldInfoPtr_showcaseOver));
            *(byte*) ptr = value ? (byte) 1 : (byte) 0;
        }
    }
    public unsafe bool timerStarted
    {
        get
        {
            var ptr = (IntPtr) ((byte*) this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(GameManager.NativeFieldInfoPtr_timerStarted));
            return *(byte*) ptr != 0;
        }
        set
        {            
            var ptr = (IntPtr) ((byte*) this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(GameManager.NativeFieldInfoPtr_timerStarted));
            *(byte*) ptr = value ? (byte) 1 : (byte) 0;
        }
    }
    /// <summary>
    /// Like the other Pressed flags below, this only mirrors native memory; setting it changes what
    /// native code reads from the field.
    /// </summary>
    public unsafe bool NorthButtonPressed
    {
        get
        {
            var ptr = (IntPtr) ((byte*) this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(GameManager.NativeFieldInfoPtr_NorthButtonPressed));
            return *(byte*) ptr != 0;
        }
        set
        {            
            var ptr = (IntPtr) ((byte*) this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(GameManager.NativeFieldInfoPtr_NorthButtonPressed));
            *(byte*) ptr = value ? (byte) 1 : (byte) 0;
        }
    }
    public unsafe bool RunningPressed
    {
        get
        {
            var ptr = (IntPtr) ((byte*) this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(GameManager.NativeFieldInfoPtr_RunningPressed));
            return *(byte*) ptr != 0;
        }
        set
        {            
            var ptr = (IntPtr) ((byte*) this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(GameManager.NativeFieldInfoPtr_RunningPressed));
            *(byte*) ptr = value ? (byte) 1 : (byte) 0;
        }
    }
    public unsafe bool HighlightPressed
    {
        get
        {
            var ptr = (IntPtr) ((byte*) this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(GameManager.NativeFieldInfoPtr_HighlightPressed));
            return *(byte*) ptr != 0;
        }
        set
        {            
            var ptr = (IntPtr) ((byte*) this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(GameManager.NativeFieldInfoPtr_HighlightPressed));
            *(byte*) ptr = value ? (byte) 1 : (byte) 0;
        }
    }
    public unsafe bool IsHighlighting
    {
        get
        {
            var ptr = (IntPtr) ((byte*) this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(GameManager.NativeFieldInfoPtr_IsHighlighting));
            return *(byte*) ptr != 0;
        }
        set
        {            
            var ptr = (IntPtr) ((byte*) this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(GameManager.NativeFieldInfoPtr_IsHighlighting));
            *(byte*) ptr = value ? (byte) 1 : (byte) 0;
        }
    }
    public unsafe bool SouthButtonPressed
    {
        get
        {
            var ptr = (IntPtr) ((byte*) this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(GameManager.NativeFieldInfoPtr_SouthButtonPressed));
            return *(byte*) ptr != 0;
        }
        set
        {            
            var ptr = (IntPtr) ((byte*) this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(GameManager.NativeFieldInfoPtr_SouthButtonPressed));
            *(byte*) ptr = value ? (byte) 1 : (byte) 0;
        }
    }
    public unsafe bool EastButtonPressed
    {
        get
        {
            var ptr = (IntPtr) ((byte*) this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(GameManager.NativeFieldInfoPtr_EastButtonPressed));
            return *(byte*) ptr != 0;
        }
        set
        {            
            var ptr = (IntPtr) ((byte*) this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(GameManager.NativeFieldInfoPtr_EastButtonPressed));
            *(byte*) ptr = value ? (byte) 1 : (byte) 0;
        }
    }
    public unsafe bool WestButtonPressed
    {
        get
        {
            var ptr = (IntPtr) ((byte*) this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(GameManager.NativeFieldInfoPtr_WestButtonPressed));
            return *(byte*) ptr != 0;
        }
        set
        {            
            var ptr = (IntPtr) ((byte*) this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(GameManager.NativeFieldInfoPtr_WestButtonPressed));
            *(byte*) ptr = value ? (byte) 1 : (byte) 0;
        }
    }
    /// <summary>
    /// Vector2 is copied by value in both directions, eight bytes holding two floats. To change one
    /// component, read the property, change the copy, and assign it back, because changing the
    /// returned copy does not touch native memory.
    /// </summary>
    public unsafe UnityEngine.Vector2 aimVal
    {
        get
        {
            var ptr = (IntPtr) ((byte*) this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(GameManager.NativeFieldInfoPtr_aimVal));
            return *(Vector2*) ptr;
        }
        set
        {
            var ptr = (IntPtr) ((byte*) this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(GameManager.NativeFieldInfoPtr_aimVal));
            *(Vector2*) ptr = value;
        }
    }
    public unsafe UnityEngine.Vector2 moveVal
    {
        get
        {
            var ptr = (IntPtr) ((byte*) this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(GameManager.NativeFieldInfoPtr_moveVal));
            return *(Vector2*) ptr;
        }
        set
        {
            var ptr = (IntPtr) ((byte*) this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(GameManager.NativeFieldInfoPtr_moveVal));
            *(Vector2*) ptr = value;
        }
    }
    /// <summary>
    /// Four-byte float read and written bit for bit, so NaN and infinities pass through unchanged.
    /// </summary>
    public unsafe float moveSpeed
    {
        get
        {
            var ptr = (IntPtr) ((byte*) this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(GameManager.NativeFieldInfoPtr_moveSpeed));
            return *(float*) ptr;
        }
        set
        {
            var ptr = (IntPtr) ((byte*) this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(GameManager.NativeFieldInfoPtr_moveSpeed));
            *(float*) ptr = value;
        }
    }
    
    /// <summary>
    /// Wrapper for a native type nested in GameManager that holds a svtToRemove list and a
    /// predicate over SVTracker items; its static constructor resolves the class, field and method
    /// handles that the members below use.
    /// </summary>
    [Il2CppInterop.Common.Attributes.ObfuscatedName("GameManager+<>c__DisplayClass13_0")]
    public sealed class __c__DisplayClass13_0 : Il2CppSystem.Object
    {
        /// <summary>
        /// Field handle for svtToRemove, used to compute that field's offset on each access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_svtToRemove;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        /// <summary>
        /// Method handle for the SVTracker predicate that _UpdateSVTracker_b__0 forwards to.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__UpdateSVTracker_b__0_Internal_Boolean_SVTracker_0;
        /// <summary>
        /// Allocates a fresh native instance with il2cpp_object_new and hands it to the pointer
        /// constructor through this(...), then runs the native parameterless constructor on it.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(2085)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 12860, RefRangeEnd = 14945, XrefRangeStart = 12860, XrefRangeEnd = 14945, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe __c__DisplayClass13_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GameManager.__c__DisplayClass13_0>.NativeClassPtr))
        {
            // By this point the chained this(...) call has already bound the wrapper to the new
            // native object, so this.Pointer is valid for the invoke.
            IL2CPP.il2cpp_runtime_invoke(GameManager.__c__DisplayClass13_0.NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, null, out var exception);
            // If the native constructor threw, the exception pointer is nonzero and is rethrown
            // here as a managed exception.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        /// <summary>
        /// The order matters: the nested class pointer must be found under GameManager's class
        /// pointer before the class is initialised, and both must happen before the field and
        /// method lookups, which all take that class pointer.
        /// </summary>
        static __c__DisplayClass13_0()
        {
            Il2CppClassPointerStore<GameManager.__c__DisplayClass13_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<GameManager>.NativeClassPtr, "<>c__DisplayClass13_0");
            // Running the class initialiser first ensures the native type is set up before any
            // handle from it is used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GameManager.__c__DisplayClass13_0>.NativeClassPtr);
            GameManager.__c__DisplayClass13_0.NativeFieldInfoPtr_svtToRemove = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameManager.__c__DisplayClass13_0>.NativeClassPtr, "svtToRemove");
            // Methods are located by metadata token, not by name, so these numbers must match the
            // loaded native metadata exactly.
            GameManager.__c__DisplayClass13_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameManager.__c__DisplayClass13_0>.NativeClassPtr, 100664954);
            GameManager.__c__DisplayClass13_0.NativeMethodInfoPtr__UpdateSVTracker_b__0_Internal_Boolean_SVTracker_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameManager.__c__DisplayClass13_0>.NativeClassPtr, 100664955);
        }
        /// <summary>
        /// Forwards one SVTracker to the native predicate and returns its bool result. The argument
        /// goes into a one-element stack array of pointers, the form il2cpp_runtime_invoke expects
        /// for arguments, and a null item is passed as a null pointer.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 284565, XrefRangeEnd = 284569, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe bool _UpdateSVTracker_b__0(SVTracker item)
        {
            // The stack array lives only for this call, which is enough because invoke reads the
            // arguments before it returns.
            var args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(item);
            var returnPtr = IL2CPP.il2cpp_runtime_invoke(GameManager.__c__DisplayClass13_0.NativeMethodInfoPtr__UpdateSVTracker_b__0_Internal_Boolean_SVTracker_0, this.Pointer, (void**) args, out var exception);
            // A nonzero exception pointer means the native method threw; it is rethrown before the
            // return value is touched, because no usable boxed result exists in that case.
            if (exception != IntPtr.Zero)
                throw new Il2CppInterop.Runtime.Il2CppException(exception);
            // The native bool comes back boxed; unboxing yields a pointer to its one-byte payload,
            // and any nonzero value is true.
            return *(byte*) IL2CPP.il2cpp_object_unbox(returnPtr) != 0;
        }
        
        /// <summary>
        /// Wraps an existing native object without allocating it or running its constructor; the
        /// allocating constructor above chains to this one.
        /// </summary>
        public __c__DisplayClass13_0(IntPtr pointer) : base(pointer)
        {
        }
        
        /// <summary>
        /// Reference field holding a native List of SVTracker: a zero pointer reads as null, and
        /// writes go through the write barrier, with null stored as IntPtr.Zero.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<SVTracker> svtToRemove
        {
            get
            {
                var ptr = (IntPtr) ((byte*) this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(GameManager.__c__DisplayClass13_0.NativeFieldInfoPtr_svtToRemove));
                return *(IntPtr*) ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<SVTracker>>(*(IntPtr*) ptr);
            }
            set
            {            
                var objectPointer = this.Pointer;
                var ptr = (IntPtr) ((byte*) objectPointer + (int) IL2CPP.il2cpp_field_get_offset(GameManager.__c__DisplayClass13_0.NativeFieldInfoPtr_svtToRemove));
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, ptr, ((Il2CppObjectBase) value) == null ? IntPtr.Zero : ((Il2CppObjectBase) value).Pointer);
            }
        }
    }
    [Il2CppInterop.Common.Attributes.ObfuscatedName("GameManager+<DelayCheckForInput>d__94")]
    public sealed partial class _DelayCheckForInput_d__94 : Il2CppSystem.Object
    {
        /// <summary>
        /// Field handles for the native enumerator's state, its current value and its reference
        /// back to the owning GameManager, resolved in the static constructor below.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___1__state;
        private static readonly IntPtr NativeFieldInfoPtr___2__current;
        private static readonly IntPtr NativeFieldInfoPtr___4__this;
        /// <summary>
        /// Method handles for the native constructor and the IEnumerator and IDisposable members,
        /// all looked up by token in the static constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
        /// <summary>
        /// Runs the native Dispose of the enumerator on this instance; a native exception is
        /// rethrown through RaiseExceptionIfNecessary, and no value is returned.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(10980)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 185, RefRangeEnd = 11165, XrefRangeStart = 185, XrefRangeEnd = 11165, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void System_IDisposable_Dispose()
        {
            IL2CPP.il2cpp_runtime_invoke(GameManager._DelayCheckForInput_d__94.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, this.Pointer, null, out var exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        /// <summary>
        /// Same order as the other static constructor: find the nested class under GameManager,
        /// initialise it, then resolve the three field handles and the six method handles from that
        /// class pointer.
        /// </summary>
        static _DelayCheckForInput_d__94()
        {
            Il2CppClassPointerStore<GameManager._DelayCheckForInput_d__94>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<GameManager>.NativeClassPtr, "<DelayCheckForInput>d__94");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GameManager._DelayCheckForInput_d__94>.NativeClassPtr);
            GameManager._DelayCheckForInput_d__94.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameManager._DelayCheckForInput_d__94>.NativeClassPtr, "<>1__state");
            GameManager._DelayCheckForInput_d__94.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameManager._DelayCheckForInput_d__94>.NativeClassPtr, "<>2__current");
            GameManager._DelayCheckForInput_d__94.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameManager._DelayCheckForInput_d__94>.NativeClassPtr, "<>4__this");
            // Each token is tied to one member of the nested class, so a swapped token would call
            // the wrong native method with no error at lookup time.
            GameManager._DelayCheckForInput_d__94.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameManager._DelayCheckForInput_d__94>.NativeClassPtr, 100664956);
            GameManager._DelayCheckForInput_d__94.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameManager._DelayCheckForInput_d__94>.NativeClassPtr, 100664957);
            GameManager._DelayCheckForInput_d__94.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameManager._DelayCheckForInput_d__94>.NativeClassPtr, 100664958);
            GameManager._DelayCheckForInput_d__94.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameManager._DelayCheckForInput_d__94>.NativeClassPtr, 100664959);
            GameManager._DelayCheckForInput_d__94.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameManager._DelayCheckForInput_d__94>.NativeClassPtr, 100664960);
            GameManager._DelayCheckForInput_d__94.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameManager._DelayCheckForInput_d__94>.NativeClassPtr, 100664961);
        }
        /// <summary>
        /// Advances the native enumerator by one step and returns the native bool result, which is
        /// true while it has a new current value and false once it has finished. Exceptions are
        /// checked before unboxing, as in _UpdateSVTracker_b__0.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 284569, XrefRangeEnd = 284574, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe bool MoveNext()
        {
            // No arguments are passed, so null is given in place of the argument array.
            var returnPtr = IL2CPP.il2cpp_runtime_invoke(GameManager._DelayCheckForInput_d__94.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, this.Pointer, null, out var exception);
            if (exception != IntPtr.Zero)
                throw new Il2CppInterop.Runtime.Il2CppException(exception);
            return *(byte*) IL2CPP.il2cpp_object_unbox(returnPtr) != 0;
        }
        
    }
}
