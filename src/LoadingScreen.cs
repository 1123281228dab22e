/*
 * Lets managed code drive a native IL2CPP LoadingScreen component. Each method forwards to the
 * native method of the same name through il2cpp_runtime_invoke, and each property reads or writes
 * a native field at its runtime offset. The static constructors run first and fill the private
 * IntPtr handles for the class, its fields and its methods, and every call here depends on those
 * handles. A native exception comes back through an out pointer and is rethrown as a managed one.
 * Returned object pointers become pooled wrappers and value results are unboxed, and a nested type
 * wraps the enumerator returned by blockChoicesAtStart in the same way.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections;
using System;
using UnityEngine;
using UnityEngine.UI;

/// <summary>
/// Keeps no managed state of its own: every property goes through the native object's pointer, so
/// two wrappers of the same pointer see and change the same fields.
/// </summary>
public class LoadingScreen : MonoBehaviour
{
    /// <summary>
    /// Calls the native EnterLoadingScreen on this object with a null argument array. The first
    /// Il2CppObjectBaseToPtrNotNull call discards its result; it serves only to check that the
    /// wrapper is bound, so an unbound wrapper fails before any native code runs.
    /// </summary>
    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 320571, RefRangeEnd = 320574, XrefRangeStart = 320550, XrefRangeEnd = 320571, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void EnterLoadingScreen()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr val = default(IntPtr);
        // val receives the native exception object and stays zero on success.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EnterLoadingScreen_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out val);
        // RaiseExceptionIfNecessary rethrows a nonzero val as a managed exception, so a failure
        // inside the native method surfaces at this call instead of being lost; every wrapper
        // below follows the same two steps.
        Il2CppException.RaiseExceptionIfNecessary(val);
    }

    /// <summary>
    /// Uses the same forwarding steps as EnterLoadingScreen, but with the EnterToFreshScene handle;
    /// whatever it changes happens on the native side.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 320631, RefRangeEnd = 320632, XrefRangeStart = 320574, XrefRangeEnd = 320631, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void EnterToFreshScene()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr val = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EnterToFreshScene_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out val);
        Il2CppException.RaiseExceptionIfNecessary(val);
    }

    /// <summary>
    /// Invokes the native blockChoicesAtStart and returns the enumerator object it produces, which
    /// can then be stepped with MoveNext and Current.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 320632, XrefRangeEnd = 320636, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe IEnumerator blockChoicesAtStart()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr val = default(IntPtr);
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_blockChoicesAtStart_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out val);
        Il2CppException.RaiseExceptionIfNecessary(val);
        // A zero pointer means the native method returned null, so the method returns null instead
        // of a wrapper around address zero; otherwise Il2CppObjectPool supplies the managed
        // wrapper for that pointer.
        return (ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<IEnumerator>(ptr);
    }

    /// <summary>
    /// Returns the int that the native RandomizeMessage computes; the choice of value is made
    /// entirely in native code.
    /// </summary>
    [CallerCount(4)]
    [CachedScanResults(RefRangeStart = 320683, RefRangeEnd = 320687, XrefRangeStart = 320636, XrefRangeEnd = 320683, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe int RandomizeMessage()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr val = default(IntPtr);
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RandomizeMessage_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out val);
        Il2CppException.RaiseExceptionIfNecessary(val);
        // A value-type result comes back as a boxed object. il2cpp_object_unbox gives the address
        // of its data, and the four bytes there are read as the returned int.
        return *(int*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
    }

    /// <summary>
    /// Forwards to the native ExitLoadingScreen with no arguments, using the same exception
    /// handling as the methods above.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 320714, RefRangeEnd = 320715, XrefRangeStart = 320694, XrefRangeEnd = 320714, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void ExitLoadingScreen()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr val = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ExitLoadingScreen_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out val);
        Il2CppException.RaiseExceptionIfNecessary(val);
    }

    /// <summary>
    /// Forwards to the native ExitFromMenu, with the same bound check first and exception rethrow
    /// after.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 320715, XrefRangeEnd = 320736, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void ExitFromMenu()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr val = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ExitFromMenu_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out val);
        Il2CppException.RaiseExceptionIfNecessary(val);
    }

    /// <summary>
    /// Creates a new native object instead of wrapping an existing one. il2cpp_object_new allocates
    /// it from the class pointer set in the static constructor, and the pointer constructor binds
    /// this wrapper to it. Only after that is the native parameterless constructor run on the new
    /// object.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 320736, XrefRangeEnd = 320744, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe LoadingScreen()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LoadingScreen>.NativeClassPtr))
    {
        IntPtr val = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out val);
        Il2CppException.RaiseExceptionIfNecessary(val);
    }

    /// <summary>
    /// Wraps an object of the nested native type that the static constructor below resolves.
    /// Dispose, MoveNext, Reset and the two Current getters each forward to their native method.
    /// The __1__state and __2__current properties touch the two native fields directly.
    /// </summary>
    [ObfuscatedName("LoadingScreen+<blockChoicesAtStart>d__10")]
    public sealed class _blockChoicesAtStart_d__10 : Il2CppSystem.Object
    {
        /// <summary>
        /// Forwards to the native IDisposable.Dispose of the enumerator object.
        /// </summary>
        [CallerCount(10980)]
        [CachedScanResults(RefRangeStart = 185, RefRangeEnd = 11165, XrefRangeStart = 185, XrefRangeEnd = 11165, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_IDisposable_Dispose()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr val = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out val);
            Il2CppException.RaiseExceptionIfNecessary(val);
        }

        /// <summary>
        /// Advances the native enumerator and returns its result: true while there is a current
        /// value.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 320535, XrefRangeEnd = 320545, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool MoveNext()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr val = default(IntPtr);
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out val);
            Il2CppException.RaiseExceptionIfNecessary(val);
            // The boolean is unboxed the same way as the int in RandomizeMessage, but only one
            // byte is read.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(value);
        }

        /// <summary>
        /// Binds the wrapper to an existing native object without allocating anything or running a
        /// native constructor.
        /// </summary>
        public _blockChoicesAtStart_d__10(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// ut forwards to the native generic IEnumerator&lt;object&gt;.Current getter and, like uu,
        /// returns null when the native result is a zero pointer.
        /// </summary>
        public unsafe Il2CppSystem.Object ut
        {
            [CallerCount(19)]
            [CachedScanResults(RefRangeStart = 11331, RefRangeEnd = 11350, XrefRangeStart = 11331, XrefRangeEnd = 11350, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr val = default(IntPtr);
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out val);
                Il2CppException.RaiseExceptionIfNecessary(val);
                return (ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(ptr);
            }
        }

        /// <summary>
        /// Forwards to the native non-generic IEnumerator.Reset; its effect depends entirely on the
        /// native implementation.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 320545, XrefRangeEnd = 320550, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr val = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out val);
            Il2CppException.RaiseExceptionIfNecessary(val);
        }

        /// <summary>
        /// uu forwards to the native non-generic IEnumerator.Current getter instead of the generic
        /// one that ut uses.
        /// </summary>
        public unsafe Il2CppSystem.Object uu
        {
            [CallerCount(19)]
            [CachedScanResults(RefRangeStart = 11331, RefRangeEnd = 11350, XrefRangeStart = 11331, XrefRangeEnd = 11350, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr val = default(IntPtr);
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out val);
                Il2CppException.RaiseExceptionIfNecessary(val);
                return (ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(ptr);
            }
        }

        /// <summary>
        /// Reads and writes the native int field directly, without calling any native method, so a
        /// write changes the field at once and nothing checks the value.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                // For example, if il2cpp_field_get_offset reports 16, the getter reads the four
                // bytes starting 16 bytes past the object's address.
                return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
            }
        }

        /// <summary>
        /// This is a reference-typed field, so its getter wraps the stored pointer, and its setter
        /// must use the write barrier.
        /// </summary>
        public unsafe Il2CppSystem.Object __2__current
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
            }
            set
            {
                IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The reference is stored through il2cpp_gc_wbarrier_set_field rather than a raw
                // write, so the garbage collector learns of it. Il2CppObjectBaseToPtr, unlike the
                // NotNull form used for this, yields zero for a null value, which stores null.
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Resolves the nested class by name under LoadingScreen's class pointer and initialises
        /// it. It then looks up the two fields by name and the six methods by metadata token. The
        /// C# static-constructor rule makes all of this finish before any member of this type runs.
        /// </summary>
        static _blockChoicesAtStart_d__10()
        {
            Il2CppClassPointerStore<_blockChoicesAtStart_d__10>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<LoadingScreen>.NativeClassPtr, "<blockChoicesAtStart>d__10");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_blockChoicesAtStart_d__10>.NativeClassPtr);
            // The native field names keep their angle-bracket form, which differs from the
            // property names above, so these strings must match the native fields exactly.
            NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_blockChoicesAtStart_d__10>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_blockChoicesAtStart_d__10>.NativeClassPtr, "<>2__current");
            NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_blockChoicesAtStart_d__10>.NativeClassPtr, 100667070);
            NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_blockChoicesAtStart_d__10>.NativeClassPtr, 100667071);
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_blockChoicesAtStart_d__10>.NativeClassPtr, 100667072);
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_blockChoicesAtStart_d__10>.NativeClassPtr, 100667073);
            NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_blockChoicesAtStart_d__10>.NativeClassPtr, 100667074);
            NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_blockChoicesAtStart_d__10>.NativeClassPtr, 100667075);
        }

        /// <summary>
        /// Field handles; the property accessors pass them to il2cpp_field_get_offset to find each
        /// field inside the native object.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___1__state;

        private static readonly IntPtr NativeFieldInfoPtr___2__current;

        /// <summary>
        /// Method handles resolved by token; each forwarding method passes its own handle to
        /// il2cpp_runtime_invoke.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
    }

    /// <summary>
    /// Binds this wrapper to an already existing native LoadingScreen; no allocation or native
    /// constructor is involved.
    /// </summary>
    public LoadingScreen(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Runs once before any other use of this type, so every handle below is filled in before a
    /// wrapper method or property needs it.
    /// </summary>
    static LoadingScreen()
    {
        // The class is looked up in Assembly-CSharp.dll under the empty namespace. Its pointer is
        // stored first, because every later lookup in this constructor reads it.
        Il2CppClassPointerStore<LoadingScreen>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "LoadingScreen");
        // il2cpp_runtime_class_init runs the native class's static initialisation, so it is
        // complete before any method is resolved or invoked.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LoadingScreen>.NativeClassPtr);
        // Fields are found by their native names; each string must match the native field exactly,
        // whatever the property is called.
        NativeFieldInfoPtr_LoadingBar = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoadingScreen>.NativeClassPtr, "LoadingBar");
        NativeFieldInfoPtr_loadingText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoadingScreen>.NativeClassPtr, "loadingText");
        NativeFieldInfoPtr_anyKeyMessage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoadingScreen>.NativeClassPtr, "anyKeyMessage");
        NativeFieldInfoPtr_messages = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoadingScreen>.NativeClassPtr, "messages");
        NativeFieldInfoPtr_startMessage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoadingScreen>.NativeClassPtr, "startMessage");
        NativeFieldInfoPtr_visible = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoadingScreen>.NativeClassPtr, "visible");
        NativeFieldInfoPtr_AnimationStateVisible = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoadingScreen>.NativeClassPtr, "AnimationStateVisible");
        NativeFieldInfoPtr_spinny = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoadingScreen>.NativeClassPtr, "spinny");
        // Methods are found by metadata token rather than by name, and a token picks out one exact
        // method.
        NativeMethodInfoPtr_EnterLoadingScreen_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoadingScreen>.NativeClassPtr, 100667062);
        NativeMethodInfoPtr_EnterToFreshScene_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoadingScreen>.NativeClassPtr, 100667063);
        NativeMethodInfoPtr_blockChoicesAtStart_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoadingScreen>.NativeClassPtr, 100667064);
        NativeMethodInfoPtr_RandomizeMessage_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoadingScreen>.NativeClassPtr, 100667065);
        NativeMethodInfoPtr_SetMessage_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoadingScreen>.NativeClassPtr, 100667066);
        NativeMethodInfoPtr_ExitLoadingScreen_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoadingScreen>.NativeClassPtr, 100667067);
        NativeMethodInfoPtr_ExitFromMenu_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoadingScreen>.NativeClassPtr, 100667068);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoadingScreen>.NativeClassPtr, 100667069);
    }

    /// <summary>
    /// Each object-reference property follows one pattern. The getter reads the pointer stored at
    /// the field's offset and wraps it, or returns null for zero. The setter writes through the GC
    /// write barrier.
    /// </summary>
    public unsafe Slider LoadingBar
    {
        get
        {
            // For example, with an offset of 24, the getter reads the pointer-sized value at the
            // object's address plus 24.
            IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LoadingBar));
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Slider>(intPtr);
        }
        set
        {
            IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LoadingBar)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Value fields like this are read and written as raw bytes at the offset. No write barrier is
    /// needed because no reference is stored, and assigning runs no native code that could react to
    /// the change.
    /// </summary>
    public unsafe bool visible
    {
        get
        {
            return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_visible));
        }
        set
        {
            *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_visible)) = value;
        }
    }

    /// <summary>
    /// Has the same reference pattern as LoadingBar; assigning null clears the native field.
    /// </summary>
    public unsafe GameObject startMessage
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_startMessage));
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(intPtr);
        }
        set
        {
            IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_startMessage)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Has the same raw-byte access as visible; the two bools are separate native fields at their
    /// own offsets.
    /// </summary>
    public unsafe bool AnimationStateVisible
    {
        get
        {
            return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AnimationStateVisible));
        }
        set
        {
            *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AnimationStateVisible)) = value;
        }
    }

    /// <summary>
    /// Has the same reference pattern; the getter hands back the pooled wrapper for the native text
    /// component stored in this field.
    /// </summary>
    public unsafe TMPro.TextMeshProUGUI loadingText
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_loadingText));
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TMPro.TextMeshProUGUI>(intPtr);
        }
        set
        {
            IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_loadingText)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// spinny follows the same reference pattern and is typed as a GameObject.
    /// </summary>
    public unsafe GameObject spinny
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spinny));
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(intPtr);
        }
        set
        {
            IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spinny)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Has the same reference pattern as loadingText, but uses its own field handle, resolved from
    /// "anyKeyMessage".
    /// </summary>
    public unsafe TMPro.TextMeshProUGUI anyKeyMessage
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_anyKeyMessage));
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TMPro.TextMeshProUGUI>(intPtr);
        }
        set
        {
            IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_anyKeyMessage)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The getter wraps the native list itself, so adding or removing items through it changes the
    /// list this object holds. Assigning replaces the reference through the write barrier.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<GameObject> messages
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_messages));
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<GameObject>>(intPtr);
        }
        set
        {
            IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_messages)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Field handles resolved by name in the static constructor; the property accessors read each
    /// field's offset from them.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_LoadingBar;

    private static readonly IntPtr NativeFieldInfoPtr_loadingText;

    private static readonly IntPtr NativeFieldInfoPtr_anyKeyMessage;

    private static readonly IntPtr NativeFieldInfoPtr_messages;

    private static readonly IntPtr NativeFieldInfoPtr_startMessage;

    private static readonly IntPtr NativeFieldInfoPtr_visible;

    private static readonly IntPtr NativeFieldInfoPtr_AnimationStateVisible;

    private static readonly IntPtr NativeFieldInfoPtr_spinny;

    /// <summary>
    /// Method handles resolved by metadata token in the static constructor; each forwarding method
    /// above passes its own one to il2cpp_runtime_invoke.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_EnterLoadingScreen_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_EnterToFreshScene_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_blockChoicesAtStart_Private_IEnumerator_0;

    private static readonly IntPtr NativeMethodInfoPtr_RandomizeMessage_Public_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetMessage_Public_Void_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_ExitLoadingScreen_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_ExitFromMenu_Public_Void_0;

    /// <summary>
    /// The parameterless constructor invokes this handle on the object it has just allocated.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
