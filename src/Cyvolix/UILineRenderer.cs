/*
 * Gives managed code typed access to a native IL2CPP UILineRenderer object, a Graphic subclass, by
 * reading and writing its instance fields at byte offsets the runtime reports and by forwarding
 * method calls into the IL2CPP runtime. The static constructor has to finish before any other
 * member is used. It binds the native class and caches a field handle or method handle for each
 * member that the properties and methods rely on. Reference-typed fields are read through the
 * object pool and written through a GC write barrier, while value-typed fields are copied straight
 * to and from native memory. Each method invokes its native counterpart with any arguments and
 * rethrows a native exception as a managed one.
 */
using System;
using UnityEngine;
using UnityEngine.UI;
using System.Collections.Generic;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Cyvolix
{
    /// <summary>
    /// State lives in native memory. Apart from its static handles the class declares no fields, so
    /// two wrappers around the same native pointer always see the same values.
    /// </summary>
    public class UILineRenderer : Graphic
    {
        /// <summary>
        /// The native field holds a reference to a Vector2 array. Get and set move only that
        /// reference, and the setter passes the array's native pointer without copying any
        /// elements.
        /// </summary>
        public unsafe Il2CppStructArray<Vector2> points
        {
            get
            {
                // Resolves the native object address behind this wrapper. The field offset is a
                // count of bytes, which is why the address is cast to byte* before the offset is
                // added.
                nint pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The field slot stores a pointer to the native array, so it is read as a
                // pointer-sized value and not as the array itself.
                nint value = *(nint*)((byte*)pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_points));
                // A zero slot means the native field is null and maps to a managed null. Any other
                // value is handed to the pool, which supplies a wrapper for that native array.
                return value == default ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppStructArray<Vector2>>(value);
            }
            set
            {
                nint pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores the new reference through the IL2CPP write barrier so the garbage
                // collector is told about it. A plain pointer store into a reference field would
                // bypass the collector's bookkeeping.
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_points)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Value-type field with no write barrier, since a float holds no reference. The setter
        /// only stores the value and calls nothing else, so any redraw has to be triggered by code
        /// outside this property.
        /// </summary>
        public unsafe float thickness
        {
            get
            {
                // The offset is looked up from the cached field handle on every access rather than
                // stored, so each read costs one runtime call in addition to the memory read.
                return *(float*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_thickness));
            }
            set
            {
                *(float*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_thickness)) = value;
            }
        }
        /// <summary>
        /// Read and written as a single byte, the size of a C# bool. Any non-zero byte written
        /// natively reads back as true.
        /// </summary>
        public unsafe bool center
        {
            get
            {
                return *(bool*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_center));
            }
            set
            {
                *(bool*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_center)) = value;
            }
        }
        public unsafe float resolution
        {
            get
            {
                return *(float*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_resolution));
            }
            set
            {
                *(float*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_resolution)) = value;
            }
        }
        /// <summary>
        /// Like the other scalar members below, this reads and writes native memory directly with
        /// no validation, so any float or bool the caller passes is stored as is.
        /// </summary>
        public unsafe bool enableShimmer
        {
            get
            {
                return *(bool*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_enableShimmer));
            }
            set
            {
                *(bool*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_enableShimmer)) = value;
            }
        }
        public unsafe float shimmerSpeed
        {
            get
            {
                return *(float*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_shimmerSpeed));
            }
            set
            {
                *(float*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_shimmerSpeed)) = value;
            }
        }
        public unsafe float shimmerFrequency
        {
            get
            {
                return *(float*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_shimmerFrequency));
            }
            set
            {
                *(float*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_shimmerFrequency)) = value;
            }
        }
        public unsafe float shimmerStrength
        {
            get
            {
                return *(float*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_shimmerStrength));
            }
            set
            {
                *(float*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_shimmerStrength)) = value;
            }
        }
        public unsafe bool enableSway
        {
            get
            {
                return *(bool*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_enableSway));
            }
            set
            {
                *(bool*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_enableSway)) = value;
            }
        }
        public unsafe float swaySpeed
        {
            get
            {
                return *(float*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_swaySpeed));
            }
            set
            {
                *(float*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_swaySpeed)) = value;
            }
        }
        public unsafe float swayFrequency
        {
            get
            {
                return *(float*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_swayFrequency));
            }
            set
            {
                *(float*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_swayFrequency)) = value;
            }
        }
        public unsafe float swayStrength
        {
            get
            {
                return *(float*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_swayStrength));
            }
            set
            {
                *(float*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_swayStrength)) = value;
            }
        }
        public unsafe bool autoDampenOnMove
        {
            get
            {
                return *(bool*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_autoDampenOnMove));
            }
            set
            {
                *(bool*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_autoDampenOnMove)) = value;
            }
        }
        public unsafe float dampeningSpeed
        {
            get
            {
                return *(float*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dampeningSpeed));
            }
            set
            {
                *(float*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dampeningSpeed)) = value;
            }
        }
        public unsafe float moveThreshold
        {
            get
            {
                return *(float*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_moveThreshold));
            }
            set
            {
                *(float*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_moveThreshold)) = value;
            }
        }
        /// <summary>
        /// The list type is the IL2CPP runtime's own generic List, not
        /// System.Collections.Generic.List. Its value is a native object reached through the pool,
        /// like the points array.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<Vector2> _processedPoints
        {
            get
            {
                nint pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var value = *(nint*)((byte*)pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__processedPoints));
                // Returns null when the native field is unset, so callers must check before
                // enumerating or indexing.
                return value == default ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Vector2>>(value);
            }
            set
            {
                nint pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Same write-barrier store as the points setter, because this field also holds an
                // object reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__processedPoints)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Underscore-prefixed fields are exposed as public properties too, so managed code can
        /// overwrite this internal native state directly.
        /// </summary>
        public unsafe float _randomSeed
        {
            get
            {
                return *(float*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__randomSeed));
            }
            set
            {
                *(float*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__randomSeed)) = value;
            }
        }
        /// <summary>
        /// The Vector2 is copied whole from the field, so its managed layout of two consecutive
        /// floats has to match the native one. The result is a copy, and changing its components
        /// writes nothing back until the whole value is assigned through the setter.
        /// </summary>
        public unsafe Vector2 _lastFrameTipPosition
        {
            get
            {
                return *(Vector2*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__lastFrameTipPosition));
            }
            set
            {
                *(Vector2*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__lastFrameTipPosition)) = value;
            }
        }
        public unsafe float _currentEffectMultiplier
        {
            get
            {
                return *(float*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__currentEffectMultiplier));
            }
            set
            {
                *(float*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__currentEffectMultiplier)) = value;
            }
        }
        /// <summary>
        /// Copied as a struct of four floats in the same way as the Vector2 above. Assign a whole
        /// Color to change it.
        /// </summary>
        public unsafe Color colorOfOrigin
        {
            get
            {
                return *(Color*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_colorOfOrigin));
            }
            set
            {
                *(Color*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_colorOfOrigin)) = value;
            }
        }
        public unsafe Il2CppSystem.Collections.Generic.List<Color> colorsOftargets
        {
            get
            {
                nint pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var value = *(nint*)((byte*)pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_colorsOftargets));
                // A zero field yields null rather than an empty list, so callers must handle both
                // null and a count of zero.
                return value == default ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Color>>(value);
            }
            set
            {
                nint pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_colorsOftargets)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Runs once, before first use of the type. It resolves the native class and then every
        /// field and method handle the accessors and methods depend on, and the order matters: the
        /// class pointer must exist before any lookup uses it.
        /// </summary>
        static UILineRenderer()
        {

            // Finds the native class by assembly file, namespace and class name and stores it in
            // the per-type pointer store. The parameterless constructor later allocates new
            // instances from this pointer.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<UILineRenderer>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Cyvolix", "UILineRenderer");
            // Runs the native class's static initialization before any of its fields or methods
            // are resolved or used.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<UILineRenderer>.NativeClassPtr);
            // Each field handle is found by exact native name, so these strings must match the
            // native declarations character for character, including unusual casing such as
            // colorsOftargets.
            NativeFieldInfoPtr_points = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UILineRenderer>.NativeClassPtr, "points");
            NativeFieldInfoPtr_thickness = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UILineRenderer>.NativeClassPtr, "thickness");
            NativeFieldInfoPtr_center = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UILineRenderer>.NativeClassPtr, "center");
            NativeFieldInfoPtr_resolution = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UILineRenderer>.NativeClassPtr, "resolution");
            NativeFieldInfoPtr_enableShimmer = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UILineRenderer>.NativeClassPtr, "enableShimmer");
            NativeFieldInfoPtr_shimmerSpeed = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UILineRenderer>.NativeClassPtr, "shimmerSpeed");
            NativeFieldInfoPtr_shimmerFrequency = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UILineRenderer>.NativeClassPtr, "shimmerFrequency");
            NativeFieldInfoPtr_shimmerStrength = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UILineRenderer>.NativeClassPtr, "shimmerStrength");
            NativeFieldInfoPtr_enableSway = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UILineRenderer>.NativeClassPtr, "enableSway");
            NativeFieldInfoPtr_swaySpeed = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UILineRenderer>.NativeClassPtr, "swaySpeed");
            NativeFieldInfoPtr_swayFrequency = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UILineRenderer>.NativeClassPtr, "swayFrequency");
            NativeFieldInfoPtr_swayStrength = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UILineRenderer>.NativeClassPtr, "swayStrength");
            NativeFieldInfoPtr_autoDampenOnMove = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UILineRenderer>.NativeClassPtr, "autoDampenOnMove");
            NativeFieldInfoPtr_dampeningSpeed = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UILineRenderer>.NativeClassPtr, "dampeningSpeed");
            NativeFieldInfoPtr_moveThreshold = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UILineRenderer>.NativeClassPtr, "moveThreshold");
            NativeFieldInfoPtr__processedPoints = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UILineRenderer>.NativeClassPtr, "_processedPoints");
            NativeFieldInfoPtr__randomSeed = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UILineRenderer>.NativeClassPtr, "_randomSeed");
            NativeFieldInfoPtr__lastFrameTipPosition = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UILineRenderer>.NativeClassPtr, "_lastFrameTipPosition");
            NativeFieldInfoPtr__currentEffectMultiplier = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UILineRenderer>.NativeClassPtr, "_currentEffectMultiplier");
            NativeFieldInfoPtr_colorOfOrigin = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UILineRenderer>.NativeClassPtr, "colorOfOrigin");
            NativeFieldInfoPtr_colorsOftargets = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UILineRenderer>.NativeClassPtr, "colorsOftargets");
            // Method handles are resolved by metadata token instead of by name. The wrapper
            // methods below invoke these handles, so a token that does not match the intended
            // native method would run different code under the same wrapper name.
            NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UILineRenderer>.NativeClassPtr, 100667394);
            NativeMethodInfoPtr_Update_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UILineRenderer>.NativeClassPtr, 100667395);
            NativeMethodInfoPtr_HandleDynamicDampening_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UILineRenderer>.NativeClassPtr, 100667396);
            NativeMethodInfoPtr_OnPopulateMesh_Protected_Virtual_Void_VertexHelper_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UILineRenderer>.NativeClassPtr, 100667397);
            NativeMethodInfoPtr_ProcessPoints_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UILineRenderer>.NativeClassPtr, 100667398);
            NativeMethodInfoPtr_GetOrganicOffset_Private_Vector2_Vector2_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UILineRenderer>.NativeClassPtr, 100667399);
            NativeMethodInfoPtr_CreateLineSegment_Private_Void_Vector3_Vector3_VertexHelper_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UILineRenderer>.NativeClassPtr, 100667400);
            NativeMethodInfoPtr_RotatePointTowards_Private_Single_Vector2_Vector2_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UILineRenderer>.NativeClassPtr, 100667401);
            // This constructor handle is used only by the parameterless constructor, after
            // allocation.
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UILineRenderer>.NativeClassPtr, 100667402);
        }

        /// <summary>
        /// Field handles are filled once by the static constructor and never reassigned. The
        /// property accessors turn each one into a byte offset within the object.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_points;

        private static readonly System.IntPtr NativeFieldInfoPtr_thickness;

        private static readonly System.IntPtr NativeFieldInfoPtr_center;

        private static readonly System.IntPtr NativeFieldInfoPtr_resolution;

        private static readonly System.IntPtr NativeFieldInfoPtr_enableShimmer;

        private static readonly System.IntPtr NativeFieldInfoPtr_shimmerSpeed;

        private static readonly System.IntPtr NativeFieldInfoPtr_shimmerFrequency;

        private static readonly System.IntPtr NativeFieldInfoPtr_shimmerStrength;

        private static readonly System.IntPtr NativeFieldInfoPtr_enableSway;

        private static readonly System.IntPtr NativeFieldInfoPtr_swaySpeed;

        private static readonly System.IntPtr NativeFieldInfoPtr_swayFrequency;

        private static readonly System.IntPtr NativeFieldInfoPtr_swayStrength;

        private static readonly System.IntPtr NativeFieldInfoPtr_autoDampenOnMove;

        private static readonly System.IntPtr NativeFieldInfoPtr_dampeningSpeed;

        private static readonly System.IntPtr NativeFieldInfoPtr_moveThreshold;

        private static readonly System.IntPtr NativeFieldInfoPtr__processedPoints;

        private static readonly System.IntPtr NativeFieldInfoPtr__randomSeed;

        private static readonly System.IntPtr NativeFieldInfoPtr__lastFrameTipPosition;

        private static readonly System.IntPtr NativeFieldInfoPtr__currentEffectMultiplier;

        private static readonly System.IntPtr NativeFieldInfoPtr_colorOfOrigin;

        private static readonly System.IntPtr NativeFieldInfoPtr_colorsOftargets;

        /// <summary>
        /// Handle for the base declaration of Awake. Awake resolves the override from it on each
        /// call.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0;

        /// <summary>
        /// Runs the native Awake of this object. Because the native method is virtual, the call
        /// goes to the most-derived native override for the object's actual class.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 325541, XrefRangeEnd = 325543, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void Awake()
        {
            // The result is discarded. The call only guards against a wrapper that has no native
            // object behind it before anything is invoked.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            // Looks up the virtual method on the object's own class on every call, then invokes it
            // with a null argument array. A native exception comes back through exc instead of
            // being thrown.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            // Turns a non-zero native exception pointer into a thrown managed exception. Without
            // this step, native failures would pass unnoticed.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Cached handle used directly for invocation, with no per-object virtual lookup.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

        /// <summary>
        /// Invokes the native Update through its cached handle. As a non-virtual method it needs no
        /// per-object lookup, unlike Awake.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 325543, XrefRangeEnd = 325552, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void Update()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        private static readonly System.IntPtr NativeMethodInfoPtr_HandleDynamicDampening_Private_Void_0;

        /// <summary>
        /// Same direct, argument-free invoke as Update. The native method returns nothing, so any
        /// result shows up only as changes in the native fields above.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 325552, XrefRangeEnd = 325556, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void HandleDynamicDampening()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HandleDynamicDampening_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Base-declaration handle. OnPopulateMesh resolves the override from it on each call.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_OnPopulateMesh_Protected_Virtual_Void_VertexHelper_0;

        /// <summary>
        /// Forwards a VertexHelper to the native OnPopulateMesh, dispatched virtually in the same
        /// way as Awake.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 325556, XrefRangeEnd = 325570, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void OnPopulateMesh(VertexHelper vh)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            // The native invoke takes an array of argument pointers, and a reference-type argument
            // is passed as its object pointer. One stack slot therefore holds the VertexHelper's
            // native address.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(vh);
            // Virtual lookup plus invoke, with ptr as the argument list. The stack buffer only has
            // to live until this call returns, which it does because the buffer belongs to the
            // current frame.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnPopulateMesh_Protected_Virtual_Void_VertexHelper_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        private static readonly System.IntPtr NativeMethodInfoPtr_ProcessPoints_Private_Void_0;

        /// <summary>
        /// Direct, argument-free invoke of the native ProcessPoints, following the same pattern as
        /// Update.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 325589, RefRangeEnd = 325590, XrefRangeStart = 325570, XrefRangeEnd = 325589, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void ProcessPoints()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ProcessPoints_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        private static readonly System.IntPtr NativeMethodInfoPtr_GetOrganicOffset_Private_Vector2_Vector2_Single_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_CreateLineSegment_Private_Void_Vector3_Vector3_VertexHelper_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_RotatePointTowards_Private_Single_Vector2_Vector2_0;

        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Creates a brand-new native instance. It first allocates raw native memory for the class,
        /// binds this wrapper to it through the pointer constructor, and then runs the native
        /// constructor on it.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 325626, XrefRangeEnd = 325644, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe UILineRenderer() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UILineRenderer>.NativeClassPtr))
        {
            // Allocation alone does not run the native constructor, so it is invoked here once the
            // wrapper is bound. A native exception from it is rethrown on the next line.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Binds a wrapper to an existing native object without running any native constructor. The
        /// parameterless constructor relies on it to wrap a freshly allocated object.
        /// </summary>
        public UILineRenderer(IntPtr pointer) : base(pointer)
        {
        }
    }
}
