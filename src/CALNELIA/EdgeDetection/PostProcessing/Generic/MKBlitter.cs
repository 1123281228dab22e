/*
 * Exposes a native class and two native structs from the edge-detection runtime to managed code.
 * Through it, callers can read XR flags, fetch a full-screen mesh, reach static fields and release
 * a temporary render texture. Each type's static constructor first locates the native class and
 * runs its class initializer, then caches field handles by name and method handles by token; every
 * later accessor depends on those cached handles. Wrappers call into the native runtime with a
 * zero instance pointer, because the members they call are static. They then turn any native
 * exception into a managed one before reading the result: boolean results are unboxed, and
 * reference results become pooled wrappers, with a zero pointer mapped to null.
 */
using UnityEngine.Rendering;
using UnityEngine;
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace CALNELIA.EdgeDetection.PostProcessing.Generic {
    /// <summary>
    /// Managed proxy around a native object; an instance only wraps an existing native pointer, and
    /// every member shown here is static.
    /// </summary>
    public abstract class MKBlitter : Il2CppSystem.Object {
        // Fields
        private static readonly nint NativeFieldInfoPtr__vertexPositions;
        /// <summary>
        /// Native field handles, looked up by field name in the static constructor; the static
        /// properties below read and write the class's static fields through them.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__indices;
        private static readonly nint NativeFieldInfoPtr__screenMesh;
        private static readonly nint NativeFieldInfoPtr_defaultRenderTargetBinding;
        private static readonly nint NativeFieldInfoPtr_defaultRenderTargetSetup;
        /// <summary>
        /// Native method handles, each resolved once in the static constructor and reused by the
        /// matching wrapper on every call.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_get_xrEnabled_Public_Static_get_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_get_singlePassStereoDoubleWideEnabled_Public_Static_get_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_get_singlePassStereoInstancedEnabled_Public_Static_get_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_get_screenMesh_Public_Static_get_Mesh_0;
        /// <summary>
        /// The suffix records visibility, staticness, return and parameter types, so the three
        /// SetKeyword overloads get distinct handles.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_SetKeyword_Public_Static_Void_Material_String_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_SetKeyword_Public_Static_Void_CommandBuffer_Material_GlobalKeyword_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_SetKeyword_Public_Static_Void_CommandBuffer_Material_LocalKeyword_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_Draw_Public_Static_Void_CommandBuffer_RenderTargetIdentifier_Material_MaterialPropertyBlock_Int32_Rect_0;
        private static readonly nint NativeMethodInfoPtr_SinglePassStereoAdjustWidth_Private_Static_Int32_Boolean_Int32_0;
        private static readonly nint NativeMethodInfoPtr_DownScaleTexureDimension_Public_Static_Void_Boolean_byref_Int32_byref_Int32_Int32_0;
        private static readonly nint NativeMethodInfoPtr_GetRenderTextureDescriptor_Public_Static_RenderTextureDescriptor_ICameraData_Int32_Int32_RenderTextureFormat_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_GetTemporaryTexture_Public_Static_Void_CommandBuffer_Int32_RenderTextureDescriptor_0;
        private static readonly nint NativeMethodInfoPtr_ReleaseTemporaryTexture_Public_Static_Void_CommandBuffer_Int32_0;
        private static readonly nint NativeMethodInfoPtr_GetTemporaryTexture_Public_Static_RenderTexture_RenderTextureDescriptor_0;
        private static readonly nint NativeMethodInfoPtr_ReleaseTemporaryTexture_Public_Static_Void_RenderTexture_0;

        /// <summary>
        /// C# runs this before any static member of the type is first used, so every handle is set
        /// before the first property read or method call.
        /// </summary>
        static MKBlitter() {
            // Lookup is by assembly file, namespace and class name; every field and method lookup
            // below takes this class pointer, so it must be stored first.
            Il2CppClassPointerStore<MKBlitter>.NativeClassPtr = IL2CPP.GetIl2CppClass("MKEdgeDetectionPostProcessingGenericRuntime.dll", "CALNELIA.EdgeDetection.PostProcessing.Generic", "MKBlitter");
            nint classPtr = Il2CppClassPointerStore<MKBlitter>.NativeClassPtr;
            // Runs the native class's static initialization before any static field is read or
            // written, so accessors see the values the native side set up.
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            NativeFieldInfoPtr__vertexPositions = IL2CPP.GetIl2CppField(classPtr, "_vertexPositions");
            NativeFieldInfoPtr__indices = IL2CPP.GetIl2CppField(classPtr, "_indices");
            NativeFieldInfoPtr__screenMesh = IL2CPP.GetIl2CppField(classPtr, "_screenMesh");
            NativeFieldInfoPtr_defaultRenderTargetBinding = IL2CPP.GetIl2CppField(classPtr, "defaultRenderTargetBinding");
            NativeFieldInfoPtr_defaultRenderTargetSetup = IL2CPP.GetIl2CppField(classPtr, "defaultRenderTargetSetup");
            // Methods are found by metadata token rather than by name, so each token must match
            // the loaded assembly; the tokens rise by one in the same order the handles are
            // declared.
            NativeMethodInfoPtr_get_xrEnabled_Public_Static_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663312);
            NativeMethodInfoPtr_get_singlePassStereoDoubleWideEnabled_Public_Static_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663313);
            NativeMethodInfoPtr_get_singlePassStereoInstancedEnabled_Public_Static_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663314);
            NativeMethodInfoPtr_get_screenMesh_Public_Static_get_Mesh_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663315);
            NativeMethodInfoPtr_SetKeyword_Public_Static_Void_Material_String_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663316);
            NativeMethodInfoPtr_SetKeyword_Public_Static_Void_CommandBuffer_Material_GlobalKeyword_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663317);
            NativeMethodInfoPtr_SetKeyword_Public_Static_Void_CommandBuffer_Material_LocalKeyword_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663318);
            NativeMethodInfoPtr_Draw_Public_Static_Void_CommandBuffer_RenderTargetIdentifier_Material_MaterialPropertyBlock_Int32_Rect_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663319);
            NativeMethodInfoPtr_SinglePassStereoAdjustWidth_Private_Static_Int32_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663320);
            NativeMethodInfoPtr_DownScaleTexureDimension_Public_Static_Void_Boolean_byref_Int32_byref_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663321);
            NativeMethodInfoPtr_GetRenderTextureDescriptor_Public_Static_RenderTextureDescriptor_ICameraData_Int32_Int32_RenderTextureFormat_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663322);
            NativeMethodInfoPtr_GetTemporaryTexture_Public_Static_Void_CommandBuffer_Int32_RenderTextureDescriptor_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663323);
            NativeMethodInfoPtr_ReleaseTemporaryTexture_Public_Static_Void_CommandBuffer_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663324);
            NativeMethodInfoPtr_GetTemporaryTexture_Public_Static_RenderTexture_RenderTextureDescriptor_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663325);
            NativeMethodInfoPtr_ReleaseTemporaryTexture_Public_Static_Void_RenderTexture_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663326);
        }

        /// <summary>
        /// Wraps an existing native pointer without creating a native object; since the class is
        /// abstract, only subclasses call this.
        /// </summary>
        public MKBlitter(nint pointer) : base(pointer) {
        }

        // Properties
        public static unsafe bool xrEnabled {
            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 359113, RefRangeEnd = 359115, XrefRangeStart = 359113, XrefRangeEnd = 359115, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get {
                // No parameters: the argument array stays null and the instance pointer passed
                // below is zero.
                nint exception = default;
                void** arguments = null;
                // A bool return comes back boxed as a native object, hence the unbox and
                // dereference after the exception check.
                nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_xrEnabled_Public_Static_get_Boolean_0, IntPtr.Zero, arguments, out exception);
                // Throws a managed wrapper if the native call raised an exception, before the
                // boxed result is touched.
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(bool*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// Same invoke, check and unbox path as xrEnabled, against its own method handle.
        /// </summary>
        public static unsafe bool singlePassStereoDoubleWideEnabled {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 913339, XrefRangeEnd = 913343, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get {
                nint exception = default;
                void** arguments = null;
                nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_singlePassStereoDoubleWideEnabled_Public_Static_get_Boolean_0, IntPtr.Zero, arguments, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(bool*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// Read the same way as the other two flags; each read makes a fresh native call, so
        /// nothing is cached on the managed side.
        /// </summary>
        public static unsafe bool singlePassStereoInstancedEnabled {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 913343, XrefRangeEnd = 913347, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get {
                nint exception = default;
                void** arguments = null;
                nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_singlePassStereoInstancedEnabled_Public_Static_get_Boolean_0, IntPtr.Zero, arguments, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(bool*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// Calls the native getter instead of reading the _screenMesh field, so any logic inside
        /// that getter runs; _screenMesh returns only what is stored, possibly null.
        /// </summary>
        public static unsafe Mesh screenMesh {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 913347, XrefRangeEnd = 913376, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get {
                nint exception = default;
                void** arguments = null;
                nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_screenMesh_Public_Static_get_Mesh_0, IntPtr.Zero, arguments, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // A reference return needs no unbox: zero means null, otherwise the object pool
                // supplies the managed Mesh wrapper for that native pointer.
                return result == 0 ? null : Il2CppObjectPool.Get<Mesh>(result);
            }
        }

        /// <summary>
        /// Field accessor with no method call: the getter copies the static field's object pointer
        /// into a local, and the setter writes the wrapper's native pointer back.
        /// </summary>
        public static unsafe Il2CppStructArray<Vector3> _vertexPositions {
            get {
                nint pointer;
                // The runtime writes the field's current object pointer through the local's
                // address.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__vertexPositions, &pointer);
                return pointer == 0 ? null : Il2CppObjectPool.Get<Il2CppStructArray<Vector3>>(pointer);
            }
            set {
                // Stores the underlying native array pointer; a null value becomes a zero pointer
                // and clears the field.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__vertexPositions, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same read and write path as _vertexPositions, for the int array field.
        /// </summary>
        public static unsafe Il2CppStructArray<int> _indices {
            get {
                nint pointer;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__indices, &pointer);
                return pointer == 0 ? null : Il2CppObjectPool.Get<Il2CppStructArray<int>>(pointer);
            }
            set {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__indices, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Reads and writes the backing field directly, bypassing the screenMesh getter and
        /// anything it does.
        /// </summary>
        public static unsafe Mesh _screenMesh {
            get {
                nint pointer;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__screenMesh, &pointer);
                return pointer == 0 ? null : Il2CppObjectPool.Get<Mesh>(pointer);
            }
            set {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__screenMesh, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Write-only: no getter is exposed for this struct-typed field.
        /// </summary>
        public static unsafe RenderTargetBinding defaultRenderTargetBinding {
            set {
                // The field holds a struct, so the value's native box is unboxed and the address
                // of its data is passed; the runtime copies the struct's bytes into the field. The
                // NotNull conversion does not accept null, unlike the reference-field setters
                // above, which turn null into a zero pointer.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_defaultRenderTargetBinding, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
            }
        }

        /// <summary>
        /// Same boxed-struct write as defaultRenderTargetBinding, again with no getter.
        /// </summary>
        public static unsafe RenderTargetSetup defaultRenderTargetSetup {
            set {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_defaultRenderTargetSetup, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
            }
        }

        // Methods
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 913508, XrefRangeEnd = 913509, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void ReleaseTemporaryTexture(RenderTexture renderTexture) {
            // Hands the texture to the native static method; the result is void, so nothing is
            // read back.
            nint exception = default;
            // One pointer-sized stack slot holds the single reference argument for the duration of
            // the call.
            nint* arguments = stackalloc nint[1];
            // The texture's native pointer, zero if renderTexture is null; what the native method
            // does with zero is decided on that side.
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(renderTexture);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReleaseTemporaryTexture_Public_Static_Void_RenderTexture_0, IntPtr.Zero, (void**)arguments, out exception);
            // With no return value, the only step after the call is surfacing a native exception.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }

    /// <summary>
    /// Explicit layout puts _value at offset zero, so the managed struct lays out as one float at
    /// its start, matching a native struct that holds just that field.
    /// </summary>
    [Serializable]
    [StructLayout(LayoutKind.Explicit)]
    public struct AbsFloatProperty {
        /// <summary>
        /// Handles for the native field, the value getter and setter, the constructor and both
        /// implicit conversions, resolved once in the static constructor.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__value;
        private static readonly nint NativeMethodInfoPtr_get_value_Public_get_Single_0;
        private static readonly nint NativeMethodInfoPtr_set_value_Public_set_Void_Single_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Single_0;
        private static readonly nint NativeMethodInfoPtr_op_Implicit_Public_Static_Single_AbsFloatProperty_0;
        private static readonly nint NativeMethodInfoPtr_op_Implicit_Public_Static_AbsFloatProperty_Single_0;

        /// <summary>
        /// The struct's only instance data; reading or writing it uses the raw stored float and
        /// makes no native call.
        /// </summary>
        [FieldOffset(0)]
        public float _value;

        /// <summary>
        /// Same order as MKBlitter: find the class, initialize it, then resolve the field by name
        /// and the members by token.
        /// </summary>
        static AbsFloatProperty() {
            Il2CppClassPointerStore<AbsFloatProperty>.NativeClassPtr = IL2CPP.GetIl2CppClass("MKEdgeDetectionPostProcessingGenericRuntime.dll", "CALNELIA.EdgeDetection.PostProcessing.Generic", "AbsFloatProperty");
            nint classPtr = Il2CppClassPointerStore<AbsFloatProperty>.NativeClassPtr;
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            NativeFieldInfoPtr__value = IL2CPP.GetIl2CppField(classPtr, "_value");
            NativeMethodInfoPtr_get_value_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663328);
            NativeMethodInfoPtr_set_value_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663329);
            NativeMethodInfoPtr__ctor_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663330);
            NativeMethodInfoPtr_op_Implicit_Public_Static_Single_AbsFloatProperty_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663331);
            NativeMethodInfoPtr_op_Implicit_Public_Static_AbsFloatProperty_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663332);
        }
    }

    /// <summary>
    /// Int counterpart of AbsFloatProperty, with the same explicit layout and the same set of
    /// handles.
    /// </summary>
    [Serializable]
    [StructLayout(LayoutKind.Explicit)]
    public struct AbsIntProperty {
        private static readonly nint NativeFieldInfoPtr__value;
        private static readonly nint NativeMethodInfoPtr_get_value_Public_get_Int32_0;
        private static readonly nint NativeMethodInfoPtr_set_value_Public_set_Void_Int32_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
        private static readonly nint NativeMethodInfoPtr_op_Implicit_Public_Static_Int32_AbsIntProperty_0;
        private static readonly nint NativeMethodInfoPtr_op_Implicit_Public_Static_AbsIntProperty_Int32_0;

        /// <summary>
        /// Raw int stored at offset zero; using it directly skips the native value accessors.
        /// </summary>
        [FieldOffset(0)]
        public int _value;

        /// <summary>
        /// Class pointer first, then class initialization, then field and method lookups that all
        /// take that pointer.
        /// </summary>
        static AbsIntProperty() {
            Il2CppClassPointerStore<AbsIntProperty>.NativeClassPtr = IL2CPP.GetIl2CppClass("MKEdgeDetectionPostProcessingGenericRuntime.dll", "CALNELIA.EdgeDetection.PostProcessing.Generic", "AbsIntProperty");
            nint classPtr = Il2CppClassPointerStore<AbsIntProperty>.NativeClassPtr;
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            NativeFieldInfoPtr__value = IL2CPP.GetIl2CppField(classPtr, "_value");
            NativeMethodInfoPtr_get_value_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663333);
            NativeMethodInfoPtr_set_value_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663334);
            NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663335);
            NativeMethodInfoPtr_op_Implicit_Public_Static_Int32_AbsIntProperty_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663336);
            NativeMethodInfoPtr_op_Implicit_Public_Static_AbsIntProperty_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663337);
        }
    }
}
