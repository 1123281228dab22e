/*
 * Exposes fields of the native IL2CPP DialogManager object as managed properties, reading and
 * writing each one in place in native memory with no managed copy or cache. Each accessor gets the
 * object's native pointer, adds the field's byte offset looked up from its static field-info
 * pointer, and dereferences the result as the field's type. Value-type fields (bool, int, float,
 * Color) are read and written directly. Reference fields (string, lists, Entity, Coroutine) are
 * stored through the runtime's GC write barrier and come back as managed wrapper objects. No
 * accessor here calls another, so they can be used in any order.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

#nullable disable

public partial class DialogManager : MonoBehaviour
{
    /// <summary>
    /// The native slot holds a pointer to an IL2CPP string, and each read converts it into a
    /// managed string.
    /// </summary>
    public unsafe System.String NextTextNote
    {
        get
        {
            // The address is the object pointer plus the field offset; with an offset of 0x20, for
            // example, the string pointer is read from 32 bytes past the object start. The NotNull
            // variant is used because a wrapper with no native object has no memory to offset
            // into.
            return IL2CPP.Il2CppStringToManaged(*((System.IntPtr*)((System.Byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)+(int)IL2CPP.il2cpp_field_get_offset(DialogManager.NativeFieldInfoPtr_NextTextNote))));
        
        }
        
        set
        {
            // The pointer is fetched once so the same base serves as the owning object for the
            // barrier and as the start of the slot address.
            System.IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // ManagedStringToIl2Cpp builds a native string from value. Storing it through the
            // write barrier, rather than by a plain pointer write, lets the IL2CPP garbage
            // collector see the new reference held by this object.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (System.IntPtr)((System.Byte*)objectPtr+(int)IL2CPP.il2cpp_field_get_offset(DialogManager.NativeFieldInfoPtr_NextTextNote)), IL2CPP.ManagedStringToIl2Cpp(value));
        
        }
    }
    
    /// <summary>
    /// Reference field of type Entity, kept in the native object as a raw object pointer.
    /// </summary>
    public unsafe Entity NextTextNoteEntity
    {
        get
        {
            System.IntPtr nativePtr = *((System.IntPtr*)((System.Byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)+(int)IL2CPP.il2cpp_field_get_offset(DialogManager.NativeFieldInfoPtr_NextTextNoteEntity)));
            // A zero pointer means the slot is empty and becomes null. Any other pointer is turned
            // into an Entity wrapper by the object pool, not by a constructor call.
            return (nativePtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Entity>(nativePtr);
        
        }
        
        set
        {
            System.IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Il2CppObjectBaseToPtr, unlike the NotNull form used for this, accepts a null value,
            // so assigning null writes a zero pointer and empties the slot.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (System.IntPtr)((System.Byte*)objectPtr+(int)IL2CPP.il2cpp_field_get_offset(DialogManager.NativeFieldInfoPtr_NextTextNoteEntity)), IL2CPP.Il2CppObjectBaseToPtr(value));
        
        }
    }
    
    /// <summary>
    /// Boolean field accessed as one byte at its offset. It holds no object reference, so both the
    /// getter and the setter skip the write barrier.
    /// </summary>
    public unsafe System.Boolean printingMessages
    {
        get
        {
            return *((System.Boolean*)((System.Byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)+(int)IL2CPP.il2cpp_field_get_offset(DialogManager.NativeFieldInfoPtr_printingMessages)));
        
        }
        
        // A direct store is enough for value types; the new byte is visible to native code on its
        // next read of the field.
        set
        {
            *((System.Boolean*)((System.Byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)+(int)IL2CPP.il2cpp_field_get_offset(DialogManager.NativeFieldInfoPtr_printingMessages))) = value;
        
        }
    }
    
    /// <summary>
    /// Native list of UI Image objects. The getter wraps the list the field points at, so adding or
    /// removing items through the returned object changes the list this DialogManager holds. The
    /// setter swaps in a different list as a whole.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<UnityEngine.UI.Image> EventImages
    {
        get
        {
            System.IntPtr nativePtr = *((System.IntPtr*)((System.Byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)+(int)IL2CPP.il2cpp_field_get_offset(DialogManager.NativeFieldInfoPtr_EventImages)));
            // Il2CppObjectPool.Get wraps the existing native list; no elements are copied.
            return (nativePtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<UnityEngine.UI.Image>>(nativePtr);
        
        }
        
        set
        {
            System.IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // After null is stored, the getter returns null, so code that enumerates EventImages
            // has to allow for that case.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (System.IntPtr)((System.Byte*)objectPtr+(int)IL2CPP.il2cpp_field_get_offset(DialogManager.NativeFieldInfoPtr_EventImages)), IL2CPP.Il2CppObjectBaseToPtr(value));
        
        }
    }
    
    /// <summary>
    /// Single-precision value read in place. Nothing here checks its range, so zero, negative or
    /// NaN values are stored as given.
    /// </summary>
    public unsafe System.Single ScrollSpeed
    {
        get
        {
            return *((System.Single*)((System.Byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)+(int)IL2CPP.il2cpp_field_get_offset(DialogManager.NativeFieldInfoPtr_ScrollSpeed)));
        
        }
        
        set
        {
            *((System.Single*)((System.Byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)+(int)IL2CPP.il2cpp_field_get_offset(DialogManager.NativeFieldInfoPtr_ScrollSpeed))) = value;
        
        }
    }
    
    /// <summary>
    /// UnityEngine.Color is a struct of four floats, so the getter returns a copy. Changing a
    /// channel on the returned value leaves the field untouched until the whole Color is assigned
    /// back through the setter.
    /// </summary>
    public unsafe UnityEngine.Color SystemTextColor
    {
        get
        {
            // The whole struct is copied out of native memory with one dereference at the field's
            // offset.
            return *((UnityEngine.Color*)((System.Byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)+(int)IL2CPP.il2cpp_field_get_offset(DialogManager.NativeFieldInfoPtr_SystemTextColor)));
        
        }
        
        set
        {
            *((UnityEngine.Color*)((System.Byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)+(int)IL2CPP.il2cpp_field_get_offset(DialogManager.NativeFieldInfoPtr_SystemTextColor))) = value;
        
        }
    }
    
    /// <summary>
    /// 32-bit integer stored in place. Any int, negative ones included, is accepted without
    /// clamping.
    /// </summary>
    public unsafe System.Int32 scrollstopDelay
    {
        get
        {
            return *((System.Int32*)((System.Byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)+(int)IL2CPP.il2cpp_field_get_offset(DialogManager.NativeFieldInfoPtr_scrollstopDelay)));
        
        }
        
        set
        {
            *((System.Int32*)((System.Byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)+(int)IL2CPP.il2cpp_field_get_offset(DialogManager.NativeFieldInfoPtr_scrollstopDelay))) = value;
        
        }
    }
    
    /// <summary>
    /// Same by-value Color access as SystemTextColor: to change one channel, read the value, modify
    /// the copy and assign it back.
    /// </summary>
    public unsafe UnityEngine.Color ContinuePartColorTemp
    {
        get
        {
            return *((UnityEngine.Color*)((System.Byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)+(int)IL2CPP.il2cpp_field_get_offset(DialogManager.NativeFieldInfoPtr_ContinuePartColorTemp)));
        
        }
        
        set
        {
            *((UnityEngine.Color*)((System.Byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)+(int)IL2CPP.il2cpp_field_get_offset(DialogManager.NativeFieldInfoPtr_ContinuePartColorTemp))) = value;
        
        }
    }
    
    /// <summary>
    /// A separate Color slot at its own offset. Writing it does not affect ContinuePartColorTemp,
    /// even though both are accessed the same way.
    /// </summary>
    public unsafe UnityEngine.Color ContinuePartTextColorTemp
    {
        get
        {
            return *((UnityEngine.Color*)((System.Byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)+(int)IL2CPP.il2cpp_field_get_offset(DialogManager.NativeFieldInfoPtr_ContinuePartTextColorTemp)));
        
        }
        
        set
        {
            *((UnityEngine.Color*)((System.Byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)+(int)IL2CPP.il2cpp_field_get_offset(DialogManager.NativeFieldInfoPtr_ContinuePartTextColorTemp))) = value;
        
        }
    }
    
    /// <summary>
    /// Float read and written in place with nothing cached. A value changed natively between two
    /// reads shows up on the second read.
    /// </summary>
    public unsafe System.Single FadeVelocity
    {
        get
        {
            return *((System.Single*)((System.Byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)+(int)IL2CPP.il2cpp_field_get_offset(DialogManager.NativeFieldInfoPtr_FadeVelocity)));
        
        }
        
        set
        {
            *((System.Single*)((System.Byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)+(int)IL2CPP.il2cpp_field_get_offset(DialogManager.NativeFieldInfoPtr_FadeVelocity))) = value;
        
        }
    }
    
    /// <summary>
    /// Float field with no validation; zero and negative values are stored unchanged.
    /// </summary>
    public unsafe System.Single FadeSmoothTime
    {
        get
        {
            return *((System.Single*)((System.Byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)+(int)IL2CPP.il2cpp_field_get_offset(DialogManager.NativeFieldInfoPtr_FadeSmoothTime)));
        
        }
        
        set
        {
            *((System.Single*)((System.Byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)+(int)IL2CPP.il2cpp_field_get_offset(DialogManager.NativeFieldInfoPtr_FadeSmoothTime))) = value;
        
        }
    }
    
    /// <summary>
    /// Holds a reference to a native Coroutine object and reads as null when the slot is zero.
    /// </summary>
    public unsafe UnityEngine.Coroutine GotoBlackRoutine
    {
        get
        {
            System.IntPtr nativePtr = *((System.IntPtr*)((System.Byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)+(int)IL2CPP.il2cpp_field_get_offset(DialogManager.NativeFieldInfoPtr_GotoBlackRoutine)));
            return (nativePtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEngine.Coroutine>(nativePtr);
        
        }
        
        // Assigning null writes a zero pointer through the write barrier, which is how this slot
        // is cleared.
        set
        {
            System.IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (System.IntPtr)((System.Byte*)objectPtr+(int)IL2CPP.il2cpp_field_get_offset(DialogManager.NativeFieldInfoPtr_GotoBlackRoutine)), IL2CPP.Il2CppObjectBaseToPtr(value));
        
        }
    }
    
    /// <summary>
    /// Coroutine reference field handled exactly like GotoBlackRoutine, but at its own offset.
    /// </summary>
    public unsafe UnityEngine.Coroutine FadeToRoutine
    {
        get
        {
            System.IntPtr nativePtr = *((System.IntPtr*)((System.Byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)+(int)IL2CPP.il2cpp_field_get_offset(DialogManager.NativeFieldInfoPtr_FadeToRoutine)));
            return (nativePtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEngine.Coroutine>(nativePtr);
        
        }
        
        set
        {
            System.IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (System.IntPtr)((System.Byte*)objectPtr+(int)IL2CPP.il2cpp_field_get_offset(DialogManager.NativeFieldInfoPtr_FadeToRoutine)), IL2CPP.Il2CppObjectBaseToPtr(value));
        
        }
    }
    
    /// <summary>
    /// Reading this property does not start, stop or inspect a coroutine. It only wraps whatever
    /// object pointer the field currently holds.
    /// </summary>
    public unsafe UnityEngine.Coroutine scrollToRoutine
    {
        get
        {
            System.IntPtr nativePtr = *((System.IntPtr*)((System.Byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)+(int)IL2CPP.il2cpp_field_get_offset(DialogManager.NativeFieldInfoPtr_scrollToRoutine)));
            return (nativePtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEngine.Coroutine>(nativePtr);
        
        }
        
        set
        {
            System.IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (System.IntPtr)((System.Byte*)objectPtr+(int)IL2CPP.il2cpp_field_get_offset(DialogManager.NativeFieldInfoPtr_scrollToRoutine)), IL2CPP.Il2CppObjectBaseToPtr(value));
        
        }
    }
    
    /// <summary>
    /// Integer stored in place. Reading and writing are separate native accesses, so an increment
    /// through this property is a read followed by a write.
    /// </summary>
    public unsafe System.Int32 GlossaryLinksClickedInRow
    {
        get
        {
            return *((System.Int32*)((System.Byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)+(int)IL2CPP.il2cpp_field_get_offset(DialogManager.NativeFieldInfoPtr_GlossaryLinksClickedInRow)));
        
        }
        
        set
        {
            *((System.Int32*)((System.Byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)+(int)IL2CPP.il2cpp_field_get_offset(DialogManager.NativeFieldInfoPtr_GlossaryLinksClickedInRow))) = value;
        
        }
    }
    
    /// <summary>
    /// Boolean flag accessed directly at its offset, with no barrier and no conversion.
    /// </summary>
    public unsafe System.Boolean GlossariesOn
    {
        get
        {
            return *((System.Boolean*)((System.Byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)+(int)IL2CPP.il2cpp_field_get_offset(DialogManager.NativeFieldInfoPtr_GlossariesOn)));
        
        }
        
        set
        {
            *((System.Boolean*)((System.Byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)+(int)IL2CPP.il2cpp_field_get_offset(DialogManager.NativeFieldInfoPtr_GlossariesOn))) = value;
        
        }
    }
    
    /// <summary>
    /// Boolean field read and written in place, like the other flags in this class.
    /// </summary>
    public unsafe System.Boolean CurrentSpeakerIsAS
    {
        get
        {
            return *((System.Boolean*)((System.Byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)+(int)IL2CPP.il2cpp_field_get_offset(DialogManager.NativeFieldInfoPtr_CurrentSpeakerIsAS)));
        
        }
        
        set
        {
            *((System.Boolean*)((System.Byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)+(int)IL2CPP.il2cpp_field_get_offset(DialogManager.NativeFieldInfoPtr_CurrentSpeakerIsAS))) = value;
        
        }
    }
    
    /// <summary>
    /// Native list of strings. The field stores only the list pointer, so order and duplicates
    /// within the list are not controlled by this accessor.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<System.String> hasSpoken
    {
        get
        {
            System.IntPtr nativePtr = *((System.IntPtr*)((System.Byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)+(int)IL2CPP.il2cpp_field_get_offset(DialogManager.NativeFieldInfoPtr_hasSpoken)));
            return (nativePtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<System.String>>(nativePtr);
        
        }
        
        // Replacing the list swaps the whole reference; entries in the previous list are not
        // carried over.
        set
        {
            System.IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (System.IntPtr)((System.Byte*)objectPtr+(int)IL2CPP.il2cpp_field_get_offset(DialogManager.NativeFieldInfoPtr_hasSpoken)), IL2CPP.Il2CppObjectBaseToPtr(value));
        
        }
    }
    
    /// <summary>
    /// Coroutine reference field. The getter returns null for a zero slot, and the setter accepts
    /// null to clear it.
    /// </summary>
    public unsafe UnityEngine.Coroutine ControllerPauseRoutine
    {
        get
        {
            System.IntPtr nativePtr = *((System.IntPtr*)((System.Byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)+(int)IL2CPP.il2cpp_field_get_offset(DialogManager.NativeFieldInfoPtr_ControllerPauseRoutine)));
            return (nativePtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEngine.Coroutine>(nativePtr);
        
        }
        
        set
        {
            System.IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (System.IntPtr)((System.Byte*)objectPtr+(int)IL2CPP.il2cpp_field_get_offset(DialogManager.NativeFieldInfoPtr_ControllerPauseRoutine)), IL2CPP.Il2CppObjectBaseToPtr(value));
        
        }
    }
    
    /// <summary>
    /// Boolean field read from and written to a single byte in the native object.
    /// </summary>
    public unsafe System.Boolean FirstDialog
    {
        get
        {
            return *((System.Boolean*)((System.Byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)+(int)IL2CPP.il2cpp_field_get_offset(DialogManager.NativeFieldInfoPtr_FirstDialog)));
        
        }
        
        set
        {
            *((System.Boolean*)((System.Byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)+(int)IL2CPP.il2cpp_field_get_offset(DialogManager.NativeFieldInfoPtr_FirstDialog))) = value;
        
        }
    }
    
    /// <summary>
    /// Boolean flag with no barrier; the setter overwrites the byte at the field's offset directly.
    /// </summary>
    public unsafe System.Boolean DialogueStarting
    {
        get
        {
            return *((System.Boolean*)((System.Byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)+(int)IL2CPP.il2cpp_field_get_offset(DialogManager.NativeFieldInfoPtr_DialogueStarting)));
        
        }
        
        set
        {
            *((System.Boolean*)((System.Byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)+(int)IL2CPP.il2cpp_field_get_offset(DialogManager.NativeFieldInfoPtr_DialogueStarting))) = value;
        
        }
    }
    
    /// <summary>
    /// Declared as a Boolean, so it is read and written as one byte despite its name.
    /// </summary>
    public unsafe System.Boolean ChoiceSelectScrollDelay
    {
        get
        {
            return *((System.Boolean*)((System.Byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)+(int)IL2CPP.il2cpp_field_get_offset(DialogManager.NativeFieldInfoPtr_ChoiceSelectScrollDelay)));
        
        }
        
        set
        {
            *((System.Boolean*)((System.Byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)+(int)IL2CPP.il2cpp_field_get_offset(DialogManager.NativeFieldInfoPtr_ChoiceSelectScrollDelay))) = value;
        
        }
    }
    
    /// <summary>
    /// Boolean field accessed in place with the same offset arithmetic as the other flags.
    /// </summary>
    public unsafe System.Boolean futureVariableRouteToContinue
    {
        get
        {
            return *((System.Boolean*)((System.Byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)+(int)IL2CPP.il2cpp_field_get_offset(DialogManager.NativeFieldInfoPtr_futureVariableRouteToContinue)));
        
        }
        
        set
        {
            *((System.Boolean*)((System.Byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)+(int)IL2CPP.il2cpp_field_get_offset(DialogManager.NativeFieldInfoPtr_futureVariableRouteToContinue))) = value;
        
        }
    }
    
    /// <summary>
    /// 32-bit integer field. Values are neither validated nor wrapped, so any int, zero or
    /// negative, is stored as given.
    /// </summary>
    public unsafe System.Int32 AnnoyingMessage
    {
        get
        {
            return *((System.Int32*)((System.Byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)+(int)IL2CPP.il2cpp_field_get_offset(DialogManager.NativeFieldInfoPtr_AnnoyingMessage)));
        
        }
        
        set
        {
            *((System.Int32*)((System.Byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)+(int)IL2CPP.il2cpp_field_get_offset(DialogManager.NativeFieldInfoPtr_AnnoyingMessage))) = value;
        
        }
    }
    
    /// <summary>
    /// Coroutine reference field; storing goes through the write barrier because the slot holds an
    /// object pointer.
    /// </summary>
    public unsafe UnityEngine.Coroutine removeTopPartRoutine
    {
        get
        {
            System.IntPtr nativePtr = *((System.IntPtr*)((System.Byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)+(int)IL2CPP.il2cpp_field_get_offset(DialogManager.NativeFieldInfoPtr_removeTopPartRoutine)));
            return (nativePtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEngine.Coroutine>(nativePtr);
        
        }
        
        set
        {
            System.IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (System.IntPtr)((System.Byte*)objectPtr+(int)IL2CPP.il2cpp_field_get_offset(DialogManager.NativeFieldInfoPtr_removeTopPartRoutine)), IL2CPP.Il2CppObjectBaseToPtr(value));
        
        }
    }
    
    /// <summary>
    /// Boolean flag stored as one byte in native memory.
    /// </summary>
    public unsafe System.Boolean AltPortraitActivated
    {
        get
        {
            return *((System.Boolean*)((System.Byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)+(int)IL2CPP.il2cpp_field_get_offset(DialogManager.NativeFieldInfoPtr_AltPortraitActivated)));
        
        }
        
        set
        {
            *((System.Boolean*)((System.Byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)+(int)IL2CPP.il2cpp_field_get_offset(DialogManager.NativeFieldInfoPtr_AltPortraitActivated))) = value;
        
        }
    }
    
    /// <summary>
    /// Boolean flag read directly at its offset each time, so native changes are seen immediately.
    /// </summary>
    public unsafe System.Boolean PillarSceneRunning
    {
        get
        {
            return *((System.Boolean*)((System.Byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)+(int)IL2CPP.il2cpp_field_get_offset(DialogManager.NativeFieldInfoPtr_PillarSceneRunning)));
        
        }
        
        set
        {
            *((System.Boolean*)((System.Byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)+(int)IL2CPP.il2cpp_field_get_offset(DialogManager.NativeFieldInfoPtr_PillarSceneRunning))) = value;
        
        }
    }
    
    /// <summary>
    /// Float stored in place. Nothing in this accessor keeps it in step with originalCamSmoothTime.
    /// </summary>
    public unsafe System.Single originalOrtSmoothTime
    {
        get
        {
            return *((System.Single*)((System.Byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)+(int)IL2CPP.il2cpp_field_get_offset(DialogManager.NativeFieldInfoPtr_originalOrtSmoothTime)));
        
        }
        
        set
        {
            *((System.Single*)((System.Byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)+(int)IL2CPP.il2cpp_field_get_offset(DialogManager.NativeFieldInfoPtr_originalOrtSmoothTime))) = value;
        
        }
    }
    
    /// <summary>
    /// Float stored in place at its own offset, with no range check on the value written.
    /// </summary>
    public unsafe System.Single originalCamSmoothTime
    {
        get
        {
            return *((System.Single*)((System.Byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)+(int)IL2CPP.il2cpp_field_get_offset(DialogManager.NativeFieldInfoPtr_originalCamSmoothTime)));
        
        }
        
        set
        {
            *((System.Single*)((System.Byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)+(int)IL2CPP.il2cpp_field_get_offset(DialogManager.NativeFieldInfoPtr_originalCamSmoothTime))) = value;
        
        }
    }
    
    /// <summary>
    /// Boolean field accessed like the other flags, with a direct one-byte read and write at its
    /// offset.
    /// </summary>
    public unsafe System.Boolean EndAnimationPlaying
    {
        get
        {
            return *((System.Boolean*)((System.Byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)+(int)IL2CPP.il2cpp_field_get_offset(DialogManager.NativeFieldInfoPtr_EndAnimationPlaying)));
        
        }
        
        set
        {
            *((System.Boolean*)((System.Byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)+(int)IL2CPP.il2cpp_field_get_offset(DialogManager.NativeFieldInfoPtr_EndAnimationPlaying))) = value;
        
        }
    }
}
