/*
 * Exposes the static members of a native IL2CPP localization class to managed code through
 * Il2CppInterop. The static constructor looks up the native class, runs its class initialiser, and
 * resolves one handle for each field and method. Every method wrapper converts its arguments to
 * native pointers, calls the native method through il2cpp_runtime_invoke with no instance, and
 * rethrows any native exception before converting the result back. The last three properties read
 * and write the native static fields directly and skip the native accessor methods, so they share
 * state with Language, Localize and the event accessors.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Assets.SimpleLocalization
{
    /// <summary>
    /// The class is abstract, so it is never created directly; managed code reaches it through its
    /// static members, and the pointer constructor exists only to wrap an existing native object.
    /// </summary>
    public abstract class LocalizationManager : Il2CppSystem.Object
    {
        /// <summary>
        /// These are handles to the native static fields, set once by the static constructor; the
        /// properties at the end of the class pass them to the field get and set calls.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_LocalizationChanged;
        private static readonly IntPtr NativeFieldInfoPtr_Dictionary;
        private static readonly IntPtr NativeFieldInfoPtr__language;
        /// <summary>
        /// These are handles to native methods, one for each wrapper below; the two Localize
        /// overloads have separate handles, so each overload reaches its own native method.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_add_LocalizationChanged_Public_Static_add_Void_Action_0;
        private static readonly IntPtr NativeMethodInfoPtr_remove_LocalizationChanged_Public_Static_rem_Void_Action_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Language_Public_Static_get_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_Language_Public_Static_set_Void_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_AutoLanguage_Public_Static_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_Read_Public_Static_Void_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_HasKey_Public_Static_Boolean_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_Localize_Public_Static_String_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_Localize_Public_Static_String_String_Il2CppReferenceArray_1_Object_0;

        /// <summary>
        /// The runtime runs this once, before the first use of any static member, so every handle
        /// is set before a wrapper passes it on. The class pointer is stored first because every
        /// field and method lookup takes it as input. Fields are found by name and methods by
        /// metadata token.
        /// </summary>
        static LocalizationManager()
        {
            Il2CppClassPointerStore<LocalizationManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Assets.SimpleLocalization", "LocalizationManager");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LocalizationManager>.NativeClassPtr);
            LocalizationManager.NativeFieldInfoPtr_LocalizationChanged = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LocalizationManager>.NativeClassPtr, "LocalizationChanged");
            LocalizationManager.NativeFieldInfoPtr_Dictionary = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LocalizationManager>.NativeClassPtr, "Dictionary");
            LocalizationManager.NativeFieldInfoPtr__language = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LocalizationManager>.NativeClassPtr, "_language");
            LocalizationManager.NativeMethodInfoPtr_add_LocalizationChanged_Public_Static_add_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalizationManager>.NativeClassPtr, 100663986);
            LocalizationManager.NativeMethodInfoPtr_remove_LocalizationChanged_Public_Static_rem_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalizationManager>.NativeClassPtr, 100663987);
            LocalizationManager.NativeMethodInfoPtr_get_Language_Public_Static_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalizationManager>.NativeClassPtr, 100663988);
            LocalizationManager.NativeMethodInfoPtr_set_Language_Public_Static_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalizationManager>.NativeClassPtr, 100663989);
            LocalizationManager.NativeMethodInfoPtr_AutoLanguage_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalizationManager>.NativeClassPtr, 100663990);
            LocalizationManager.NativeMethodInfoPtr_Read_Public_Static_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalizationManager>.NativeClassPtr, 100663991);
            LocalizationManager.NativeMethodInfoPtr_HasKey_Public_Static_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalizationManager>.NativeClassPtr, 100663992);
            LocalizationManager.NativeMethodInfoPtr_Localize_Public_Static_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalizationManager>.NativeClassPtr, 100663993);
            LocalizationManager.NativeMethodInfoPtr_Localize_Public_Static_String_String_Il2CppReferenceArray_1_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalizationManager>.NativeClassPtr, 100663994);
        }

        [SpecialName]
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 708239, RefRangeEnd = 708242, XrefRangeStart = 708228, XrefRangeEnd = 708239, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void add_LocalizationChanged(Il2CppSystem.Action value)
        {
            // Arguments go into a stack array with one pointer slot per parameter, which the
            // runtime reads as the parameter list. The instance is IntPtr.Zero because the native
            // method is static. A native exception is returned through exception rather than
            // thrown, so RaiseExceptionIfNecessary must follow every invoke to surface it in
            // managed code.
            IntPtr exception;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_runtime_invoke(LocalizationManager.NativeMethodInfoPtr_add_LocalizationChanged_Public_Static_add_Void_Action_0, IntPtr.Zero, (void**)ptr, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [SpecialName]
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 708253, RefRangeEnd = 708255, XrefRangeStart = 708242, XrefRangeEnd = 708253, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void remove_LocalizationChanged(Il2CppSystem.Action value)
        {
            // This works like add_LocalizationChanged but uses the remove handle; the delegate is
            // passed as its native object pointer.
            IntPtr exception;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_runtime_invoke(LocalizationManager.NativeMethodInfoPtr_remove_LocalizationChanged_Public_Static_rem_Void_Action_0, IntPtr.Zero, (void**)ptr, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        public unsafe static string Language
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 708255, XrefRangeEnd = 708259, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr exception;
                // The getter takes no arguments, so the argument pointer is null. The native
                // string it returns is converted to a managed string after the exception check.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(LocalizationManager.NativeMethodInfoPtr_get_Language_Public_Static_get_String_0, IntPtr.Zero, null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return IL2CPP.Il2CppStringToManaged(intPtr);
            }

            [CallerCount(4)]
            [CachedScanResults(RefRangeStart = 708267, RefRangeEnd = 708271, XrefRangeStart = 708259, XrefRangeEnd = 708267, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IntPtr exception;
                // The managed string is converted to a native string, which fills the single
                // argument slot of the native setter.
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.ManagedStringToIl2Cpp(value);
                IL2CPP.il2cpp_runtime_invoke(LocalizationManager.NativeMethodInfoPtr_set_Language_Public_Static_set_Void_String_0, IntPtr.Zero, (void**)ptr, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 708271, XrefRangeEnd = 708277, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void AutoLanguage()
        {
            IntPtr exception;
            // The method takes no arguments and returns nothing, so only the exception result
            // needs handling.
            IL2CPP.il2cpp_runtime_invoke(LocalizationManager.NativeMethodInfoPtr_AutoLanguage_Public_Static_Void_0, IntPtr.Zero, null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 708496, RefRangeEnd = 708498, XrefRangeStart = 708277, XrefRangeEnd = 708496, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void Read(string path = "Localization")
        {
            // The default path applies only to managed callers that omit the argument; either way,
            // the value is converted and passed as a native string.
            IntPtr exception;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.ManagedStringToIl2Cpp(path);
            IL2CPP.il2cpp_runtime_invoke(LocalizationManager.NativeMethodInfoPtr_Read_Public_Static_Void_String_0, IntPtr.Zero, (void**)ptr, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 708498, XrefRangeEnd = 708513, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static bool HasKey(string localizationKey)
        {
            IntPtr exception;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.ManagedStringToIl2Cpp(localizationKey);
            // The runtime returns value-type results as boxed objects. The bool is read by
            // unboxing the returned object and dereferencing its data pointer, which also relies
            // on the exception check passing first.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(LocalizationManager.NativeMethodInfoPtr_HasKey_Public_Static_Boolean_String_0, IntPtr.Zero, (void**)ptr, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        [CallerCount(7)]
        [CachedScanResults(RefRangeStart = 708611, RefRangeEnd = 708618, XrefRangeStart = 708513, XrefRangeEnd = 708611, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static string Localize(string localizationKey)
        {
            IntPtr exception;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.ManagedStringToIl2Cpp(localizationKey);
            // The key is passed as one native string, and the native result is converted back to a
            // managed string.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(LocalizationManager.NativeMethodInfoPtr_Localize_Public_Static_String_String_0, IntPtr.Zero, (void**)ptr, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 708618, XrefRangeEnd = 708623, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static string Localize(string localizationKey, [Optional] Il2CppReferenceArray<Il2CppSystem.Object> args)
        {
            // When args is omitted or null, it is replaced with an empty native array, so the
            // native method always receives an array object and never a null pointer.
            if ((object)args == null)
            {
                args = new Il2CppReferenceArray<Il2CppSystem.Object>(0L);
            }
            IntPtr exception;
            // There are two slots, in parameter order: the key string pointer first, then the
            // pointer to the argument array.
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.ManagedStringToIl2Cpp(localizationKey);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(args);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(LocalizationManager.NativeMethodInfoPtr_Localize_Public_Static_String_String_Il2CppReferenceArray_1_Object_0, IntPtr.Zero, (void**)ptr, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }

        /// <summary>
        /// This overload wraps the managed array in a new native reference array and delegates to
        /// the overload above. A call that passes only a key binds to the single-argument Localize
        /// rather than this one.
        /// </summary>
        public static string Localize(string localizationKey, params Il2CppSystem.Object[] args)
        {
            return LocalizationManager.Localize(localizationKey, new Il2CppReferenceArray<Il2CppSystem.Object>(args));
        }

        /// <summary>
        /// The constructor takes a pointer to an existing native object and hands it to the base
        /// wrapper.
        /// </summary>
        public LocalizationManager(IntPtr pointer)
            : base(pointer)
        {
        }

        public static unsafe Il2CppSystem.Action LocalizationChanged
        {
            get
            {
                // The getter reads the static field's object pointer directly, without using the
                // add or remove accessors. A zero pointer maps to null; otherwise the object pool
                // returns a managed wrapper for that pointer.
                IntPtr intPtr;
                IL2CPP.il2cpp_field_static_get_value(LocalizationManager.NativeFieldInfoPtr_LocalizationChanged, (void*)(&intPtr));
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action>(intPtr);
            }
            set
            {
                // Setting this replaces the whole delegate stored in the field, so handlers added
                // earlier through add_LocalizationChanged are dropped unless the new value still
                // contains them.
                IL2CPP.il2cpp_field_static_set_value(LocalizationManager.NativeFieldInfoPtr_LocalizationChanged, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe static Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Collections.Generic.Dictionary<string, string>> Dictionary
        {
            get
            {
                // The outer dictionary maps string keys to inner string-to-string dictionaries. A
                // zero pointer is returned as null, the same way LocalizationChanged handles it.
                IntPtr intPtr;
                IL2CPP.il2cpp_field_static_get_value(LocalizationManager.NativeFieldInfoPtr_Dictionary, (void*)(&intPtr));
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Collections.Generic.Dictionary<string, string>>>(intPtr);
            }
            set
            {
                // The setter stores the new object's pointer in the native static field, replacing
                // the reference that Localize and HasKey see on the native side afterwards.
                IL2CPP.il2cpp_field_static_set_value(LocalizationManager.NativeFieldInfoPtr_Dictionary, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe static string _language
        {
            get
            {
                void* ptr;
                // The getter reads the backing field directly and skips the native get_Language
                // method, so the value comes back as stored without anything that getter may add.
                IL2CPP.il2cpp_field_static_get_value(LocalizationManager.NativeFieldInfoPtr__language, (void*)(&ptr));
                return IL2CPP.Il2CppStringToManaged((IntPtr)ptr);
            }
            set
            {
                // Writing here changes the stored value without going through set_Language, so
                // anything that native setter does beyond storing the value does not run.
                IL2CPP.il2cpp_field_static_set_value(LocalizationManager.NativeFieldInfoPtr__language, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
    }
}
