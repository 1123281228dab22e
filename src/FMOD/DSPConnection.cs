// Type: FMOD.DSPConnection

using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Il2CppInterop.Common;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;

namespace FMOD
{
    /// <summary>
    /// Explicit layout fixes the only instance field, handle, at byte offset zero. The struct is
    /// therefore exactly one pointer-sized value with no runtime-chosen padding, and adding fields
    /// or changing offsets would change how the value is laid out.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct DSPConnection
    {

        /// <summary>
        /// Holds the IL2CPP field-info pointer for the native handle field. The static constructor
        /// fills it once, and it reads as zero until then.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_handle;
        /// <summary>
        /// Each NativeMethodInfoPtr field caches an IL2CPP method-info pointer that the static
        /// constructor resolves. The part of the name after the member name spells out the
        /// visibility, return type and parameter types of the native method it refers to. Here that
        /// is a public method returning RESULT with one by-ref DSP parameter.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_getInput_Public_RESULT_byref_DSP_0;
        private static readonly nint NativeMethodInfoPtr_getOutput_Public_RESULT_byref_DSP_0;
        private static readonly nint NativeMethodInfoPtr_setMix_Public_RESULT_Single_0;
        private static readonly nint NativeMethodInfoPtr_getMix_Public_RESULT_byref_Single_0;
        private static readonly nint NativeMethodInfoPtr_setMixMatrix_Public_RESULT_Il2CppStructArray_1_Single_Int32_Int32_Int32_0;
        private static readonly nint NativeMethodInfoPtr_getMixMatrix_Public_RESULT_Il2CppStructArray_1_Single_byref_Int32_byref_Int32_Int32_0;
        private static readonly nint NativeMethodInfoPtr_getType_Public_RESULT_byref_DSPCONNECTION_TYPE_0;
        private static readonly nint NativeMethodInfoPtr_setUserData_Public_RESULT_IntPtr_0;
        private static readonly nint NativeMethodInfoPtr_getUserData_Public_RESULT_byref_IntPtr_0;
        /// <summary>
        /// These FMOD5_ fields refer to private static native methods. Each takes the connection as
        /// an IntPtr argument instead of acting on an instance, and there is one for each public
        /// accessor declared above.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_FMOD5_DSPConnection_GetInput_Private_Static_RESULT_IntPtr_byref_IntPtr_0;
        private static readonly nint NativeMethodInfoPtr_FMOD5_DSPConnection_GetOutput_Private_Static_RESULT_IntPtr_byref_IntPtr_0;
        private static readonly nint NativeMethodInfoPtr_FMOD5_DSPConnection_SetMix_Private_Static_RESULT_IntPtr_Single_0;
        private static readonly nint NativeMethodInfoPtr_FMOD5_DSPConnection_GetMix_Private_Static_RESULT_IntPtr_byref_Single_0;
        private static readonly nint NativeMethodInfoPtr_FMOD5_DSPConnection_SetMixMatrix_Private_Static_RESULT_IntPtr_Il2CppStructArray_1_Single_Int32_Int32_Int32_0;
        private static readonly nint NativeMethodInfoPtr_FMOD5_DSPConnection_GetMixMatrix_Private_Static_RESULT_IntPtr_Il2CppStructArray_1_Single_byref_Int32_byref_Int32_Int32_0;
        private static readonly nint NativeMethodInfoPtr_FMOD5_DSPConnection_GetType_Private_Static_RESULT_IntPtr_byref_DSPCONNECTION_TYPE_0;
        private static readonly nint NativeMethodInfoPtr_FMOD5_DSPConnection_SetUserData_Private_Static_RESULT_IntPtr_IntPtr_0;
        private static readonly nint NativeMethodInfoPtr_FMOD5_DSPConnection_GetUserData_Private_Static_RESULT_IntPtr_byref_IntPtr_0;
        /// <summary>
        /// hasHandle and clearHandle are resolved the same way as the others, but they have no
        /// matching static FMOD5_ entry among these fields.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_hasHandle_Public_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_clearHandle_Public_Void_0;

        /// <summary>
        /// The raw native connection pointer and the struct's whole instance state. A default
        /// DSPConnection has it as zero.
        /// </summary>
        [FieldOffset(0)]
        public nint handle;
        /// <summary>
        /// Static readonly fields can only be assigned in a static constructor. The runtime runs
        /// this one once, before the first access to any static member, so every pointer below is
        /// set before other code can read it.
        /// </summary>
        static DSPConnection()
        {
            // Resolves the native class from its assembly file name, namespace and type name, then
            // stores it in the shared per-type pointer store. Every later lookup in this
            // constructor reads that stored value, so this line must run first.
            Il2CppClassPointerStore<DSPConnection>.NativeClassPtr = IL2CPP.GetIl2CppClass("FMODUnity.dll", "FMOD", "DSPConnection");
            // Runs the native class's own static initialization before any of its fields or
            // methods are looked up.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DSPConnection>.NativeClassPtr);
            // The field is found by its name, so this lookup depends on the native field keeping
            // exactly the name "handle".
            DSPConnection.NativeFieldInfoPtr_handle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DSPConnection>.NativeClassPtr, "handle");
            // Methods are found by metadata token instead of by name, which keeps same-named
            // overloads apart. Each token has to belong to the method whose signature the
            // receiving field's name describes.
            DSPConnection.NativeMethodInfoPtr_getInput_Public_RESULT_byref_DSP_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DSPConnection>.NativeClassPtr, 100664210);
            DSPConnection.NativeMethodInfoPtr_getOutput_Public_RESULT_byref_DSP_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DSPConnection>.NativeClassPtr, 100664211);
            DSPConnection.NativeMethodInfoPtr_setMix_Public_RESULT_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DSPConnection>.NativeClassPtr, 100664212);
            DSPConnection.NativeMethodInfoPtr_getMix_Public_RESULT_byref_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DSPConnection>.NativeClassPtr, 100664213);
            DSPConnection.NativeMethodInfoPtr_setMixMatrix_Public_RESULT_Il2CppStructArray_1_Single_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DSPConnection>.NativeClassPtr, 100664214);
            DSPConnection.NativeMethodInfoPtr_getMixMatrix_Public_RESULT_Il2CppStructArray_1_Single_byref_Int32_byref_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DSPConnection>.NativeClassPtr, 100664215);
            DSPConnection.NativeMethodInfoPtr_getType_Public_RESULT_byref_DSPCONNECTION_TYPE_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DSPConnection>.NativeClassPtr, 100664216);
            DSPConnection.NativeMethodInfoPtr_setUserData_Public_RESULT_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DSPConnection>.NativeClassPtr, 100664217);
            DSPConnection.NativeMethodInfoPtr_getUserData_Public_RESULT_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DSPConnection>.NativeClassPtr, 100664218);
            // The static FMOD5_ methods are resolved after the public accessors, in the same order
            // their fields are declared.
            DSPConnection.NativeMethodInfoPtr_FMOD5_DSPConnection_GetInput_Private_Static_RESULT_IntPtr_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DSPConnection>.NativeClassPtr, 100664219);
            DSPConnection.NativeMethodInfoPtr_FMOD5_DSPConnection_GetOutput_Private_Static_RESULT_IntPtr_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DSPConnection>.NativeClassPtr, 100664220);
            DSPConnection.NativeMethodInfoPtr_FMOD5_DSPConnection_SetMix_Private_Static_RESULT_IntPtr_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DSPConnection>.NativeClassPtr, 100664221);
            DSPConnection.NativeMethodInfoPtr_FMOD5_DSPConnection_GetMix_Private_Static_RESULT_IntPtr_byref_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DSPConnection>.NativeClassPtr, 100664222);
            DSPConnection.NativeMethodInfoPtr_FMOD5_DSPConnection_SetMixMatrix_Private_Static_RESULT_IntPtr_Il2CppStructArray_1_Single_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DSPConnection>.NativeClassPtr, 100664223);
            DSPConnection.NativeMethodInfoPtr_FMOD5_DSPConnection_GetMixMatrix_Private_Static_RESULT_IntPtr_Il2CppStructArray_1_Single_byref_Int32_byref_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DSPConnection>.NativeClassPtr, 100664224);
            DSPConnection.NativeMethodInfoPtr_FMOD5_DSPConnection_GetType_Private_Static_RESULT_IntPtr_byref_DSPCONNECTION_TYPE_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DSPConnection>.NativeClassPtr, 100664225);
            DSPConnection.NativeMethodInfoPtr_FMOD5_DSPConnection_SetUserData_Private_Static_RESULT_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DSPConnection>.NativeClassPtr, 100664226);
            DSPConnection.NativeMethodInfoPtr_FMOD5_DSPConnection_GetUserData_Private_Static_RESULT_IntPtr_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DSPConnection>.NativeClassPtr, 100664227);
            // hasHandle and clearHandle are resolved last, each into its own field, using the same
            // class pointer.
            DSPConnection.NativeMethodInfoPtr_hasHandle_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DSPConnection>.NativeClassPtr, 100664229);
            // After this assignment the constructor ends with every static pointer field assigned.
            DSPConnection.NativeMethodInfoPtr_clearHandle_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DSPConnection>.NativeClassPtr, 100664230);

        }
    }
}
