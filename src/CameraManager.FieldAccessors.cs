/*
 * Exposes the native fields of a CameraManager object that lives in the IL2CPP runtime as ordinary
 * C# properties, so managed code can read and write the camera's state in place. Each accessor
 * takes the object's native address and adds the byte offset that il2cpp_field_get_offset reports
 * for the matching NativeFieldInfoPtr_ handle, then works on that memory directly. Value-type
 * fields such as float, bool, int, Vector3, Ray, RaycastHit and LayerMask are copied in and out
 * through a pointer cast. Reference-type fields hold a native object pointer: getters turn it into
 * a managed wrapper through Il2CppObjectPool, and setters store it through the garbage collector's
 * write barrier. Nothing is cached on the managed side, so every read returns the current native
 * value.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.Playables;
using UnityEngine.Rendering;
using static Il2CppInterop.Runtime.IL2CPP;

public partial class CameraManager : MonoBehaviour
{
	/// <summary>
	/// Float stored at the object's native address plus the field offset; with an offset of 0x20,
	/// for example, the four bytes at base+0x20 are the value. The offset is looked up again on
	/// every access rather than kept.
	/// </summary>
	public unsafe float cameraHeight
	{
		get
		{
			// Reinterprets the bytes at that address as a float and returns a copy, with no
			// conversion or range check.
			return *(float*)((byte*)Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cameraHeight));
		}
		// Writes straight into the native object, so native code sees the new height at once
		// without any later sync step.
		set
		{
			*(float*)((byte*)Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cameraHeight)) = value;
		}
	}

	/// <summary>
	/// Separate float field that uses the same offset-and-cast pattern as cameraHeight but its own
	/// field handle.
	/// </summary>
	public unsafe float groundZ
	{
		get
		{
			return *(float*)((byte*)Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_groundZ));
		}
		set
		{
			*(float*)((byte*)Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_groundZ)) = value;
		}
	}

    /// <summary>
    /// Vector3 is a struct, so the getter returns a copy: setting touchStart.x on the result leaves
    /// the native field unchanged, and the whole vector must be assigned back for the change to
    /// take effect.
    /// </summary>
    public unsafe Vector3 touchStart
    {
        get
        {
            return *(Vector3*)((byte*)Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_touchStart));
        }
        // Writes all three components in one struct assignment, replacing the previous vector
        // entirely.
        set
        {
            *(Vector3*)((byte*)Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_touchStart)) = value;
        }
    }

    /// <summary>
    /// Read and written as a single byte through a bool pointer. Setting it only changes the stored
    /// byte and runs no other code.
    /// </summary>
    public unsafe bool panning
    {
        get
        {
            return *(bool*)((byte*)Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_panning));
        }
        set
        {
            *(bool*)((byte*)Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_panning)) = value;
        }
    }

    /// <summary>
    /// Four-byte int at its offset. No range is enforced here, so any int, including a negative
    /// one, can be stored.
    /// </summary>
    public unsafe int holdMovementFrameDelay
    {
        get
        {
            return *(int*)((byte*)Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_holdMovementFrameDelay));
        }
        set
        {
            *(int*)((byte*)Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_holdMovementFrameDelay)) = value;
        }
    }

    /// <summary>
    /// Plain bool flag with the same direct byte access. Assigning it triggers nothing beyond the
    /// memory write.
    /// </summary>
    public unsafe bool ScrollLock
    {
        get
        {
            return *(bool*)((byte*)Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ScrollLock));
        }
        set
        {
            *(bool*)((byte*)Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ScrollLock)) = value;
        }
    }

    /// <summary>
    /// The field reached is chosen by the handle NativeFieldInfoPtr_SpellTargetting and not by the
    /// property name, so renaming this property would not move it to another field.
    /// </summary>
    public unsafe bool SpellTargetting
    {
        get
        {
            return *(bool*)((byte*)Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SpellTargetting));
        }
        set
        {
            *(bool*)((byte*)Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SpellTargetting)) = value;
        }
    }

    /// <summary>
    /// One of four floats named x, y, width and height. Each has its own handle and offset, so they
    /// are four independent values and not a single Rect.
    /// </summary>
    public unsafe float x
    {
        get
        {
            return *(float*)((byte*)Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_x));
        }
        set
        {
            *(float*)((byte*)Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_x)) = value;
        }
    }

    /// <summary>
    /// Independent float with its own offset, read and written the same way as x.
    /// </summary>
    public unsafe float y
    {
        get
        {
            return *(float*)((byte*)Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_y));
        }
        set
        {
            *(float*)((byte*)Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_y)) = value;
        }
    }

    /// <summary>
    /// Float written in place. Nothing here keeps it consistent with height or with x and y.
    /// </summary>
    public unsafe float width
    {
        get
        {
            return *(float*)((byte*)Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_width));
        }
        set
        {
            *(float*)((byte*)Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_width)) = value;
        }
    }

    /// <summary>
    /// Float accessed through its own field handle, like width.
    /// </summary>
    public unsafe float height
    {
        get
        {
            return *(float*)((byte*)Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_height));
        }
        set
        {
            *(float*)((byte*)Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_height)) = value;
        }
    }

    /// <summary>
    /// Ray is a struct holding an origin and a direction and is copied whole. As with Vector3,
    /// editing the returned copy does not reach the native field.
    /// </summary>
    public unsafe Ray ray
    {
        get
        {
            return *(Ray*)((byte*)Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ray));
        }
        set
        {
            *(Ray*)((byte*)Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ray)) = value;
        }
    }

    /// <summary>
    /// RaycastHit is copied out of the object's memory by value, and assigning one stores its
    /// entire struct contents in place.
    /// </summary>
    public unsafe RaycastHit hit
    {
        get
        {
            return *(RaycastHit*)((byte*)Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hit));
        }
        set
        {
            *(RaycastHit*)((byte*)Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hit)) = value;
        }
    }

    /// <summary>
    /// LayerMask is a struct wrapping an int mask and is copied the same way. To change the mask,
    /// assign a new LayerMask.
    /// </summary>
    public unsafe LayerMask Mask
    {
        get
        {
            return *(LayerMask*)((byte*)Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Mask));
        }
        set
        {
            *(LayerMask*)((byte*)Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Mask)) = value;
        }
    }

    /// <summary>
    /// Reference field: the object's memory holds a pointer to a native Coroutine and not the
    /// coroutine data itself.
    /// </summary>
    public unsafe Coroutine movementCal
    {
        get
        {
            // Reads the raw pointer stored in the field slot.
            IntPtr intPtr = *(IntPtr*)((byte*)Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_movementCal));
            Coroutine result;
            // A zero pointer means the slot holds no object, so the getter returns null without
            // asking the pool for a wrapper.
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // Il2CppObjectPool maps the native pointer to a managed Coroutine wrapper of the
                // requested type.
                result = Il2CppObjectPool.Get<Coroutine>(intPtr);
            }
            return result;
        }
        set
        {
            // Reads this object's native address once and uses it both as the owner and as the
            // base for the field's slot.
            IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
            // Stores the value's native pointer through il2cpp_gc_wbarrier_set_field instead of a
            // plain pointer write, so the runtime's garbage collector is told that this object now
            // references the new value. A raw store would skip that notice.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_movementCal)), Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Bool flag with direct byte access. It has its own offset and shares no storage with
    /// locationAiming.
    /// </summary>
    public unsafe bool targetAiming
    {
        get
        {
            return *(bool*)((byte*)Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetAiming));
        }
        set
        {
            *(bool*)((byte*)Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetAiming)) = value;
        }
    }

    /// <summary>
    /// Separate bool that follows the same pattern as targetAiming. Setting one does not change the
    /// other.
    /// </summary>
    public unsafe bool locationAiming
    {
        get
        {
            return *(bool*)((byte*)Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_locationAiming));
        }
        set
        {
            *(bool*)((byte*)Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_locationAiming)) = value;
        }
    }

    /// <summary>
    /// Reference to a PC object, handled like movementCal: a zero pointer reads as null and writes
    /// go through the write barrier.
    /// </summary>
    public unsafe PC playerController
    {
        get
        {
            // Raw PC pointer taken from this object's field slot before it is wrapped.
            IntPtr intPtr = *(IntPtr*)((byte*)Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playerController));
            PC result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<PC>(intPtr);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
            // Assigning a different PC replaces only the pointer held in this field and leaves the
            // previous object itself unchanged.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playerController)), Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Bool read and written as one byte at its offset, with no side effects.
    /// </summary>
    public unsafe bool CheatingCommand
    {
        get
        {
            return *(bool*)((byte*)Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CheatingCommand));
        }
        set
        {
            *(bool*)((byte*)Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CheatingCommand)) = value;
        }
    }

    /// <summary>
    /// Vector3 returned as a copy. Assign the whole vector to update the native position.
    /// </summary>
    public unsafe Vector3 doubleClickPos
    {
        get
        {
            return *(Vector3*)((byte*)Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_doubleClickPos));
        }
        set
        {
            *(Vector3*)((byte*)Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_doubleClickPos)) = value;
        }
    }

    /// <summary>
    /// Coroutine reference with its own offset. It is a separate slot from movementCal and
    /// ScreenFXRoutine even though all three have the same type.
    /// </summary>
    public unsafe Coroutine doubleClickRoutine
    {
        get
        {
            // Raw pointer read for this routine's own slot.
            IntPtr intPtr = *(IntPtr*)((byte*)Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_doubleClickRoutine));
            Coroutine result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Coroutine>(intPtr);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_doubleClickRoutine)), Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// DialogManager reference read through the pool, with zero mapped to null.
    /// </summary>
    public unsafe DialogManager DM
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((byte*)Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DM));
            DialogManager result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<DialogManager>(intPtr);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
            // Barrier write of the DialogManager pointer into this object's DM slot.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DM)), Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// CanvasManager reference that follows the same null-on-zero read and write-barrier store.
    /// </summary>
    public unsafe CanvasManager CM
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((byte*)Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CM));
            CanvasManager result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<CanvasManager>(intPtr);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CM)), Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// GameManager reference, wrapped through the pool on read and stored through the barrier on
    /// write.
    /// </summary>
    public unsafe GameManager GM
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((byte*)Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GM));
            GameManager result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<GameManager>(intPtr);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
            // The owner pointer passed first lets the runtime associate the new reference with
            // this object.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GM)), Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Float stored in place. Reading it gives a copy, so changes only take effect when assigned
    /// back.
    /// </summary>
    public unsafe float ScreenFXVelocity
    {
        get
        {
            return *(float*)((byte*)Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ScreenFXVelocity));
        }
        set
        {
            *(float*)((byte*)Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ScreenFXVelocity)) = value;
        }
    }

    /// <summary>
    /// Separate float with its own offset, read and written directly.
    /// </summary>
    public unsafe float ScreenFXSmoothTime
    {
        get
        {
            return *(float*)((byte*)Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ScreenFXSmoothTime));
        }
        set
        {
            *(float*)((byte*)Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ScreenFXSmoothTime)) = value;
        }
    }

    /// <summary>
    /// Third Coroutine slot, independent of movementCal and doubleClickRoutine.
    /// </summary>
    public unsafe Coroutine ScreenFXRoutine
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((byte*)Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ScreenFXRoutine));
            Coroutine result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // Wraps the stored native pointer as a managed Coroutine only when it is not zero.
                result = Il2CppObjectPool.Get<Coroutine>(intPtr);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ScreenFXRoutine)), Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Bool flag accessed as one byte, with no side effects on assignment.
    /// </summary>
    public unsafe bool PreventTriInteractionZoomout
    {
        get
        {
            return *(bool*)((byte*)Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PreventTriInteractionZoomout));
        }
        set
        {
            *(bool*)((byte*)Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PreventTriInteractionZoomout)) = value;
        }
    }

    /// <summary>
    /// Holds an Il2CppSystem List of Transform, the runtime's own list type rather than
    /// System.Collections.Generic. Because the getter wraps the native list, adding to or removing
    /// from the result changes the list this object holds, unlike the struct-valued fields.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<Transform> animationPoints
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((byte*)Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_animationPoints));
            Il2CppSystem.Collections.Generic.List<Transform> result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // The pool returns a managed wrapper for the native list object.
                result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Transform>>(intPtr);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
            // Assignment replaces the list reference itself through the write barrier. The
            // contents of the previous list are not touched.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_animationPoints)), Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Vector3 copied in and out whole. Mutating the returned copy leaves the stored position
    /// unchanged.
    /// </summary>
    public unsafe Vector3 startPosition
    {
        get
        {
            return *(Vector3*)((byte*)Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_startPosition));
        }
        set
        {
            *(Vector3*)((byte*)Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_startPosition)) = value;
        }
    }

    /// <summary>
    /// Rendering Volume reference, read as null when the slot is zero and stored through the write
    /// barrier.
    /// </summary>
    public unsafe Volume pauseFX
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((byte*)Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pauseFX));
            Volume result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Volume>(intPtr);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
            // Same barrier store as the other reference fields, aimed at the pauseFX slot's
            // offset.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pauseFX)), Il2CppObjectBaseToPtr(value));
        }
    }
}
