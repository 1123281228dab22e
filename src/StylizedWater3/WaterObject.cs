/*
 * Exposes a native IL2CPP WaterObject component to managed code, where every member forwards to
 * the runtime rather than holding its own state. Methods and computed properties call native
 * methods through handles cached in static fields. Field-backed properties read or write native
 * memory at a runtime field offset or through the static-field API. The static constructor must
 * resolve the class pointer and all handles before anything else works, and C# runs it before the
 * first instance is created or static member is used. Each call converts this to its native
 * pointer, passes arguments in a stack array of pointers, rethrows any native exception as a
 * managed one, and maps object results back to wrappers, with a zero pointer becoming null.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;

using UnityEngine;

namespace StylizedWater3
{
    public partial class WaterObject : MonoBehaviour
    {
        /// <summary>
        /// Gets the static offset by invoking the native getter, not by reading the field directly
        /// as s_PositionOffset does. The Vector3 comes back boxed and is unboxed and copied into
        /// the returned value.
        /// </summary>
        public static unsafe UnityEngine.Vector3 PositionOffset
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 859381, XrefRangeEnd = 859385, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                nint exception;
                // The getter takes no parameters, so no argument array is built.
                nint* args = null;
                // A zero instance pointer marks this as a static invocation; any native exception
                // lands in the out value instead of unwinding through native frames.
                nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PositionOffset_Internal_Static_get_Vector3_0, 0, (void**)args, out exception);
                // Turns a nonzero native exception pointer into a managed exception, so the unbox
                // below only runs after a successful call.
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // Unboxing yields a pointer into the boxed object, and dereferencing copies the
                // three floats into a managed Vector3.
                return *(UnityEngine.Vector3*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// Reads the static time value through its native getter. The float result is boxed and is
        /// copied out the same way PositionOffset copies its Vector3.
        /// </summary>
        public static unsafe float CustomTime
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 859394, XrefRangeEnd = 859398, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                nint exception;
                nint* args = null;
                nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CustomTime_Public_Static_get_Single_0, 0, (void**)args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(float*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// Lazily reachable property block: the getter and setter both invoke native accessors
        /// instead of touching the _props field directly.
        /// </summary>
        public unsafe MaterialPropertyBlock props
        {
            [CallerCount(13)]
            [CachedScanResults(RefRangeStart = 859404, RefRangeEnd = 859417, XrefRangeStart = 859398, XrefRangeEnd = 859404, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // The returned pointer is discarded. This call only fails early if the wrapper no
                // longer refers to a native object; the pointer is fetched again for the invoke.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exception;
                nint* args = null;
                nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_props_Public_get_MaterialPropertyBlock_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // Zero means the native getter returned null. Otherwise the pool supplies a
                // wrapper for that native pointer.
                return result == 0 ? null : Il2CppObjectPool.Get<MaterialPropertyBlock>(result);
            }
            // The native setter is private, but this wrapper exposes it publicly, so managed code
            // can replace the block directly.
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 20451, RefRangeEnd = 20452, XrefRangeStart = 20451, XrefRangeEnd = 20452, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exception;
                // There is one slot for the single MaterialPropertyBlock argument. It is
                // stack-allocated because it is only needed for the duration of the invoke.
                nint* args = stackalloc nint[1];
                // The argument uses the plain conversion rather than the NotNull one used for the
                // receiver.
                args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_props_Private_set_Void_MaterialPropertyBlock_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }

        /// <summary>
        /// Passes the renderer's native pointer to the native CreatePropertyBlock. What the block
        /// is filled from is decided on the native side.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 859417, XrefRangeEnd = 859424, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void CreatePropertyBlock(UnityEngine.Renderer sourceRenderer)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            nint* args = stackalloc nint[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(sourceRenderer);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreatePropertyBlock_Private_Void_Renderer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Invokes the native Reset handler directly. Unity raises this message on the native
        /// component itself, so calling this wrapper is an extra, explicit invocation.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 859424, XrefRangeEnd = 859458, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Reset()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            nint* args = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Reset_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Calls the native OnEnable handler on demand. Calling it outside Unity's own enable cycle
        /// runs that native logic a second time.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 859458, XrefRangeEnd = 859468, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnEnable()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            nint* args = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Calls the native OnDisable handler directly, with no arguments and nothing returned.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 859468, XrefRangeEnd = 859476, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnDisable()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            nint* args = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Invokes the native OnValidate handler. Any validation or reapplication it performs
        /// happens entirely inside the native code.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 859476, XrefRangeEnd = 859497, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnValidate()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            nint* args = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnValidate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Returns the material chosen by the native FetchWaterMaterial, or null when the native
        /// call returns a zero pointer.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 859497, XrefRangeEnd = 859501, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Material FetchWaterMaterial()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            nint* args = null;
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FetchWaterMaterial_Public_Material_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Same null-or-wrapper mapping as every object-returning member here.
            return result == 0 ? null : Il2CppObjectPool.Get<Material>(result);
        }

        /// <summary>
        /// Runs the native ApplyInstancedProperties, which takes no arguments. Any change to the
        /// property block or renderer is made natively.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 859504, RefRangeEnd = 859505, XrefRangeStart = 859501, XrefRangeEnd = 859504, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void ApplyInstancedProperties()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            nint* args = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ApplyInstancedProperties_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Hands the mesh's native pointer to the native AssignMesh.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 859510, RefRangeEnd = 859511, XrefRangeStart = 859505, XrefRangeEnd = 859510, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void AssignMesh(UnityEngine.Mesh mesh)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            nint* args = stackalloc nint[1];
            // The mesh is converted with the plain conversion, like the other object arguments in
            // this file.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(mesh);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AssignMesh_Public_Void_Mesh_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Forwards newMaterial to the native AssignMaterial with one stack-allocated argument
        /// slot.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 859518, RefRangeEnd = 859519, XrefRangeStart = 859511, XrefRangeEnd = 859518, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void AssignMaterial(UnityEngine.Material newMaterial)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            nint* args = stackalloc nint[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(newMaterial);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AssignMaterial_Public_Void_Material_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Static factory that asks the native New to build a WaterObject. Both parameters default
        /// to null, and the result is null when native code returns a zero pointer.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 859566, RefRangeEnd = 859567, XrefRangeStart = 859519, XrefRangeEnd = 859566, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe WaterObject New(UnityEngine.Material waterMaterial = null, UnityEngine.Mesh mesh = null)
        {
            nint exception;
            // Two slots are filled in the native parameter order: material first, then mesh.
            // Swapping them would pass pointers of the wrong type.
            nint* args = stackalloc nint[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(waterMaterial);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(mesh);
            // Called with a zero instance pointer because New is static on the native class.
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_New_Public_Static_WaterObject_Material_Mesh_0, 0, (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result == 0 ? null : Il2CppObjectPool.Get<WaterObject>(result);
        }

        /// <summary>
        /// Resolves everything the other members rely on; until this finishes, every handle field
        /// is zero.
        /// </summary>
        static WaterObject()
        {
            // Finds the native class by assembly file name, namespace and class name. Every lookup
            // below takes this pointer, so it has to be stored first.
            Il2CppClassPointerStore<WaterObject>.NativeClassPtr = IL2CPP.GetIl2CppClass("sc.stylizedwater3.runtime.dll", "StylizedWater3", "WaterObject");
            // Runs the native class initializer, so the static fields read through
            // il2cpp_field_static_get_value already hold their initialized values.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WaterObject>.NativeClassPtr);
            // Field handles are found by name. Their instance offsets are read from these handles
            // on each access, not stored.
            NativeFieldInfoPtr_WaterLayer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WaterObject>.NativeClassPtr, "WaterLayer");
            NativeFieldInfoPtr_Instances = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WaterObject>.NativeClassPtr, "Instances");
            NativeFieldInfoPtr_material = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WaterObject>.NativeClassPtr, "material");
            NativeFieldInfoPtr_meshFilter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WaterObject>.NativeClassPtr, "meshFilter");
            NativeFieldInfoPtr_isRiver = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WaterObject>.NativeClassPtr, "isRiver");
            NativeFieldInfoPtr_meshRenderer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WaterObject>.NativeClassPtr, "meshRenderer");
            NativeFieldInfoPtr_s_PositionOffset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WaterObject>.NativeClassPtr, "s_PositionOffset");
            NativeFieldInfoPtr__WaterPositionOffset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WaterObject>.NativeClassPtr, "_WaterPositionOffset");
            NativeFieldInfoPtr_m_customTimeValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WaterObject>.NativeClassPtr, "m_customTimeValue");
            NativeFieldInfoPtr_CustomTimeID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WaterObject>.NativeClassPtr, "CustomTimeID");
            NativeFieldInfoPtr__props = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WaterObject>.NativeClassPtr, "_props");
            // Method handles are looked up by metadata token rather than by name. Each token has
            // to match the loaded assembly for the handle to point at the intended method.
            NativeMethodInfoPtr_set_PositionOffset_Public_Static_set_Void_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WaterObject>.NativeClassPtr, 100663347);
            NativeMethodInfoPtr_get_PositionOffset_Internal_Static_get_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WaterObject>.NativeClassPtr, 100663348);
            NativeMethodInfoPtr_set_CustomTime_Public_Static_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WaterObject>.NativeClassPtr, 100663349);
            NativeMethodInfoPtr_get_CustomTime_Public_Static_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WaterObject>.NativeClassPtr, 100663350);
            NativeMethodInfoPtr_get_props_Public_get_MaterialPropertyBlock_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WaterObject>.NativeClassPtr, 100663351);
            NativeMethodInfoPtr_set_props_Private_set_Void_MaterialPropertyBlock_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WaterObject>.NativeClassPtr, 100663352);
            NativeMethodInfoPtr_CreatePropertyBlock_Private_Void_Renderer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WaterObject>.NativeClassPtr, 100663353);
            NativeMethodInfoPtr_Reset_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WaterObject>.NativeClassPtr, 100663354);
            NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WaterObject>.NativeClassPtr, 100663355);
            NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WaterObject>.NativeClassPtr, 100663356);
            NativeMethodInfoPtr_OnValidate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WaterObject>.NativeClassPtr, 100663357);
            NativeMethodInfoPtr_FetchWaterMaterial_Public_Material_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WaterObject>.NativeClassPtr, 100663358);
            NativeMethodInfoPtr_ApplyInstancedProperties_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WaterObject>.NativeClassPtr, 100663359);
            NativeMethodInfoPtr_AssignMesh_Public_Void_Mesh_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WaterObject>.NativeClassPtr, 100663360);
            NativeMethodInfoPtr_AssignMaterial_Public_Void_Material_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WaterObject>.NativeClassPtr, 100663361);
            NativeMethodInfoPtr_New_Public_Static_WaterObject_Material_Mesh_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WaterObject>.NativeClassPtr, 100663362);
            NativeMethodInfoPtr_Find_Public_Static_WaterObject_Vector3_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WaterObject>.NativeClassPtr, 100663363);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WaterObject>.NativeClassPtr, 100663364);
        }

        /// <summary>
        /// Allocates a new native object, binds this wrapper to it through the pointer constructor,
        /// and only then runs the native parameterless constructor on it.
        /// </summary>
        [CallerCount(22)]
        [CachedScanResults(RefRangeStart = 169170, RefRangeEnd = 169192, XrefRangeStart = 169170, XrefRangeEnd = 169192, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe WaterObject() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WaterObject>.NativeClassPtr))
        {
            nint exception;
            nint* args = null;
            // By this point base(pointer) has already tied this wrapper to the allocated object,
            // so the NotNull conversion has a pointer to return.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor, so the object's
        /// state is whatever it already holds.
        /// </summary>
        public WaterObject(nint pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Static field handle for WaterLayer, resolved by name in the static constructor.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_WaterLayer;

        /// <summary>
        /// Copies the current static int from native memory on each read. There is no setter here.
        /// </summary>
        public static unsafe int WaterLayer
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_WaterLayer, &value);
                return value;
            }
        }

        private static readonly nint NativeFieldInfoPtr_Instances;

        /// <summary>
        /// Static list of instances held natively. The getter wraps the same native list pointer,
        /// so adding or removing through it changes the shared list.
        /// </summary>
        public static unsafe List<WaterObject> Instances
        {
            get
            {
                nint pointer;
                // The static field holds a reference, so the value copied out is the object
                // pointer itself.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Instances, &pointer);
                return pointer == 0 ? null : Il2CppObjectPool.Get<List<WaterObject>>(pointer);
            }
            set
            {
                // Stores the list's native pointer straight into the static field.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Instances, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        private static readonly nint NativeFieldInfoPtr_material;

        /// <summary>
        /// Reads and writes the native material field at its runtime offset from the object's
        /// start, without invoking any native method.
        /// </summary>
        public unsafe Material material
        {
            get
            {
                // The offset is added to the object's base address and the pointer stored there is
                // read. A zero pointer maps to null.
                nint pointer = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_material));
                return pointer == 0 ? null : Il2CppObjectPool.Get<Material>(pointer);
            }
            set
            {
                nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Writes through the GC write barrier so the collector learns about the new
                // reference held by this object.
                IL2CPP.il2cpp_gc_wbarrier_set_field(self, (nint)((byte*)self + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_material)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        private static readonly nint NativeFieldInfoPtr_meshFilter;

        /// <summary>
        /// Direct access to the meshFilter field. It uses the same offset read and write-barrier
        /// write as material.
        /// </summary>
        public unsafe MeshFilter meshFilter
        {
            get
            {
                nint pointer = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_meshFilter));
                return pointer == 0 ? null : Il2CppObjectPool.Get<MeshFilter>(pointer);
            }
            set
            {
                nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(self, (nint)((byte*)self + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_meshFilter)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        private static readonly nint NativeFieldInfoPtr_meshRenderer;

        /// <summary>
        /// Direct access to the meshRenderer field. Reads go straight to native memory, and writes
        /// go through the GC write barrier.
        /// </summary>
        public unsafe MeshRenderer meshRenderer
        {
            get
            {
                nint pointer = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_meshRenderer));
                return pointer == 0 ? null : Il2CppObjectPool.Get<MeshRenderer>(pointer);
            }
            set
            {
                nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(self, (nint)((byte*)self + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_meshRenderer)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        private static readonly nint NativeFieldInfoPtr_s_PositionOffset;

        /// <summary>
        /// Reads the static Vector3 backing field directly. PositionOffset instead goes through the
        /// native getter, which may apply its own logic.
        /// </summary>
        public static unsafe UnityEngine.Vector3 s_PositionOffset
        {
            get
            {
                // The native runtime copies the three floats into this local before it is
                // returned.
                UnityEngine.Vector3 value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_PositionOffset, &value);
                return value;
            }
        }

        private static readonly nint NativeFieldInfoPtr__WaterPositionOffset;

        /// <summary>
        /// Read-only copy of a static int field. Each read fetches the current native value.
        /// </summary>
        public static unsafe int _WaterPositionOffset
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__WaterPositionOffset, &value);
                return value;
            }
        }

        private static readonly nint NativeFieldInfoPtr_m_customTimeValue;

        /// <summary>
        /// Reads the stored static float directly, while CustomTime returns the native getter's
        /// result.
        /// </summary>
        public static unsafe float m_customTimeValue
        {
            get
            {
                float value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_m_customTimeValue, &value);
                return value;
            }
        }

        private static readonly nint NativeFieldInfoPtr_CustomTimeID;

        /// <summary>
        /// Static int copied from native memory on each access, with no setter exposed.
        /// </summary>
        public static unsafe int CustomTimeID
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CustomTimeID, &value);
                return value;
            }
        }

        private static readonly nint NativeFieldInfoPtr__props;

        /// <summary>
        /// Raw access to the field behind props. Unlike props, it runs no native accessor, so it
        /// can return null where props might supply a block.
        /// </summary>
        public unsafe MaterialPropertyBlock _props
        {
            get
            {
                nint pointer = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__props));
                return pointer == 0 ? null : Il2CppObjectPool.Get<MaterialPropertyBlock>(pointer);
            }
            set
            {
                // The receiver is converted once and reused both as the object passed to the
                // barrier and as the base for the field address.
                nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(self, (nint)((byte*)self + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__props)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Native method handles follow, each set once by the static constructor and passed as the
        /// first argument to il2cpp_runtime_invoke. They are zero until that constructor runs.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_set_PositionOffset_Public_Static_set_Void_Vector3_0;

        private static readonly nint NativeMethodInfoPtr_get_PositionOffset_Internal_Static_get_Vector3_0;

        private static readonly nint NativeMethodInfoPtr_set_CustomTime_Public_Static_set_Void_Single_0;

        private static readonly nint NativeMethodInfoPtr_get_CustomTime_Public_Static_get_Single_0;

        /// <summary>
        /// The handle for the public native props getter, used by the props property getter.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_get_props_Public_get_MaterialPropertyBlock_0;

        /// <summary>
        /// The handle for the private native props setter, used by the public props setter.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_set_props_Private_set_Void_MaterialPropertyBlock_0;

        private static readonly nint NativeMethodInfoPtr_CreatePropertyBlock_Private_Void_Renderer_0;

        private static readonly nint NativeMethodInfoPtr_Reset_Private_Void_0;

        private static readonly nint NativeMethodInfoPtr_OnEnable_Private_Void_0;

        private static readonly nint NativeMethodInfoPtr_OnDisable_Private_Void_0;

        private static readonly nint NativeMethodInfoPtr_OnValidate_Private_Void_0;

        private static readonly nint NativeMethodInfoPtr_FetchWaterMaterial_Public_Material_0;

        private static readonly nint NativeMethodInfoPtr_ApplyInstancedProperties_Public_Void_0;

        private static readonly nint NativeMethodInfoPtr_AssignMesh_Public_Void_Mesh_0;

        private static readonly nint NativeMethodInfoPtr_AssignMaterial_Public_Void_Material_0;

        /// <summary>
        /// The handle for the static native New, invoked with a zero instance pointer.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_New_Public_Static_WaterObject_Material_Mesh_0;

        private static readonly nint NativeMethodInfoPtr_Find_Public_Static_WaterObject_Vector3_Boolean_0;

        /// <summary>
        /// The handle for the native parameterless constructor, run by the public constructor after
        /// allocation.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
