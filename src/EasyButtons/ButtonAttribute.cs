/*
 * Wraps a native IL2CPP attribute object so managed code can create it and read or write its name,
 * mode and spacing. The static constructor finds the native class and caches field and method
 * handles in static fields, which every member relies on. The capitalized properties and the
 * constructors go through il2cpp_runtime_invoke. They convert arguments and results between
 * managed and native forms and rethrow native exceptions. The lowercase properties skip native
 * methods and touch the object's memory at each field's offset.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
namespace EasyButtons
{
    /// <summary>
    /// Derives from the interop wrapper of the native Attribute type; the base constructor receives
    /// the native object pointer that every member works on.
    /// </summary>
    public sealed class ButtonAttribute : Il2CppSystem.Attribute
    {
        /// <summary>
        /// Runs once before the type is first used. Class init must follow the class lookup, and
        /// every later lookup needs the class pointer, so the order is fixed. Fields are found by
        /// name, methods by metadata token.
        /// </summary>
        static ButtonAttribute()
        {
            Il2CppClassPointerStore<ButtonAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "EasyButtons", "ButtonAttribute");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ButtonAttribute>.NativeClassPtr);
            ButtonAttribute.NativeFieldInfoPtr_name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ButtonAttribute>.NativeClassPtr, "name");
            ButtonAttribute.NativeFieldInfoPtr_mode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ButtonAttribute>.NativeClassPtr, "mode");
            ButtonAttribute.NativeFieldInfoPtr_spacing = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ButtonAttribute>.NativeClassPtr, "spacing");
            ButtonAttribute.NativeMethodInfoPtr_get_Name_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ButtonAttribute>.NativeClassPtr, 100664950);
            ButtonAttribute.NativeMethodInfoPtr_get_Mode_Public_get_ButtonMode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ButtonAttribute>.NativeClassPtr, 100664951);
            ButtonAttribute.NativeMethodInfoPtr_get_Spacing_Public_get_ButtonSpacing_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ButtonAttribute>.NativeClassPtr, 100664952);
            ButtonAttribute.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ButtonAttribute>.NativeClassPtr, 100664953);
            ButtonAttribute.NativeMethodInfoPtr__ctor_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ButtonAttribute>.NativeClassPtr, 100664954);
            ButtonAttribute.NativeMethodInfoPtr__ctor_Public_Void_ButtonMode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ButtonAttribute>.NativeClassPtr, 100664955);
            ButtonAttribute.NativeMethodInfoPtr__ctor_Public_Void_ButtonSpacing_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ButtonAttribute>.NativeClassPtr, 100664956);
            ButtonAttribute.NativeMethodInfoPtr__ctor_Public_Void_String_ButtonMode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ButtonAttribute>.NativeClassPtr, 100664957);
            ButtonAttribute.NativeMethodInfoPtr__ctor_Public_Void_String_ButtonSpacing_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ButtonAttribute>.NativeClassPtr, 100664958);
            ButtonAttribute.NativeMethodInfoPtr__ctor_Public_Void_String_ButtonMode_ButtonSpacing_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ButtonAttribute>.NativeClassPtr, 100664959);
        }

        public unsafe string Name
        {
            [CachedScanResults(RefRangeStart = 12501, RefRangeEnd = 12513, XrefRangeStart = 12501, XrefRangeEnd = 12513, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(12)]
            get
            {
                // The returned pointer is discarded; the call serves only as a not-null check on
                // the wrapped object before invoking.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The native getter takes no arguments, so the argument array is null; exc
                // receives any exception the native side threw.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(ButtonAttribute.NativeMethodInfoPtr_get_Name_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                // Turns a native exception into a managed throw, so a failed call never reaches
                // the string conversion.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return IL2CPP.Il2CppStringToManaged(result);
            }
        }

        public unsafe ButtonMode Mode
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(ButtonAttribute.NativeMethodInfoPtr_get_Mode_Public_get_ButtonMode_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The native call returns the enum boxed; unboxing yields a pointer to its raw
                // value, which is read as ButtonMode.
                return *(ButtonMode*)IL2CPP.il2cpp_object_unbox(result);
            }
        }
        
        public unsafe ButtonSpacing Spacing
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(ButtonAttribute.NativeMethodInfoPtr_get_Spacing_Public_get_ButtonSpacing_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Same unboxing as Mode, with the raw value read as ButtonSpacing.
                return *(ButtonSpacing*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// Allocates a native object first through the chained pointer constructor, then runs the
        /// native parameterless constructor on it. Skipping the invoke would leave the native
        /// constructor's work undone.
        /// </summary>
        [CachedScanResults(RefRangeStart = 1, RefRangeEnd = 168, XrefRangeStart = 1, XrefRangeEnd = 168, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(167)]
        public unsafe ButtonAttribute() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ButtonAttribute>.NativeClassPtr))
        {
            IL2CPP.il2cpp_runtime_invoke(ButtonAttribute.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CachedScanResults(RefRangeStart = 183829, RefRangeEnd = 183849, XrefRangeStart = 183829, XrefRangeEnd = 183849, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(20)]
        public unsafe ButtonAttribute(string name) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ButtonAttribute>.NativeClassPtr))
        {
            // Builds a one-element argument array on the stack holding the native copy of name,
            // since runtime invoke takes its arguments as an array of pointers.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.ManagedStringToIl2Cpp(name);
            IL2CPP.il2cpp_runtime_invoke(ButtonAttribute.NativeMethodInfoPtr__ctor_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor; the other
        /// constructors chain here after allocating.
        /// </summary>
        public ButtonAttribute(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Reads and writes the backing field directly, bypassing the native Name getter.
        /// </summary>
        public unsafe string name
        {
            get
            {
                // The field's address is the object pointer plus the offset taken from the cached
                // field handle; the slot holds a native string pointer.
                IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ButtonAttribute.NativeFieldInfoPtr_name));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)fieldPtr);
            }
            set
            {
                IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores through il2cpp_gc_wbarrier_set_field rather than a plain write so the
                // garbage collector is told about the new string reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(ButtonAttribute.NativeFieldInfoPtr_name)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public unsafe ButtonMode mode
        {
            get
            {
                IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ButtonAttribute.NativeFieldInfoPtr_mode));
                // The enum is read in place from the field slot; as a value type it needs no
                // conversion.
                return *(ButtonMode*)fieldPtr;
            }
            // The value is written straight into the slot; no write barrier is used because no
            // object reference is stored.
            set
            {
                *(ButtonMode*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ButtonAttribute.NativeFieldInfoPtr_mode)) = value;
            }
        }

        public unsafe ButtonSpacing spacing
        {
            get
            {
                // Same offset arithmetic as mode, read as ButtonSpacing.
                IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ButtonAttribute.NativeFieldInfoPtr_spacing));
                return *(ButtonSpacing*)fieldPtr;
            }
            // Written directly like mode, with no write barrier.
            set
            {
                *(ButtonSpacing*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ButtonAttribute.NativeFieldInfoPtr_spacing)) = value;
            }
        }

        /// <summary>
        /// Field handles are set once by the static constructor and used only to look up each
        /// field's offset within the object.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_name;

        private static readonly IntPtr NativeFieldInfoPtr_mode;

        private static readonly IntPtr NativeFieldInfoPtr_spacing;

        /// <summary>
        /// Method handles are passed to il2cpp_runtime_invoke by the property getters and
        /// constructors above.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_Name_Public_get_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Mode_Public_get_ButtonMode_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Spacing_Public_get_ButtonSpacing_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_ButtonMode_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_ButtonSpacing_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_ButtonMode_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_ButtonSpacing_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_ButtonMode_ButtonSpacing_0;
    }
}
