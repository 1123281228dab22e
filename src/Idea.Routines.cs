/*
 * Gives managed code access to fields of a native IL2CPP Idea object and to two of its nested
 * enumerator classes. Reference fields are read by adding the field's runtime offset to the
 * object's native address and wrapping any non-zero pointer through Il2CppObjectPool. They are
 * written through the GC write barrier. Value fields are read and written in place. Each nested
 * class resolves its native class, field and method handles once, in its static constructor. Its
 * members then forward to the native methods through il2cpp_runtime_invoke and turn any native
 * exception into a managed one.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.Events;

public partial class Idea : MonoBehaviour
{
    /// <summary>
    /// Wraps the native dialogInfo reference field. Reads and writes go straight to the native
    /// object's memory on every access, so nothing is cached on the managed side and a change made
    /// by native code shows on the next get.
    /// </summary>
    public unsafe DialogInfo dialogInfo
    {
        get
        {
            // Resolves the native address of this wrapper and fails rather than continuing when
            // the wrapper has no native object behind it.
            nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The field's address is the object base plus the runtime offset taken from the field
            // handle. For example, an object at 0x1000 with an offset of 0x18 gives a field
            // address of 0x1018.
            nint fieldAdr = objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dialogInfo);
            IntPtr obj = *(IntPtr*)fieldAdr;
            // A zero pointer means the native field holds null, so no wrapper is created. Any
            // other pointer is mapped to a managed DialogInfo wrapper by the object pool.
            return obj == 0 ? null : Il2CppObjectPool.Get<DialogInfo>(obj);
        }
        set
        {
            nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through il2cpp_gc_wbarrier_set_field rather than a raw pointer write,
            // so the garbage collector is told that this object now references the new value. A
            // plain write could leave that reference unseen by the collector.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dialogInfo)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same offset-read and barrier-write scheme as dialogInfo, applied to the native ideaSpace
    /// reference.
    /// </summary>
    public unsafe IdeaSpace ideaSpace
    {
        get
        {
            nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint fieldAdr = objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ideaSpace);
            IntPtr obj = *(IntPtr*)fieldAdr;
            return obj == 0 ? null : Il2CppObjectPool.Get<IdeaSpace>(obj);
        }
        set
        {
            nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ideaSpace)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Exposes the native list object itself, not a copy. Adding to or removing from the returned
    /// list changes the list the native Idea holds.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<UnityEngine.GameObject> SPLs
    {
        get
        {
            nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint fieldAdr = objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SPLs);
            IntPtr obj = *(IntPtr*)fieldAdr;
            return obj == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<UnityEngine.GameObject>>(obj);
        }
        set
        {
            nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SPLs)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same offset-read and barrier-write scheme, applied to the native SPLRING GameObject
    /// reference.
    /// </summary>
    public unsafe UnityEngine.GameObject SPLRING
    {
        get
        {
            nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint fieldAdr = objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SPLRING);
            IntPtr obj = *(IntPtr*)fieldAdr;
            return obj == 0 ? null : Il2CppObjectPool.Get<UnityEngine.GameObject>(obj);
        }
        set
        {
            nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SPLRING)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Managed view of the native nested class named in the attribute. It exposes that class's
    /// fields (state, current, delay and the owning Idea) and forwards its enumerator methods to
    /// native code.
    /// </summary>
    [ObfuscatedName("Idea+<AppearingAnim>d__55")]
    public sealed class _AppearingAnim_d__55 : Il2CppSystem.Object
    {
        /// <summary>
        /// Field and method handles are filled once by the static constructor below and then reused
        /// by every property access and call.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___1__state;
        private static readonly nint NativeFieldInfoPtr___2__current;
        private static readonly nint NativeFieldInfoPtr_delay;
        private static readonly nint NativeFieldInfoPtr___4__this;
        private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
        private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
        private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
        private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
        /// <summary>
        /// The class pointer must be stored first, because every later field and method lookup in
        /// this constructor is made against it.
        /// </summary>
        static _AppearingAnim_d__55()
        {
            // Finds the native class as a type nested inside Idea's native class, using the name
            // it has in native metadata.
            Il2CppClassPointerStore<_AppearingAnim_d__55>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Idea>.NativeClassPtr, "<AppearingAnim>d__55");
            // Runs the native class's own static initialization before any of its fields or
            // methods are looked up or used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_AppearingAnim_d__55>.NativeClassPtr);
            // Fields are looked up by their exact native names. The strings must match native
            // metadata for the lookups to succeed.
            NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_AppearingAnim_d__55>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_AppearingAnim_d__55>.NativeClassPtr, "<>2__current");
            NativeFieldInfoPtr_delay = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_AppearingAnim_d__55>.NativeClassPtr, "delay");
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_AppearingAnim_d__55>.NativeClassPtr, "<>4__this");
            // Methods are resolved by metadata token rather than by name, so each token must match
            // the native method it is stored under.
            NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_AppearingAnim_d__55>.NativeClassPtr, 100665071);
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_AppearingAnim_d__55>.NativeClassPtr, 100665072);
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_AppearingAnim_d__55>.NativeClassPtr, 100665073);
            NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_AppearingAnim_d__55>.NativeClassPtr, 100665074);
            NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_AppearingAnim_d__55>.NativeClassPtr, 100665075);
            NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_AppearingAnim_d__55>.NativeClassPtr, 100665070);
        }

        /// <summary>
        /// Wraps an existing native object at the given pointer; no native object is created here.
        /// </summary>
        public _AppearingAnim_d__55(nint pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// An int value field. It is read and written directly at its offset, because a value type
        /// holds no reference and so needs no write barrier.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint fieldAdr = objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
                return *(int*)fieldAdr;
            }
            set
            {
                nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint fieldAdr = objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
                *(int*)fieldAdr = value;
            }
        }

        /// <summary>
        /// The native reference field named __2__current. It is read through the object pool and
        /// written through the write barrier, like the reference fields of Idea.
        /// </summary>
        public unsafe Il2CppSystem.Object __2__current
        {
            get
            {
                nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint fieldAdr = objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current);
                IntPtr obj = *(IntPtr*)fieldAdr;
                return obj == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(obj);
            }
            set
            {
                nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The float delay value, stored in place on the native object. Writes need no barrier,
        /// since the field holds no reference.
        /// </summary>
        public unsafe float delay
        {
            get
            {
                nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint fieldAdr = objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_delay);
                return *(float*)fieldAdr;
            }
            set
            {
                nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint fieldAdr = objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_delay);
                *(float*)fieldAdr = value;
            }
        }

        /// <summary>
        /// Reference back to the owning native Idea. A zero pointer here yields null instead of a
        /// wrapper.
        /// </summary>
        public unsafe Idea __4__this
        {
            get
            {
                nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint fieldAdr = objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
                IntPtr obj = *(IntPtr*)fieldAdr;
                return obj == 0 ? null : Il2CppObjectPool.Get<Idea>(obj);
            }
            set
            {
                nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        [CallerCount(10980)]
        [CachedScanResults(RefRangeStart = 185, RefRangeEnd = 11165, XrefRangeStart = 185, XrefRangeEnd = 11165, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void System_IDisposable_Dispose()
        {
            // Runs the native Dispose on this object with no arguments. Any exception that native
            // code reports comes back through exc.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            // Rethrows a native exception as a managed one, so failures are not silently lost.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 289524, XrefRangeEnd = 289562, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe bool MoveNext()
        {
            // The native call returns its bool result boxed as an object pointer.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Unboxing gives a pointer to the raw value, and any non-zero byte is taken as true.
            return *(byte*)(IL2CPP.il2cpp_object_unbox(intPtr)) != 0;
        }

        /// <summary>
        /// Forwards to the native generic Current getter. A zero result pointer becomes null; any
        /// other pointer is wrapped as a plain Il2CppSystem.Object.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
        {
            [CachedScanResults(RefRangeStart = 11331, RefRangeEnd = 11350, XrefRangeStart = 11331, XrefRangeEnd = 11350, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [CallerCount(19)]
            get
            {
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 289562, XrefRangeEnd = 289567, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            // Forwards to the native Reset, and any exception it reports is rethrown as a managed
            // one on the next line.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// The non-generic Current getter, with the same null and wrapping rules as the generic one
        /// above.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
        {
            [CachedScanResults(RefRangeStart = 11331, RefRangeEnd = 11350, XrefRangeStart = 11331, XrefRangeEnd = 11350, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [CallerCount(19)]
            get
            {
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
            }
        }
    }

    [ObfuscatedName("Idea+<DelayLines>d__47")]
    public sealed partial class _DelayLines_d__47 : Il2CppSystem.Object
    {
        /// <summary>
        /// Handle fields for the second nested enumerator class. This class has no delay field, so
        /// its handles cover only state, current and the owning Idea.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___1__state;
        private static readonly nint NativeFieldInfoPtr___2__current;
        private static readonly nint NativeFieldInfoPtr___4__this;
        private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
        private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
        private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
        private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
        /// <summary>
        /// Follows the same order as the constructor above: store the class pointer, initialize the
        /// class, then resolve fields by name and methods by token.
        /// </summary>
        static _DelayLines_d__47()
        {
            // Uses a different nested type name and a different set of method tokens, so these
            // handles are separate from those of the AppearingAnim wrapper.
            Il2CppClassPointerStore<_DelayLines_d__47>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Idea>.NativeClassPtr, "<DelayLines>d__47");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_DelayLines_d__47>.NativeClassPtr);
            NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_DelayLines_d__47>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_DelayLines_d__47>.NativeClassPtr, "<>2__current");
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_DelayLines_d__47>.NativeClassPtr, "<>4__this");
            NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_DelayLines_d__47>.NativeClassPtr, 100665077);
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_DelayLines_d__47>.NativeClassPtr, 100665078);
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_DelayLines_d__47>.NativeClassPtr, 100665079);
            NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_DelayLines_d__47>.NativeClassPtr, 100665080);
            NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_DelayLines_d__47>.NativeClassPtr, 100665081);
            NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_DelayLines_d__47>.NativeClassPtr, 100665076);
        }

        [CallerCount(10980)]
        [CachedScanResults(RefRangeStart = 185, RefRangeEnd = 11165, XrefRangeStart = 185, XrefRangeEnd = 11165, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void System_IDisposable_Dispose()
        {
            // Forwards to this class's own native Dispose through its own method handle, and
            // native exceptions are rethrown as managed ones.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 289567, XrefRangeEnd = 289577, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public unsafe bool MoveNext()
        {
            // Runs this enumerator's native MoveNext. The result comes back boxed.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Reads the unboxed result byte, where zero is false and anything else is true.
            return *(byte*)(IL2CPP.il2cpp_object_unbox(intPtr)) != 0;
        }

        /// <summary>
        /// Forwards to the native generic Current getter. A zero pointer yields null; any other
        /// pointer is wrapped through the object pool.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
        {
            [CachedScanResults(RefRangeStart = 11331, RefRangeEnd = 11350, XrefRangeStart = 11331, XrefRangeEnd = 11350, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [CallerCount(19)]
            get
            {
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
            }
        }
    }
}
