/*
 * Gives managed code a proxy for a Gerstner class that lives in the IL2CPP runtime, so it can read
 * that class's static constants and a time value and call its ComputeHeight routine. The static
 * constructor looks up the native class once, runs its class initializer and caches field and
 * method handles in readonly static fields. Each property and method then goes through one of
 * those handles, using il2cpp_field_static_get_value or il2cpp_runtime_invoke. A native exception
 * is returned through an out pointer and rethrown on the managed side.
 */
using System;
using UnityEngine;
using UnityEngine.Rendering;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using UnityEngine.Rendering.Universal;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine.Profiling;

// The namespace and class name must be the same as in the original assembly
namespace StylizedWater3
{
    /// <summary>
    /// Instances can only be built around an existing native object pointer passed to the
    /// constructor, and every other member is static.
    /// </summary>
    public abstract unsafe class Gerstner : Il2CppSystem.Object
    {
        public static float _TimeParameters
        {
            get
            {
                // The native getter is static and takes no arguments, so the instance pointer is
                // IntPtr.Zero and the argument array is null; the value comes back as a pointer to
                // a boxed object.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get__TimeParameters_Private_Static_get_Single_0, IntPtr.Zero, null, out IntPtr exc);
                // This check comes before the unbox, so a native exception is rethrown as a
                // managed one and the returned pointer is never dereferenced.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // il2cpp_object_unbox points at the value data inside the box, and dereferencing
                // it as float copies that value out.
                return *(float*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// The base constructor binds this wrapper to the given native object pointer.
        /// </summary>
        public Gerstner(IntPtr pointer) : base(pointer)
        {
        }

        public static void ComputeHeight(HeightQuerySystem.Sampler sampler, HeightQuerySystem.Interface heightInterface)
        {
            // Holds one native pointer per parameter, in the order the native method declares
            // them; the memory only has to last for the synchronous invoke below.
            IntPtr* args = stackalloc IntPtr[2];
            // Reference-type arguments are passed as the native object pointers behind their
            // wrappers, not as managed references.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(sampler);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(heightInterface);
            // The native method returns void, so the invoke result is discarded and only the
            // exception pointer is checked.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ComputeHeight_Public_Static_Void_Sampler_Interface_0, IntPtr.Zero, (void**)args, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Field handle resolved by name in the static constructor and used by the TWO_PI getter.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_TWO_PI;

        public static float TWO_PI
        {
            get
            {
                float result;
                // The runtime copies the static field's bytes straight into the local, so the
                // local's type must match the native field's size; reading the field this way runs
                // no native code.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TWO_PI, (void*)(&result));
                return result;
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr_GRAVITY;

        public static float GRAVITY
        {
            get
            {
                float result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_GRAVITY, (void*)(&result));
                return result;
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr_MAX_AMPLITUDE;

        public static float MAX_AMPLITUDE
        {
            get
            {
                float result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MAX_AMPLITUDE, (void*)(&result));
                return result;
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr_TimeParametersID;

        public static int TimeParametersID
        {
            get
            {
                int result;
                // Same pattern as the float constants, but with an int-sized buffer for this
                // field.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TimeParametersID, (void*)(&result));
                return result;
            }
        }

        private static readonly IntPtr NativeMethodInfoPtr_get__TimeParameters_Private_Static_get_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_ComputeHeight_Public_Static_Void_Sampler_Interface_0;

        private static readonly IntPtr NativeMethodInfoPtr_ComputeHeight_Public_Static_Void_Sampler_WaveProfile_Single_Material_0;

        /// <summary>
        /// Handle names follow the interop naming scheme: visibility, static, return type, then
        /// parameter types, with byref marking parameters passed by reference.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_ComputeHeight_Public_Static_Void_WaveProfile_Sampler_Single_byref_Single_byref_Single_byref_float2_float3_byref_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_ComputeHeight_Public_Static_Single_WaveProfile_Single_float2_byref_Single_byref_Single_byref_float2_byref_float3_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_sqrt_Private_Static_Single_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_sin_Private_Static_Single_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_cos_Private_Static_Single_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_normalize_Private_Static_float2_float2_0;

        private static readonly IntPtr NativeMethodInfoPtr_dot_Private_Static_Single_float2_float2_0;

        private static readonly IntPtr NativeMethodInfoPtr_max_Private_Static_UInt32_UInt32_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr_min_Private_Static_Int32_Int32_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_lerp_Private_Static_float3_float3_float3_Single_0;

        static Gerstner()
        {
            // The class is found by assembly file, namespace and type name, and the pointer is
            // kept in the shared Il2CppClassPointerStore so other interop code can find this type.
            Il2CppClassPointerStore<Gerstner>.NativeClassPtr = IL2CPP.GetIl2CppClass("sc.stylizedwater3.runtime.dll", "StylizedWater3", "Gerstner");
            // Runs the native static initializer so static fields hold their initialized values
            // before any getter reads them.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Gerstner>.NativeClassPtr);
            // Fields are looked up by their native names on the class pointer resolved above, so
            // they must run after it is stored.
            NativeFieldInfoPtr_TWO_PI = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Gerstner>.NativeClassPtr, "TWO_PI");
            NativeFieldInfoPtr_GRAVITY = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Gerstner>.NativeClassPtr, "GRAVITY");
            NativeFieldInfoPtr_MAX_AMPLITUDE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Gerstner>.NativeClassPtr, "MAX_AMPLITUDE");
            NativeFieldInfoPtr_TimeParametersID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Gerstner>.NativeClassPtr, "TimeParametersID");
            // Methods are resolved by metadata token rather than by name, which tells apart
            // overloads such as the four ComputeHeight variants that share one name.
            NativeMethodInfoPtr_get__TimeParameters_Private_Static_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Gerstner>.NativeClassPtr, 100663374);
            NativeMethodInfoPtr_ComputeHeight_Public_Static_Void_Sampler_Interface_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Gerstner>.NativeClassPtr, 100663375);
            NativeMethodInfoPtr_ComputeHeight_Public_Static_Void_Sampler_WaveProfile_Single_Material_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Gerstner>.NativeClassPtr, 100663376);
            NativeMethodInfoPtr_ComputeHeight_Public_Static_Void_WaveProfile_Sampler_Single_byref_Single_byref_Single_byref_float2_float3_byref_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Gerstner>.NativeClassPtr, 100663377);
            NativeMethodInfoPtr_ComputeHeight_Public_Static_Single_WaveProfile_Single_float2_byref_Single_byref_Single_byref_float2_byref_float3_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Gerstner>.NativeClassPtr, 100663378);
            NativeMethodInfoPtr_sqrt_Private_Static_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Gerstner>.NativeClassPtr, 100663379);
            NativeMethodInfoPtr_sin_Private_Static_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Gerstner>.NativeClassPtr, 100663380);
            NativeMethodInfoPtr_cos_Private_Static_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Gerstner>.NativeClassPtr, 100663381);
            NativeMethodInfoPtr_normalize_Private_Static_float2_float2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Gerstner>.NativeClassPtr, 100663382);
            NativeMethodInfoPtr_dot_Private_Static_Single_float2_float2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Gerstner>.NativeClassPtr, 100663383);
            NativeMethodInfoPtr_max_Private_Static_UInt32_UInt32_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Gerstner>.NativeClassPtr, 100663384);
            NativeMethodInfoPtr_min_Private_Static_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Gerstner>.NativeClassPtr, 100663385);
            NativeMethodInfoPtr_lerp_Private_Static_float3_float3_float3_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Gerstner>.NativeClassPtr, 100663386);
        }
    }
}
