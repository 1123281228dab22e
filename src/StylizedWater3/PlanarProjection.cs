/*
 * Wraps a native IL2CPP object of the StylizedWater3 PlanarProjection class so managed code can
 * read and write its fields and call its methods through Il2CppInterop. The static constructor
 * resolves the native class, forces its static initialization, then looks up a field handle for
 * each exposed field and a method handle by metadata token for each method pointer; every property
 * and method below depends on those handles. Instance properties read and write the native
 * object's memory in place at each field's offset, while static properties go through the
 * runtime's static-field accessors. Method wrappers pack arguments into a pointer array, invoke
 * the native method on this object, and rethrow any native exception as a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;

namespace StylizedWater3
{
	/// <summary>
	/// Managed proxy over a native object; the wrapper holds only the native pointer, so all state
	/// lives on the native side and every access goes through the handles resolved in the static
	/// constructor.
	/// </summary>
	public class PlanarProjection : Il2CppSystem.Object
	{
		/// <summary>
		/// Native field handles, one per exposed field, filled by name in the static constructor; a
		/// handle is turned into a byte offset for instance fields, or passed to the static get/set
		/// calls for static fields.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_viewRotation;

		private static readonly nint NativeFieldInfoPtr_viewScale;

		private static readonly nint NativeFieldInfoPtr_frustrumPlanes;

		private static readonly nint NativeFieldInfoPtr_center;

		private static readonly nint NativeFieldInfoPtr_offset;

		private static readonly nint NativeFieldInfoPtr_scale;

		private static readonly nint NativeFieldInfoPtr_resolution;

		private static readonly nint NativeFieldInfoPtr_expandHeight;

		private static readonly nint NativeFieldInfoPtr_projection;

		private static readonly nint NativeFieldInfoPtr_view;

		private static readonly nint NativeFieldInfoPtr_viewportRect;

		private static readonly nint NativeFieldInfoPtr_boundsMin;

		private static readonly nint NativeFieldInfoPtr_boundsMax;

		/// <summary>
		/// Native method handles resolved by metadata token in the static constructor; each wrapper
		/// method passes its handle to il2cpp_runtime_invoke.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_Stabilize_Private_Static_Vector3_Vector3_Single_0;

		private static readonly nint NativeMethodInfoPtr_Recalculate_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr_SetUV_Public_Void_byref_Vector4_0;

		private static readonly nint NativeMethodInfoPtr_SetProjection_Public_Void_RasterCommandBuffer_0;

		private static readonly nint NativeMethodInfoPtr_CalculateResolution_Public_Static_Int32_Single_Int32_Int32_Int32_0;

		private static readonly nint NativeMethodInfoPtr_FadePercentageToLength_Public_Static_Single_Single_Single_0;

		private static readonly nint NativeMethodInfoPtr_CalculateFrustumPlanes_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr_TestPlanesAABB_Public_Boolean_Bounds_0;

		private static readonly nint NativeMethodInfoPtr_DrawOrthographicViewGizmo_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr_Method_Internal_Static_Single_Single_Single_0;

		public static unsafe global::UnityEngine.Quaternion viewRotation
		{
			get
			{
				// The runtime copies the static field's bytes into this local, so the caller gets
				// a snapshot and the native value is never modified through this getter.
				global::UnityEngine.Quaternion rotation;
				// The destination must be a struct with the same layout as the native Quaternion,
				// four floats or 16 bytes; a mismatched type would overrun or underfill the local.
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(global::StylizedWater3.PlanarProjection.NativeFieldInfoPtr_viewRotation, (void*)(&rotation));
				return rotation;
			}
		}

		public static unsafe global::UnityEngine.Vector3 viewScale
		{
			get
			{
				// Same pattern as viewRotation: a Vector3 snapshot of three floats, 12 bytes,
				// copied out of the static field, with no setter offered.
				global::UnityEngine.Vector3 scaleValue;
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(global::StylizedWater3.PlanarProjection.NativeFieldInfoPtr_viewScale, (void*)(&scaleValue));
				return scaleValue;
			}
		}

		public static unsafe global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<global::UnityEngine.Plane> frustrumPlanes
		{
			get
			{
				// A reference-typed static field holds an object pointer, so the runtime writes a
				// native pointer here rather than the array contents.
				nint fieldValue;
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(global::StylizedWater3.PlanarProjection.NativeFieldInfoPtr_frustrumPlanes, (void*)(&fieldValue));
				global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<global::UnityEngine.Plane> planes;
				// A zero pointer means the native static field is null; returning null here avoids
				// asking the object pool to wrap address zero.
				if (fieldValue == 0)
				{
					planes = null;
				}
				else
				{
					// The pool hands back a managed wrapper around the existing native array, so
					// edits to its elements change the array the native code sees.
					planes = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<global::UnityEngine.Plane>>(fieldValue);
				}
				return planes;
			}
			set
			{
				// Stores the native pointer of the given wrapper; passing null stores zero, which
				// leaves the native static field null.
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(global::StylizedWater3.PlanarProjection.NativeFieldInfoPtr_frustrumPlanes, (void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe global::UnityEngine.Vector3 center
		{
			get
			{
				// Address is the native object's base pointer plus the field's byte offset; for
				// example, base 1000 and offset 16 makes the getter read the three 4-byte floats
				// at bytes 1016 through 1027. The offset is looked up again on every access.
				return *(global::UnityEngine.Vector3*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::StylizedWater3.PlanarProjection.NativeFieldInfoPtr_center));
			}
			// Writes straight into native memory, so native methods called afterwards see the new
			// value with no separate sync step; a null or released wrapper makes
			// Il2CppObjectBaseToPtrNotNull throw before any write.
			set
			{
				*(global::UnityEngine.Vector3*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::StylizedWater3.PlanarProjection.NativeFieldInfoPtr_center)) = value;
			}
		}

		public unsafe global::UnityEngine.Vector3 offset
		{
			get
			{
				return *(global::UnityEngine.Vector3*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::StylizedWater3.PlanarProjection.NativeFieldInfoPtr_offset));
			}
			set
			{
				*(global::UnityEngine.Vector3*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::StylizedWater3.PlanarProjection.NativeFieldInfoPtr_offset)) = value;
			}
		}

		public unsafe float scale
		{
			get
			{
				// Reads four bytes as a float from the native field; the pointer cast has no type
				// check, so the field's native type must match.
				return *(float*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::StylizedWater3.PlanarProjection.NativeFieldInfoPtr_scale));
			}
			set
			{
				*(float*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::StylizedWater3.PlanarProjection.NativeFieldInfoPtr_scale)) = value;
			}
		}

		public unsafe int resolution
		{
			get
			{
				// Same in-place access as the other instance fields, reading a 4-byte int at the
				// field's offset.
				return *(int*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::StylizedWater3.PlanarProjection.NativeFieldInfoPtr_resolution));
			}
			set
			{
				*(int*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::StylizedWater3.PlanarProjection.NativeFieldInfoPtr_resolution)) = value;
			}
		}

		public unsafe bool expandHeight
		{
			get
			{
				// The C# bool is one byte, so this reads and writes exactly the single byte at the
				// field's offset.
				return *(bool*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::StylizedWater3.PlanarProjection.NativeFieldInfoPtr_expandHeight));
			}
			set
			{
				*(bool*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::StylizedWater3.PlanarProjection.NativeFieldInfoPtr_expandHeight)) = value;
			}
		}

		public unsafe global::UnityEngine.Matrix4x4 projection
		{
			get
			{
				// Matrix4x4 spans sixteen floats, 64 bytes; the getter copies all of them out, so
				// changing the returned matrix does nothing until it is assigned back through the
				// setter.
				return *(global::UnityEngine.Matrix4x4*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::StylizedWater3.PlanarProjection.NativeFieldInfoPtr_projection));
			}
			set
			{
				*(global::UnityEngine.Matrix4x4*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::StylizedWater3.PlanarProjection.NativeFieldInfoPtr_projection)) = value;
			}
		}

		public unsafe global::UnityEngine.Matrix4x4 view
		{
			get
			{
				// Same 64-byte copy semantics as projection: read, modify and assign back to
				// update the native field.
				return *(global::UnityEngine.Matrix4x4*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::StylizedWater3.PlanarProjection.NativeFieldInfoPtr_view));
			}
			set
			{
				*(global::UnityEngine.Matrix4x4*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::StylizedWater3.PlanarProjection.NativeFieldInfoPtr_view)) = value;
			}
		}

		public unsafe global::UnityEngine.Rect viewportRect
		{
			get
			{
				// Rect is four floats, 16 bytes, copied out and written back whole.
				return *(global::UnityEngine.Rect*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::StylizedWater3.PlanarProjection.NativeFieldInfoPtr_viewportRect));
			}
			set
			{
				*(global::UnityEngine.Rect*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::StylizedWater3.PlanarProjection.NativeFieldInfoPtr_viewportRect)) = value;
			}
		}

		public unsafe global::UnityEngine.Vector3 boundsMin
		{
			get
			{
				// boundsMin and boundsMax are separate Vector3 fields written independently;
				// nothing here keeps one below the other.
				return *(global::UnityEngine.Vector3*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::StylizedWater3.PlanarProjection.NativeFieldInfoPtr_boundsMin));
			}
			set
			{
				*(global::UnityEngine.Vector3*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::StylizedWater3.PlanarProjection.NativeFieldInfoPtr_boundsMin)) = value;
			}
		}

		public unsafe global::UnityEngine.Vector3 boundsMax
		{
			get
			{
				// Copies out the 12-byte Vector3 at the boundsMax offset, with the same in-place
				// write path as boundsMin.
				return *(global::UnityEngine.Vector3*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::StylizedWater3.PlanarProjection.NativeFieldInfoPtr_boundsMax));
			}
			set
			{
				*(global::UnityEngine.Vector3*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::StylizedWater3.PlanarProjection.NativeFieldInfoPtr_boundsMax)) = value;
			}
		}

		/// <summary>
		/// Forwards to the native parameterless Recalculate on this object; any values it produces
		/// are stored in native fields and read back through the properties above.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 862192, RefRangeEnd = 862193, XrefRangeStart = 862176, XrefRangeEnd = 862192, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Recalculate()
		{
			// Fails fast on a null wrapper before the call is built; the pointer it returns is not
			// kept, and it is fetched again as the invoke target.
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception;
			// A null argument array is passed because the native method takes no parameters.
			nint* args = null;
			// The exception out value is zero when the native call completes normally and holds
			// the native exception object otherwise.
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::StylizedWater3.PlanarProjection.NativeMethodInfoPtr_Recalculate_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			// Converts a nonzero native exception into a thrown managed exception, so failures
			// inside the native method surface to the caller here.
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 862193, XrefRangeEnd = 862194, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetProjection(global::UnityEngine.Rendering.RasterCommandBuffer cmd)
		{
			// Null check on this wrapper before the argument array is built.
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception;
			// A one-slot argument array on the stack, matching the single RasterCommandBuffer
			// parameter; it lives only for the duration of this call.
			nint* args = stackalloc nint[1];
			*args = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(cmd);
			// Il2CppObjectBaseToPtr gives zero for a null cmd, so a null buffer reaches the native
			// method as null rather than failing here.
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::StylizedWater3.PlanarProjection.NativeMethodInfoPtr_SetProjection_Public_Void_RasterCommandBuffer_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			// Rethrows any exception the native SetProjection raised, after the stack array is no
			// longer needed.
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 862204, XrefRangeEnd = 862210, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void CalculateFrustumPlanes()
		{
			// Same no-argument invoke pattern as Recalculate; the native method's output, if any,
			// stays on the native side.
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception;
			nint* args = null;
			// Invoked with no arguments on this object's native pointer; only the native exception
			// slot comes back.
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::StylizedWater3.PlanarProjection.NativeMethodInfoPtr_CalculateFrustumPlanes_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 862215, XrefRangeEnd = 862238, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void DrawOrthographicViewGizmo()
		{
			// Same no-argument pattern; the native method runs against this object with no managed
			// result.
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception;
			nint* args = null;
			// Passes only this object's native pointer and no arguments.
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::StylizedWater3.PlanarProjection.NativeMethodInfoPtr_DrawOrthographicViewGizmo_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Creates a fresh native object: il2cpp_object_new allocates an instance of the resolved
		/// class, the pointer constructor binds this wrapper to it, and then the native
		/// parameterless constructor runs on it.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 862238, XrefRangeEnd = 862239, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe PlanarProjection()
			: this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::StylizedWater3.PlanarProjection>.NativeClassPtr))
		{
			// Allocation and construction are separate steps; without this invoke the native
			// fields would keep the allocator's defaults instead of whatever the native
			// constructor sets.
			nint exception;
			nint* args = null;
			// Runs only after the base constructor has stored the pointer, which is why
			// Il2CppObjectBaseToPtrNotNull can already resolve this.
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::StylizedWater3.PlanarProjection.NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Binds to an existing native object without running any native constructor; this is the
		/// path used when wrapping pointers obtained elsewhere, such as from the object pool.
		/// </summary>
		public PlanarProjection(global::System.IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// C# runs this before the first instance is created or any static member is used, so every
		/// handle below is set before any property or method needs it.
		/// </summary>
		static PlanarProjection()
		{
			// Resolves the native class by assembly file name, namespace and class name; this
			// pointer must be stored first because every later lookup and the allocating
			// constructor read it.
			global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::StylizedWater3.PlanarProjection>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("sc.stylizedwater3.runtime.dll", "StylizedWater3", "PlanarProjection");
			// Runs the native class's static initialization so the static fields read by
			// viewRotation, viewScale and frustrumPlanes hold their initialized values.
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::StylizedWater3.PlanarProjection>.NativeClassPtr);
			// Field handles are looked up by their native names, so each string has to match the
			// native field name exactly.
			global::StylizedWater3.PlanarProjection.NativeFieldInfoPtr_viewRotation = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::StylizedWater3.PlanarProjection>.NativeClassPtr, "viewRotation");
			global::StylizedWater3.PlanarProjection.NativeFieldInfoPtr_viewScale = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::StylizedWater3.PlanarProjection>.NativeClassPtr, "viewScale");
			global::StylizedWater3.PlanarProjection.NativeFieldInfoPtr_frustrumPlanes = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::StylizedWater3.PlanarProjection>.NativeClassPtr, "frustrumPlanes");
			global::StylizedWater3.PlanarProjection.NativeFieldInfoPtr_center = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::StylizedWater3.PlanarProjection>.NativeClassPtr, "center");
			global::StylizedWater3.PlanarProjection.NativeFieldInfoPtr_offset = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::StylizedWater3.PlanarProjection>.NativeClassPtr, "offset");
			global::StylizedWater3.PlanarProjection.NativeFieldInfoPtr_scale = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::StylizedWater3.PlanarProjection>.NativeClassPtr, "scale");
			global::StylizedWater3.PlanarProjection.NativeFieldInfoPtr_resolution = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::StylizedWater3.PlanarProjection>.NativeClassPtr, "resolution");
			global::StylizedWater3.PlanarProjection.NativeFieldInfoPtr_expandHeight = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::StylizedWater3.PlanarProjection>.NativeClassPtr, "expandHeight");
			global::StylizedWater3.PlanarProjection.NativeFieldInfoPtr_projection = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::StylizedWater3.PlanarProjection>.NativeClassPtr, "projection");
			global::StylizedWater3.PlanarProjection.NativeFieldInfoPtr_view = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::StylizedWater3.PlanarProjection>.NativeClassPtr, "view");
			global::StylizedWater3.PlanarProjection.NativeFieldInfoPtr_viewportRect = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::StylizedWater3.PlanarProjection>.NativeClassPtr, "viewportRect");
			global::StylizedWater3.PlanarProjection.NativeFieldInfoPtr_boundsMin = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::StylizedWater3.PlanarProjection>.NativeClassPtr, "boundsMin");
			global::StylizedWater3.PlanarProjection.NativeFieldInfoPtr_boundsMax = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::StylizedWater3.PlanarProjection>.NativeClassPtr, "boundsMax");
			// Method handles are found by metadata token rather than by name, so each token is
			// tied to one specific native method.
			global::StylizedWater3.PlanarProjection.NativeMethodInfoPtr_Stabilize_Private_Static_Vector3_Vector3_Single_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::StylizedWater3.PlanarProjection>.NativeClassPtr, 100663538);
			global::StylizedWater3.PlanarProjection.NativeMethodInfoPtr_Recalculate_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::StylizedWater3.PlanarProjection>.NativeClassPtr, 100663539);
			global::StylizedWater3.PlanarProjection.NativeMethodInfoPtr_SetUV_Public_Void_byref_Vector4_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::StylizedWater3.PlanarProjection>.NativeClassPtr, 100663540);
			global::StylizedWater3.PlanarProjection.NativeMethodInfoPtr_SetProjection_Public_Void_RasterCommandBuffer_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::StylizedWater3.PlanarProjection>.NativeClassPtr, 100663541);
			global::StylizedWater3.PlanarProjection.NativeMethodInfoPtr_CalculateResolution_Public_Static_Int32_Single_Int32_Int32_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::StylizedWater3.PlanarProjection>.NativeClassPtr, 100663542);
			global::StylizedWater3.PlanarProjection.NativeMethodInfoPtr_FadePercentageToLength_Public_Static_Single_Single_Single_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::StylizedWater3.PlanarProjection>.NativeClassPtr, 100663543);
			global::StylizedWater3.PlanarProjection.NativeMethodInfoPtr_CalculateFrustumPlanes_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::StylizedWater3.PlanarProjection>.NativeClassPtr, 100663544);
			global::StylizedWater3.PlanarProjection.NativeMethodInfoPtr_TestPlanesAABB_Public_Boolean_Bounds_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::StylizedWater3.PlanarProjection>.NativeClassPtr, 100663545);
			global::StylizedWater3.PlanarProjection.NativeMethodInfoPtr_DrawOrthographicViewGizmo_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::StylizedWater3.PlanarProjection>.NativeClassPtr, 100663546);
			// Handle for the native parameterless constructor, invoked by the allocating
			// constructor after il2cpp_object_new.
			global::StylizedWater3.PlanarProjection.NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::StylizedWater3.PlanarProjection>.NativeClassPtr, 100663547);
			// Last method handle, resolved by token against the same class pointer as the others.
			global::StylizedWater3.PlanarProjection.NativeMethodInfoPtr_Method_Internal_Static_Single_Single_Single_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::StylizedWater3.PlanarProjection>.NativeClassPtr, 100663549);
		}
	}
}
