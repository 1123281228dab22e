/*
 * Wraps native IL2CPP objects nested in SaveManager so managed code can call and inspect them.
 * There are three types: a holder class __c with instance methods and static delegate-typed
 * properties, an enumerator type _DelaySaveText_d__60 with its state fields, and a second
 * enumerator type _LoadFileInfo_d__54 that declares the same kind of handles. Each method wrapper
 * marshals its arguments into a stack-allocated pointer array and calls il2cpp_runtime_invoke with
 * a cached method handle. It then rethrows any native exception before unboxing a value result.
 * Property wrappers read and write native memory directly, through a static field handle or a
 * field offset added to the object pointer, and map a zero pointer to null.
 */
using System;

using UnityEngine;
using TMPro;
using Ink.Runtime;

using Febucci.UI;

using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;


public partial class SaveManager : MonoBehaviour
{
    public sealed partial class __c : Il2CppSystem.Object
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 307758, XrefRangeEnd = 307764, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _LoadFileInfo_b__54_1()
        {
            // The pointer from this first conversion is not kept; the same conversion is made
            // again as the invoke target two lines below.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc;
            // The method takes no parameters, so the argument array is null; the return pointer is
            // ignored because the native method returns void.
            IL2CPP.il2cpp_runtime_invoke(__c.NativeMethodInfoPtr__LoadFileInfo_b__54_1_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            // This check must come right after the invoke so that a native failure surfaces as a
            // managed exception before the caller goes on.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 307764, XrefRangeEnd = 307768, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool _LoadFileInfo_b__54_2(Item i)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc;
            // One pointer slot per parameter; the stack array is enough because the invoke
            // finishes before this method returns.
            nint* args = stackalloc nint[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(i);
            nint result = IL2CPP.il2cpp_runtime_invoke(__c.NativeMethodInfoPtr__LoadFileInfo_b__54_2_Internal_Boolean_Item_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The invoke returns a boxed bool; unboxing yields a pointer to the value, which is
            // read as a bool. For example, a box holding true makes this return true.
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 307768, XrefRangeEnd = 307772, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool _SaveGame_b__59_0(string fileName)
        {
            // As in the other wrappers, this conversion's result is dropped and the conversion is
            // repeated as the invoke target.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc;
            nint* args = stackalloc nint[1];
            *args = IL2CPP.ManagedStringToIl2Cpp(fileName);
            nint result = IL2CPP.il2cpp_runtime_invoke(__c.NativeMethodInfoPtr__SaveGame_b__59_0_Internal_Boolean_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Read only after the exception check, so a failed call never has its result unboxed.
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 307772, XrefRangeEnd = 307783, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe int _SaveGame_b__59_1(string file1, string file2)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc;
            // Two slots in parameter order, with file1 in slot 0 and file2 in slot 1; swapping
            // them would pass the strings to the native method in reverse.
            nint* args = stackalloc nint[2];
            *args = IL2CPP.ManagedStringToIl2Cpp(file1);
            args[1] = IL2CPP.ManagedStringToIl2Cpp(file2);

            nint result = IL2CPP.il2cpp_runtime_invoke(__c.NativeMethodInfoPtr__SaveGame_b__59_1_Internal_Int32_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The boxed int is unboxed and returned as is. Used as the Comparison<string> in
            // __9__59_1, a negative value puts file1 first, zero means equal and a positive value
            // puts file2 first.
            return *(int*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Wraps an existing native object from its pointer; no native object is created here.
        /// </summary>
        public __c(nint pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Reads and writes a static native field through its field handle rather than through any
        /// managed storage.
        /// </summary>
        public static unsafe __c __9
        {
            get
            {
                nint pointer;
                // The native value is copied into the local pointer through its address.
                IL2CPP.il2cpp_field_static_get_value(__c.NativeFieldInfoPtr___9, &pointer);

                __c instance;
                // A zero pointer becomes null rather than a wrapper around nothing; otherwise the
                // object pool supplies the wrapper for that pointer.
                if (pointer == IntPtr.Zero)
                    instance = null;
                else
                    instance = Il2CppObjectPool.Get<__c>(pointer);
                return instance;
            }
            // The setter stores the native pointer of the given wrapper straight into the static
            // field.
            set => IL2CPP.il2cpp_field_static_set_value(__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        /// <summary>
        /// Holds a Func&lt;bool&gt; delegate in a static native field, read and written the same
        /// way as __9.
        /// </summary>
        public static unsafe Il2CppSystem.Func<bool> __9__54_0
        {
            get
            {
                nint pointer;
                IL2CPP.il2cpp_field_static_get_value(__c.NativeFieldInfoPtr___9__54_0, &pointer);

                Il2CppSystem.Func<bool> instance;
                if (pointer == IntPtr.Zero)
                    instance = null;
                else
                    instance = Il2CppObjectPool.Get<Il2CppSystem.Func<bool>>(pointer);
                return instance;
            }
            set => IL2CPP.il2cpp_field_static_set_value(__c.NativeFieldInfoPtr___9__54_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        /// <summary>
        /// Its type is Action, the same shape as the parameterless void method
        /// _LoadFileInfo_b__54_1.
        /// </summary>
        public static unsafe Il2CppSystem.Action __9__54_1
        {
            get
            {
                nint pointer;
                IL2CPP.il2cpp_field_static_get_value(__c.NativeFieldInfoPtr___9__54_1, &pointer);

                Il2CppSystem.Action instance;
                if (pointer == IntPtr.Zero)
                    instance = null;
                else
                    instance = Il2CppObjectPool.Get<Il2CppSystem.Action>(pointer);
                return instance;
            }
            set => IL2CPP.il2cpp_field_static_set_value(__c.NativeFieldInfoPtr___9__54_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        /// <summary>
        /// A Predicate&lt;Item&gt; has the same signature as _LoadFileInfo_b__54_2, which takes an
        /// Item and returns bool.
        /// </summary>
        public static unsafe Il2CppSystem.Predicate<Item> __9__54_2
        {
            get
            {
                nint pointer;
                IL2CPP.il2cpp_field_static_get_value(__c.NativeFieldInfoPtr___9__54_2, &pointer);

                Il2CppSystem.Predicate<Item> instance;
                if (pointer == IntPtr.Zero)
                    instance = null;
                else
                    instance = Il2CppObjectPool.Get<Il2CppSystem.Predicate<Item>>(pointer);
                return instance;
            }
            set => IL2CPP.il2cpp_field_static_set_value(__c.NativeFieldInfoPtr___9__54_2, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        /// <summary>
        /// A Func&lt;string, bool&gt; has the same signature as _SaveGame_b__59_0.
        /// </summary>
        public static unsafe Il2CppSystem.Func<string, bool> __9__59_0
        {
            get
            {
                nint pointer;
                IL2CPP.il2cpp_field_static_get_value(__c.NativeFieldInfoPtr___9__59_0, &pointer);

                Il2CppSystem.Func<string, bool> instance;
                if (pointer == IntPtr.Zero)
                    instance = null;
                else
                    instance = Il2CppObjectPool.Get<Il2CppSystem.Func<string, bool>>(pointer);
                return instance;
            }
            set => IL2CPP.il2cpp_field_static_set_value(__c.NativeFieldInfoPtr___9__59_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        /// <summary>
        /// A Comparison&lt;string&gt; has the same signature as _SaveGame_b__59_1, which takes two
        /// strings and returns an int.
        /// </summary>
        public static unsafe Il2CppSystem.Comparison<string> __9__59_1
        {
            get
            {
                nint pointer;
                IL2CPP.il2cpp_field_static_get_value(__c.NativeFieldInfoPtr___9__59_1, &pointer);
                Il2CppSystem.Comparison<string> instance;
                if (pointer == IntPtr.Zero)
                    instance = null;
                else
                    instance = Il2CppObjectPool.Get<Il2CppSystem.Comparison<string>>(pointer);
                return instance;
            }
            set => IL2CPP.il2cpp_field_static_set_value(__c.NativeFieldInfoPtr___9__59_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Wraps a native enumerator that has a state int, a current object and a TextMeshProUGUI
    /// field. Its MoveNext, Current, Reset and Dispose each call the matching native method.
    /// </summary>
    [ObfuscatedName("SaveManager+<DelaySaveText>d__60")]
    public sealed class _DelaySaveText_d__60 : Il2CppSystem.Object
    {
        /// <summary>
        /// The handles are filled once by the static constructor and then passed to every native
        /// field access and invoke in this class.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___1__state;
        private static readonly nint NativeFieldInfoPtr___2__current;
        private static readonly nint NativeFieldInfoPtr_saveMessageTXT;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
        private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
        private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
        private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
        private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

        /// <summary>
        /// The order of steps matters: every later lookup takes the class pointer, so that pointer
        /// must be resolved first.
        /// </summary>
        static _DelaySaveText_d__60()
        {
            // The type is found as a nested type under SaveManager's class pointer, by the name
            // string given here.
            Il2CppClassPointerStore<_DelaySaveText_d__60>.NativeClassPtr =
            IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SaveManager>.NativeClassPtr, "<DelaySaveText>d__60");

            // The class is initialised before any field or method handle is taken from it.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_DelaySaveText_d__60>.NativeClassPtr);
            // Fields are looked up by their native names, so each string must match a field of the
            // nested type exactly.
            _DelaySaveText_d__60.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_DelaySaveText_d__60>.NativeClassPtr, "<>1__state");
            _DelaySaveText_d__60.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_DelaySaveText_d__60>.NativeClassPtr, "<>2__current");
            _DelaySaveText_d__60.NativeFieldInfoPtr_saveMessageTXT = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_DelaySaveText_d__60>.NativeClassPtr, "saveMessageTXT");
            // Methods are looked up by numeric metadata token rather than by name; each constant
            // picks one method of this class.
            _DelaySaveText_d__60.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_DelaySaveText_d__60>.NativeClassPtr, 100666196);
            _DelaySaveText_d__60.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_DelaySaveText_d__60>.NativeClassPtr, 100666197);
            _DelaySaveText_d__60.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_DelaySaveText_d__60>.NativeClassPtr, 100666198);
            _DelaySaveText_d__60.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_DelaySaveText_d__60>.NativeClassPtr, 100666199);
            _DelaySaveText_d__60.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_DelaySaveText_d__60>.NativeClassPtr, 100666200);
            _DelaySaveText_d__60.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_DelaySaveText_d__60>.NativeClassPtr, 100666201);
        }

        [CallerCount(10980)]
        [CachedScanResults(RefRangeStart = 185, RefRangeEnd = 11165, XrefRangeStart = 185, XrefRangeEnd = 11165, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_IDisposable_Dispose()
        {
            // Dispose forwards to the native Dispose with no arguments and raises any native
            // exception afterwards.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc;
            IL2CPP.il2cpp_runtime_invoke(_DelaySaveText_d__60.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 307783, XrefRangeEnd = 307790, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool MoveNext()
        {
            // Like every wrapper here, this checks the instance first and then invokes on the same
            // pointer.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc;
            nint result = IL2CPP.il2cpp_runtime_invoke(_DelaySaveText_d__60.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The boxed bool from native MoveNext is unboxed. Under the IEnumerator contract, true
            // means a new Current is available and false means the sequence has ended.
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// There are two Current properties, for the generic and non-generic interfaces. Each calls
        /// its own native getter through a separate handle.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
        {
            [CallerCount(19)]
            [CachedScanResults(RefRangeStart = 11331, RefRangeEnd = 11350, XrefRangeStart = 11331, XrefRangeEnd = 11350, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exc;
                nint result = IL2CPP.il2cpp_runtime_invoke(_DelaySaveText_d__60.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);

                Il2CppSystem.Object instance;
                // A zero result becomes null; any other pointer is wrapped as a plain
                // Il2CppSystem.Object.
                if (result == IntPtr.Zero)
                    instance = null;
                else
                    instance = Il2CppObjectPool.Get<Il2CppSystem.Object>(result);
                return instance;
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 307790, XrefRangeEnd = 307795, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc;
            // Reset forwards to the native method, and any exception it raises comes back through
            // the check below.
            IL2CPP.il2cpp_runtime_invoke(_DelaySaveText_d__60.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
        {
            [CallerCount(19)]
            [CachedScanResults(RefRangeStart = 11331, RefRangeEnd = 11350, XrefRangeStart = 11331, XrefRangeEnd = 11350, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exc;
                nint result = IL2CPP.il2cpp_runtime_invoke(_DelaySaveText_d__60.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);

                Il2CppSystem.Object instance;
                if (result == IntPtr.Zero)
                    instance = null;
                else
                    instance = Il2CppObjectPool.Get<Il2CppSystem.Object>(result);
                return instance;
            }
        }

        /// <summary>
        /// Wraps an existing native enumerator from its pointer.
        /// </summary>
        public _DelaySaveText_d__60(nint pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Reads the state int straight from object memory at the object pointer plus the field's
        /// offset, which is queried again on each access.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                return *(int*)(objectPointer + (IntPtr)IL2CPP.il2cpp_field_get_offset(_DelaySaveText_d__60.NativeFieldInfoPtr___1__state));
            }
            set
            {
                nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(int*)(objectPointer + (IntPtr)IL2CPP.il2cpp_field_get_offset(_DelaySaveText_d__60.NativeFieldInfoPtr___1__state)) = value;
            }
        }

        public unsafe Il2CppSystem.Object __2__current
        {
            get
            {
                nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The field is read as a raw pointer and wrapped only when it is not zero.
                nint obj = *(IntPtr*)(objectPointer + (IntPtr)IL2CPP.il2cpp_field_get_offset(_DelaySaveText_d__60.NativeFieldInfoPtr___2__current));

                Il2CppSystem.Object instance;
                if (obj == IntPtr.Zero)
                    instance = null;
                else
                    instance = Il2CppObjectPool.Get<Il2CppSystem.Object>(obj);
                return instance;
            }
            set
            {
                nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reference fields are written through il2cpp_gc_wbarrier_set_field so the garbage
                // collector sees the new reference; a raw pointer store would skip that.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (IntPtr)IL2CPP.il2cpp_field_get_offset(_DelaySaveText_d__60.NativeFieldInfoPtr___2__current), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Exposes the enumerator's TextMeshProUGUI field, read and written the same way as
        /// __2__current.
        /// </summary>
        public unsafe TextMeshProUGUI saveMessageTXT
        {
            get
            {
                nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // A zero field value maps to null instead of a TextMeshProUGUI wrapper.
                nint obj = *(IntPtr*)(objectPointer + (IntPtr)IL2CPP.il2cpp_field_get_offset(_DelaySaveText_d__60.NativeFieldInfoPtr_saveMessageTXT));

                TextMeshProUGUI instance;
                if (obj == IntPtr.Zero)
                    instance = null;
                else
                    instance = Il2CppObjectPool.Get<TextMeshProUGUI>(obj);
                return instance;
            }
            set
            {
                nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The component's native pointer is stored through the write barrier, as for the
                // other reference field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (IntPtr)IL2CPP.il2cpp_field_get_offset(_DelaySaveText_d__60.NativeFieldInfoPtr_saveMessageTXT), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    [ObfuscatedName("SaveManager+<LoadFileInfo>d__54")]
    public sealed partial class _LoadFileInfo_d__54 : Il2CppSystem.Object
    {
        /// <summary>
        /// Each static handle names one native field or method of this enumerator type. The field
        /// handles are for the state, the current value, the owning instance and a cached file.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___1__state;
        private static readonly nint NativeFieldInfoPtr___2__current;
        private static readonly nint NativeFieldInfoPtr___4__this;
        private static readonly nint NativeFieldInfoPtr_cachedFile;
        /// <summary>
        /// These method handles match those of _DelaySaveText_d__60: a constructor taking an int,
        /// Dispose, MoveNext, both Current getters and Reset.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
        private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
        private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
        private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
        private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
    }
}
