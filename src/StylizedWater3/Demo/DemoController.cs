/*
 * Gives managed code access to a native DemoController component, found by assembly, namespace and
 * class name, and to two nested native types that belong to its LoadScene and OpenScenesRoutine
 * methods. The static constructors set up everything first: the class pointer, then field handles
 * looked up by name and method handles looked up by metadata token. Each method wrapper passes the
 * instance pointer and the needed handle to il2cpp_runtime_invoke, then turns any exception
 * reported by the native side into a managed one. Each property reads or writes the native field
 * at the object pointer plus the field's offset. Reference results come back as null for a zero
 * pointer, and otherwise as a wrapper taken from Il2CppObjectPool.
 */
using System;
using System.Collections;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Common;
using Il2CppInterop.Common.XrefScans;
using UnityEngine;
using UnityEngine.Rendering;
using UnityEngine.Rendering.Universal;
using Object = UnityEngine.Object;
using StringComparison = System.StringComparison;
using UnityEngine.SceneManagement;

namespace StylizedWater3.Demo;

/// <summary>
/// Every member below works on the native object pointer held by the base class. An instance either
/// wraps an object that already exists, through the pointer constructor, or allocates a new one,
/// through the parameterless constructor.
/// </summary>
public class DemoController : MonoBehaviour
{
    /// <summary>
    /// Bit flags, meant to be combined with | and tested with &amp;. Each named member has its own
    /// bit. For example, DepthTexture | Decals is 1 + 8 = 9, and 9 &amp; OpaqueTexture is 0, which
    /// means OpaqueTexture is not set.
    /// </summary>
    [Flags]
    public enum Requirements
    {
        /// <summary>
        /// None is zero, so OR-ing it in changes nothing, and a stored value of 0 means no
        /// requirement is set.
        /// </summary>
        None = 0,
        DepthTexture = 1,
        OpaqueTexture = 2,
        LightCookies = 4,
        Decals = 8,
        /// <summary>
        /// The hex values 0x10, 0x20 and 0x40 are 16, 32 and 64, continuing the doubling after 8.
        /// All seven flags together give 127.
        /// </summary>
        RenderFeature = 0x10,
        HeightPrePass = 0x20,
        Splines = 0x40
    }

    /// <summary>
    /// Wraps the native type that DemoController nests under the name &lt;LoadScene&gt;d__9. The
    /// only constructor adopts an existing pointer, so this wrapper never creates the native object
    /// itself.
    /// </summary>
    [Il2CppInterop.Common.Attributes.ObfuscatedName("StylizedWater3.Demo.DemoController+<LoadScene>d__9")]
    public sealed class _LoadScene_d__9 : Il2CppSystem.Object
    {
        /// <summary>
        /// Adopts an existing native object. No native constructor runs, and the pointer is kept by
        /// the base class for every accessor below.
        /// </summary>
        public _LoadScene_d__9(System.IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Calls the native Dispose with no arguments. If the native call reports an exception
        /// through the out parameter, RaiseExceptionIfNecessary rethrows it as a managed exception
        /// once the invoke returns.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(10980)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 185, RefRangeEnd = 11165, XrefRangeStart = 185, XrefRangeEnd = 11165, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_IDisposable_Dispose()
        {
            // Converts this to its native pointer and discards the result. The same conversion is
            // done again to supply the instance argument of the invoke.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exception;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(DemoController._LoadScene_d__9.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Calls the native MoveNext, which returns its bool boxed as an object. The box is opened
        /// and its first byte is tested, so any nonzero byte means another step is available.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 862874, XrefRangeEnd = 862882, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool MoveNext()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exception;
            System.IntPtr value = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(DemoController._LoadScene_d__9.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            // il2cpp_object_unbox returns a pointer to the boxed payload. Reading one byte there
            // matches the one-byte layout of a native bool.
            return *(byte*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(value) != 0;
        }

        /// <summary>
        /// Reads Current through the native getter of the generic interface. The result is always
        /// typed as Il2CppSystem.Object, not as its concrete type, so callers must cast or wrap it
        /// further themselves.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
        {
            [Il2CppInterop.Common.Attributes.CallerCount(19)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 11331, RefRangeEnd = 11350, XrefRangeStart = 11331, XrefRangeEnd = 11350, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr exception;
                System.IntPtr value = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(DemoController._LoadScene_d__9.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                Il2CppSystem.Object result;
                // A zero pointer means the native getter returned null, so no wrapper is requested
                // from the pool.
                if (value == System.IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Object>(value);
                }
                return result;
            }
        }

        /// <summary>
        /// Calls the native Reset. Whatever the native body does, or throws, shows up here only
        /// after the invoke returns.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 862882, XrefRangeEnd = 862887, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exception;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(DemoController._LoadScene_d__9.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Same steps as the generic Current above. The only difference is the handle passed to the
        /// invoke: this one targets the getter of the non-generic interface.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
        {
            [Il2CppInterop.Common.Attributes.CallerCount(19)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 11331, RefRangeEnd = 11350, XrefRangeStart = 11331, XrefRangeEnd = 11350, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr exception;
                System.IntPtr value = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(DemoController._LoadScene_d__9.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                Il2CppSystem.Object result;
                if (value == System.IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Object>(value);
                }
                return result;
            }
        }

        /// <summary>
        /// Runs once for the type. The nested class pointer is found inside DemoController's class
        /// pointer, so that one must already be set. il2cpp_runtime_class_init then initializes the
        /// native class before its fields and methods are looked up.
        /// </summary>
        static _LoadScene_d__9()
        {
            // The nested name has to match the native nested type exactly, angle brackets
            // included. Every later lookup in this constructor uses the pointer stored here.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<DemoController._LoadScene_d__9>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<DemoController>.NativeClassPtr, "<LoadScene>d__9");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_LoadScene_d__9>.NativeClassPtr);
            // Field handles are found by their native names, written exactly as the native type
            // spells them. The property accessors below turn each handle into an offset.
            DemoController._LoadScene_d__9.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_LoadScene_d__9>.NativeClassPtr, "<>1__state");
            DemoController._LoadScene_d__9.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_LoadScene_d__9>.NativeClassPtr, "<>2__current");
            DemoController._LoadScene_d__9.NativeFieldInfoPtr_path = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_LoadScene_d__9>.NativeClassPtr, "path");
            DemoController._LoadScene_d__9.NativeFieldInfoPtr__asyncLoad_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_LoadScene_d__9>.NativeClassPtr, "<asyncLoad>5__2");
            // Method handles are looked up by metadata token rather than by name. The six tokens
            // here are consecutive and follow the order of the handle fields.
            DemoController._LoadScene_d__9.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_LoadScene_d__9>.NativeClassPtr, 100663613);
            DemoController._LoadScene_d__9.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_LoadScene_d__9>.NativeClassPtr, 100663614);
            DemoController._LoadScene_d__9.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_LoadScene_d__9>.NativeClassPtr, 100663615);
            DemoController._LoadScene_d__9.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_LoadScene_d__9>.NativeClassPtr, 100663616);
            DemoController._LoadScene_d__9.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_LoadScene_d__9>.NativeClassPtr, 100663617);
            DemoController._LoadScene_d__9.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_LoadScene_d__9>.NativeClassPtr, 100663618);
        }

        /// <summary>
        /// A plain int field. The getter adds the field offset to the object pointer and
        /// dereferences it. The setter writes straight to that address with no write barrier,
        /// because no reference is stored.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                // The offset is fetched from the handle on every access rather than being cached
                // in this wrapper.
                System.IntPtr intPtr = this.Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(DemoController._LoadScene_d__9.NativeFieldInfoPtr___1__state);
                return *(int*)intPtr;
            }
            set
            {
                *(int*)(this.Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(DemoController._LoadScene_d__9.NativeFieldInfoPtr___1__state)) = value;
            }
        }

        /// <summary>
        /// A reference field. The getter loads the stored pointer and maps zero to null. The setter
        /// stores through il2cpp_gc_wbarrier_set_field so that the native garbage collector records
        /// the new reference, which a raw pointer write would skip.
        /// </summary>
        public unsafe Il2CppSystem.Object __2__current
        {
            get
            {
                System.IntPtr intPtr = this.Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(DemoController._LoadScene_d__9.NativeFieldInfoPtr___2__current);
                System.IntPtr intPtr2 = *(System.IntPtr*)intPtr;
                Il2CppSystem.Object result;
                if (intPtr2 == System.IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
                }
                return result;
            }
            set
            {
                System.IntPtr pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The barrier call takes the owning object, the address of the field slot (object
                // plus offset) and the new value's native pointer, in that order.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(DemoController._LoadScene_d__9.NativeFieldInfoPtr___2__current), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// A string field. Reading converts the native string to a managed one with
        /// Il2CppStringToManaged. Each write first makes a new native string from value with
        /// ManagedStringToIl2Cpp, then stores it through the write barrier.
        /// </summary>
        public unsafe string path
        {
            get
            {
                System.IntPtr intPtr = this.Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(DemoController._LoadScene_d__9.NativeFieldInfoPtr_path);
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
            }
            set
            {
                // Here the owning object passed to the barrier comes straight from this.Pointer.
                IntPtr pointer = this.Pointer;
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(DemoController._LoadScene_d__9.NativeFieldInfoPtr_path), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Same reference-field pattern as __2__current, except that the getter wraps a nonzero
        /// pointer as a UnityEngine AsyncOperation.
        /// </summary>
        public unsafe AsyncOperation _asyncLoad_5__2
        {
            get
            {
                System.IntPtr intPtr = this.Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(DemoController._LoadScene_d__9.NativeFieldInfoPtr__asyncLoad_5__2);
                System.IntPtr intPtr2 = *(System.IntPtr*)intPtr;
                AsyncOperation result;
                if (intPtr2 == System.IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // The pool is asked for an AsyncOperation wrapper, so the stored native object
                    // is treated as that type.
                    result = Il2CppObjectPool.Get<AsyncOperation>(intPtr2);
                }
                return result;
            }
            set
            {
                System.IntPtr pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(DemoController._LoadScene_d__9.NativeFieldInfoPtr__asyncLoad_5__2), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// These handles are written only by the static constructor of this nested type. Every
        /// accessor and method above depends on them being resolved first.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___1__state;
        private static readonly nint NativeFieldInfoPtr___2__current;
        private static readonly nint NativeFieldInfoPtr_path;
        private static readonly nint NativeFieldInfoPtr__asyncLoad_5__2;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
        private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
        private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
        private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
        private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
    }

    /// <summary>
    /// Wraps the native type nested under DemoController as &lt;OpenScenesRoutine&gt;d__7. It has
    /// the same state and current accessors as the LoadScene wrapper, but no path or AsyncOperation
    /// field; instead it has __4__this, which is typed as DemoController.
    /// </summary>
    [Il2CppInterop.Common.Attributes.ObfuscatedName("StylizedWater3.Demo.DemoController+<OpenScenesRoutine>d__7")]
    public sealed class _OpenScenesRoutine_d__7 : Il2CppSystem.Object
    {
        /// <summary>
        /// Adopts an existing native pointer without running a native constructor.
        /// </summary>
        public _OpenScenesRoutine_d__7(System.IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Calls the native Dispose of this type through its own handle. A reported native
        /// exception is rethrown as a managed one.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(10980)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 185, RefRangeEnd = 11165, XrefRangeStart = 185, XrefRangeEnd = 11165, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_IDisposable_Dispose()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exception;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(DemoController._OpenScenesRoutine_d__7.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Calls this type's native MoveNext and reads the boxed bool result, exactly as the
        /// LoadScene wrapper does.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 862887, XrefRangeEnd = 862892, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool MoveNext()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exception;
            System.IntPtr value = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(DemoController._OpenScenesRoutine_d__7.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            // Nonzero first byte of the unboxed result means true. A zero byte means the sequence
            // has ended.
            return *(byte*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(value) != 0;
        }

        /// <summary>
        /// Calls the generic-interface Current getter of this type. Null maps to null, and anything
        /// else comes back as an Il2CppSystem.Object wrapper.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
        {
            [Il2CppInterop.Common.Attributes.CallerCount(19)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 11331, RefRangeEnd = 11350, XrefRangeStart = 11331, XrefRangeEnd = 11350, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr exception;
                System.IntPtr value = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(DemoController._OpenScenesRoutine_d__7.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                Il2CppSystem.Object result;
                if (value == System.IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Object>(value);
                }
                return result;
            }
        }

        /// <summary>
        /// Forwards to the native Reset of this type. A native exception surfaces after the invoke.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 862892, XrefRangeEnd = 862897, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exception;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(DemoController._OpenScenesRoutine_d__7.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Reads Current through the non-generic interface handle. The null mapping and return type
        /// are the same as in the generic getter.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
        {
            [Il2CppInterop.Common.Attributes.CallerCount(19)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 11331, RefRangeEnd = 11350, XrefRangeStart = 11331, XrefRangeEnd = 11350, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr exception;
                System.IntPtr value = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(DemoController._OpenScenesRoutine_d__7.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                Il2CppSystem.Object result;
                if (value == System.IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Object>(value);
                }
                return result;
            }
        }

        /// <summary>
        /// Initializes this nested type in the same order as the LoadScene wrapper: class pointer,
        /// class init, field handles by name, then method handles by token.
        /// </summary>
        static _OpenScenesRoutine_d__7()
        {
            // Found inside DemoController's class pointer, so DemoController's static constructor
            // must have set it already.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<DemoController._OpenScenesRoutine_d__7>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<DemoController>.NativeClassPtr, "<OpenScenesRoutine>d__7");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_OpenScenesRoutine_d__7>.NativeClassPtr);
            DemoController._OpenScenesRoutine_d__7.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_OpenScenesRoutine_d__7>.NativeClassPtr, "<>1__state");
            DemoController._OpenScenesRoutine_d__7.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_OpenScenesRoutine_d__7>.NativeClassPtr, "<>2__current");
            // This type has a third field handle, for <>4__this, which backs the __4__this
            // property below.
            DemoController._OpenScenesRoutine_d__7.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_OpenScenesRoutine_d__7>.NativeClassPtr, "<>4__this");
            // Six consecutive tokens, again assigned in the same order as the handle fields.
            DemoController._OpenScenesRoutine_d__7.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_OpenScenesRoutine_d__7>.NativeClassPtr, 100663619);
            DemoController._OpenScenesRoutine_d__7.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_OpenScenesRoutine_d__7>.NativeClassPtr, 100663620);
            DemoController._OpenScenesRoutine_d__7.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_OpenScenesRoutine_d__7>.NativeClassPtr, 100663621);
            DemoController._OpenScenesRoutine_d__7.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_OpenScenesRoutine_d__7>.NativeClassPtr, 100663622);
            DemoController._OpenScenesRoutine_d__7.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_OpenScenesRoutine_d__7>.NativeClassPtr, 100663623);
            DemoController._OpenScenesRoutine_d__7.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_OpenScenesRoutine_d__7>.NativeClassPtr, 100663624);
        }

        /// <summary>
        /// An int field read and written in place at its offset. It is a value, so no write barrier
        /// is needed.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                System.IntPtr intPtr = this.Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(DemoController._OpenScenesRoutine_d__7.NativeFieldInfoPtr___1__state);
                return *(int*)intPtr;
            }
            set
            {
                *(int*)(this.Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(DemoController._OpenScenesRoutine_d__7.NativeFieldInfoPtr___1__state)) = value;
            }
        }

        /// <summary>
        /// A reference field. Zero reads as null, and writes go through the GC write barrier.
        /// </summary>
        public unsafe Il2CppSystem.Object __2__current
        {
            get
            {
                System.IntPtr intPtr = this.Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(DemoController._OpenScenesRoutine_d__7.NativeFieldInfoPtr___2__current);
                System.IntPtr intPtr2 = *(System.IntPtr*)intPtr;
                Il2CppSystem.Object result;
                if (intPtr2 == System.IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
                }
                return result;
            }
            set
            {
                System.IntPtr pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The new value's pointer comes from Il2CppObjectBaseToPtr, while the owner uses
                // the NotNull variant of the conversion.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(DemoController._OpenScenesRoutine_d__7.NativeFieldInfoPtr___2__current), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// A reference field typed as DemoController. A nonzero stored pointer is wrapped as
        /// DemoController by the pool, and writes use the write barrier like the other reference
        /// fields.
        /// </summary>
        public unsafe DemoController __4__this
        {
            get
            {
                System.IntPtr intPtr = this.Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(DemoController._OpenScenesRoutine_d__7.NativeFieldInfoPtr___4__this);
                System.IntPtr intPtr2 = *(System.IntPtr*)intPtr;
                DemoController result;
                if (intPtr2 == System.IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // The wrapper type requested here is DemoController, not Il2CppSystem.Object,
                    // so callers get the outer component type directly.
                    result = Il2CppObjectPool.Get<DemoController>(intPtr2);
                }
                return result;
            }
            set
            {
                System.IntPtr pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(DemoController._OpenScenesRoutine_d__7.NativeFieldInfoPtr___4__this), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Written only by this type's static constructor. The accessors above read them on every
        /// call.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___1__state;
        private static readonly nint NativeFieldInfoPtr___2__current;
        private static readonly nint NativeFieldInfoPtr___4__this;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
        private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
        private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
        private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
        private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
    }

    /// <summary>
    /// Runs the native OnEnable body on this object. This is a direct invoke, separate from any
    /// call the engine makes when the component is enabled.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 862897, XrefRangeEnd = 862918, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnEnable()
    {
        // The discarded conversion comes before the invoke, and the invoke converts this again for
        // its instance argument.
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr exception;
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(DemoController.NativeMethodInfoPtr_OnEnable_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Calls the native OpenScenes with no arguments and no return value. Any effect it has stays
    /// in native state, and a native exception is rethrown here.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 862943, RefRangeEnd = 862944, XrefRangeStart = 862929, XrefRangeEnd = 862943, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OpenScenes()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr exception;
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(DemoController.NativeMethodInfoPtr_OpenScenes_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Calls the native OpenScenesRoutine and returns its IEnumerator result wrapped as
    /// Il2CppSystem.Collections.IEnumerator. Nothing is stepped here; that happens only when
    /// MoveNext is called on the returned object.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 862924, XrefRangeEnd = 862929, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Il2CppSystem.Collections.IEnumerator OpenScenesRoutine()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr exception;
        System.IntPtr value = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(DemoController.NativeMethodInfoPtr_OpenScenesRoutine_Private_IEnumerator_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        Il2CppSystem.Collections.IEnumerator result;
        // A zero pointer from the native call becomes null instead of a wrapper around address
        // zero.
        if (value == System.IntPtr.Zero)
        {
            result = null;
        }
        else
        {
            result = Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(value);
        }
        return result;
    }

    /// <summary>
    /// A bool stored in one byte. Any nonzero byte reads as true, and the setter writes exactly 1
    /// for true or 0 for false.
    /// </summary>
    public unsafe bool isMainScene
    {
        get
        {
            System.IntPtr intPtr = this.Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(DemoController.NativeFieldInfoPtr_isMainScene);
            return *(byte*)intPtr != 0;
        }
        set
        {
            *(byte*)(this.Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(DemoController.NativeFieldInfoPtr_isMainScene)) = (byte)(value ? 1 : 0);
        }
    }

    /// <summary>
    /// Reads and writes the native field as a Requirements value at its offset, so the field must
    /// be the same size as the enum. Combined flags are stored as their summed bits; DepthTexture |
    /// Decals is stored as 9.
    /// </summary>
    public unsafe Requirements requirements
    {
        get
        {
            System.IntPtr intPtr = this.Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(DemoController.NativeFieldInfoPtr_requirements);
            return *(Requirements*)intPtr;
        }
        set
        {
            *(Requirements*)(this.Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(DemoController.NativeFieldInfoPtr_requirements)) = value;
        }
    }

    /// <summary>
    /// An array field. The getter returns an Il2CppStringArray wrapper for the stored native array
    /// pointer, or null when that pointer is zero.
    /// </summary>
    public unsafe Il2CppStringArray sceneGUIDS
    {
        get
        {
            System.IntPtr intPtr = this.Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(DemoController.NativeFieldInfoPtr_sceneGUIDS);
            System.IntPtr intPtr2 = *(System.IntPtr*)intPtr;
            Il2CppStringArray result;
            if (intPtr2 == System.IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Il2CppStringArray>(intPtr2);
            }
            return result;
        }
        set
        {
            System.IntPtr pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stored through the write barrier, like every reference field in this file.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(DemoController.NativeFieldInfoPtr_sceneGUIDS), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Another string-array field, handled exactly like sceneGUIDS but through its own field
    /// handle.
    /// </summary>
    public unsafe Il2CppStringArray scenePaths
    {
        get
        {
            System.IntPtr intPtr = this.Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(DemoController.NativeFieldInfoPtr_scenePaths);
            System.IntPtr intPtr2 = *(System.IntPtr*)intPtr;
            Il2CppStringArray result;
            if (intPtr2 == System.IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Il2CppStringArray>(intPtr2);
            }
            return result;
        }
        set
        {
            System.IntPtr pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The array's native pointer is written into the field slot through the GC write
            // barrier.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(DemoController.NativeFieldInfoPtr_scenePaths), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Allocates a new native DemoController with il2cpp_object_new and passes the pointer to the
    /// pointer constructor. It then runs the native parameterless constructor on that object. The
    /// order matters: the invoke needs the instance pointer that the allocation produces.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 862960, XrefRangeEnd = 862968, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe DemoController() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DemoController>.NativeClassPtr))
    {
        System.IntPtr exception;
        // Only now do the native constructor's field initializers and body run. Before this, the
        // native object is just freshly allocated memory.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(DemoController.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Runs the native OnDisable body on this object through the invoke. A native exception is
    /// rethrown afterwards.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 862950, XrefRangeEnd = 862960, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnDisable()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr exception;
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(DemoController.NativeMethodInfoPtr_OnDisable_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Calls the native LoadScene with path as its only argument. It returns the native IEnumerator
    /// wrapped, or null if the native method returned null.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 862949, RefRangeEnd = 862950, XrefRangeStart = 862944, XrefRangeEnd = 862949, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Il2CppSystem.Collections.IEnumerator LoadScene(string path)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // A one-slot stack buffer serves as the argument array, matching the single string
        // parameter. It lives only for the duration of this call.
        System.IntPtr* ptr = stackalloc System.IntPtr[1];
        *ptr = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(path);
        System.IntPtr exception;
        // The buffer's address is cast to void** and passed as the argument list. Each slot holds
        // one native argument pointer, here the converted string.
        System.IntPtr value = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(DemoController.NativeMethodInfoPtr_LoadScene_Private_IEnumerator_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        Il2CppSystem.Collections.IEnumerator result;
        if (value == System.IntPtr.Zero)
        {
            result = null;
        }
        else
        {
            result = Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(value);
        }
        return result;
    }

    /// <summary>
    /// Looks up the class by assembly file, namespace and class name, and initializes it. It then
    /// resolves the four field handles by name and the seven method handles by token. Both nested
    /// wrappers look up their types through the class pointer set at the start of this constructor.
    /// </summary>
    static DemoController()
    {
        // If any of the three strings does not match the native metadata, the class pointer used
        // by every later lookup depends on that result.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<DemoController>.NativeClassPtr = IL2CPP.GetIl2CppClass("sc.stylizedwater3.runtime.dll", "StylizedWater3.Demo", "DemoController");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DemoController>.NativeClassPtr);
        DemoController.NativeFieldInfoPtr_isMainScene = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DemoController>.NativeClassPtr, "isMainScene");
        DemoController.NativeFieldInfoPtr_requirements = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DemoController>.NativeClassPtr, "requirements");
        DemoController.NativeFieldInfoPtr_sceneGUIDS = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DemoController>.NativeClassPtr, "sceneGUIDS");
        DemoController.NativeFieldInfoPtr_scenePaths = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DemoController>.NativeClassPtr, "scenePaths");
        // The seven method tokens are consecutive and follow the order of the assignments below.
        DemoController.NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DemoController>.NativeClassPtr, 100663606);
        DemoController.NativeMethodInfoPtr_OnSceneLoaded_Private_Void_Scene_LoadSceneMode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DemoController>.NativeClassPtr, 100663607);
        DemoController.NativeMethodInfoPtr_OpenScenesRoutine_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DemoController>.NativeClassPtr, 100663608);
        DemoController.NativeMethodInfoPtr_OpenScenes_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DemoController>.NativeClassPtr, 100663609);
        DemoController.NativeMethodInfoPtr_LoadScene_Private_IEnumerator_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DemoController>.NativeClassPtr, 100663610);
        DemoController.NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DemoController>.NativeClassPtr, 100663611);
        DemoController.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DemoController>.NativeClassPtr, 100663612);
    }

    /// <summary>
    /// Wraps an existing native DemoController pointer without running any native constructor. The
    /// parameterless constructor reuses this step after allocating.
    /// </summary>
    public DemoController(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Written only by the static constructor above. Every property and method wrapper in the class
    /// reads one of them on each call.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_isMainScene;
    private static readonly nint NativeFieldInfoPtr_requirements;
    private static readonly nint NativeFieldInfoPtr_sceneGUIDS;
    private static readonly nint NativeFieldInfoPtr_scenePaths;
    private static readonly nint NativeMethodInfoPtr_OnEnable_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_OnSceneLoaded_Private_Void_Scene_LoadSceneMode_0;
    private static readonly nint NativeMethodInfoPtr_OpenScenesRoutine_Private_IEnumerator_0;
    private static readonly nint NativeMethodInfoPtr_OpenScenes_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_LoadScene_Private_IEnumerator_String_0;
    private static readonly nint NativeMethodInfoPtr_OnDisable_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
}
