/*
 * Wraps a native IL2CPP FMODUnity EventReference value-type object so managed code can read and
 * write its Guid and Path fields and call its ToString and IsNull members. The static constructor
 * resolves the native class, initializes it, and caches field handles by name and method handles
 * by token. Every accessor and method below depends on those cached handles. Field accessors work
 * directly on memory at each field's native offset. The methods run through il2cpp_runtime_invoke
 * on the unboxed value and turn any native exception into a managed one.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
namespace FMODUnity
{
    [Serializable]
    public sealed class EventReference : Il2CppSystem.ValueType
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 811099, XrefRangeEnd = 811100, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override string ToString()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            // The unboxed data pointer is passed as the instance because the native method is
            // defined on a value type, and the argument list is null because the method takes no
            // parameters.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToString_Public_Virtual_String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exc);
            // A non-null exception pointer is raised as a managed exception before the result
            // pointer is converted.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.Il2CppStringToManaged(result);
        }
        public unsafe bool IsNull
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 811100, XrefRangeEnd = 811101, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsNull_Public_get_Boolean_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The native boolean result arrives boxed, so it is unboxed and dereferenced to
                // get the value.
                return *(bool*)IL2CPP.il2cpp_object_unbox(result);
            }
        }
        /// <summary>
        /// Wraps an existing native object pointer without allocating anything.
        /// </summary>
        public EventReference(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a fresh native instance using the class pointer resolved in the static
        /// constructor.
        /// </summary>
        public EventReference()
            : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EventReference>.NativeClassPtr))
        {
        }

        static EventReference()
        {
            // The class pointer must be resolved first, because the class initialization and every
            // field and method lookup below take it as input.
            Il2CppClassPointerStore<EventReference>.NativeClassPtr = IL2CPP.GetIl2CppClass("FMODUnity.dll", "FMODUnity", "EventReference");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EventReference>.NativeClassPtr);
            NativeFieldInfoPtr_Guid = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EventReference>.NativeClassPtr, "Guid");
            NativeFieldInfoPtr_Path = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EventReference>.NativeClassPtr, "Path");
            NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventReference>.NativeClassPtr, 100664961);
            NativeMethodInfoPtr_get_IsNull_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventReference>.NativeClassPtr, 100664962);
        }

        public unsafe FMOD.GUID Guid
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Returns a copy of the GUID struct stored at the field's offset, so changing the
                // returned value does not change the native object.
                return *(FMOD.GUID*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Guid));
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(FMOD.GUID*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Guid)) = value;
            }
        }

        public unsafe string Path
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The field holds a native string reference, which is loaded and then converted to
                // a managed string.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Path)));
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The new native string is stored through the GC write barrier so the collector
                // tracks the new reference rather than seeing an untracked raw pointer write.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Path)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        /// <summary>
        /// Set once in the static constructor and reused by the Guid accessors for every offset
        /// lookup.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_Guid;

        private static readonly IntPtr NativeFieldInfoPtr_Path;

        private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_IsNull_Public_get_Boolean_0;
    }
}
