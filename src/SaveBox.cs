/*
 * Gives managed code access to a native IL2CPP SaveBox MonoBehaviour; the managed object keeps no
 * game state of its own and reads and writes everything in the native object it points at. The
 * static constructor resolves the native class, its field handles and its method handles once,
 * before any member is used. Each method passes its handle and the native pointer for this object
 * to il2cpp_runtime_invoke, then turns any exception reported back into a managed one. Each
 * property reads or writes native memory at the offset the runtime reports for its field handle.
 * The nested _ResetClickCount_d__12 class does the same for the enumerator object that
 * ResetClickCount returns, so callers can step it with MoveNext and read its Current value.
 */
using global::System;
using global::System.Collections;
using global::System.Collections.Generic;
using global::System.Diagnostics;
using global::System.Linq;
using global::System.Reflection;
using global::System.Runtime.InteropServices;
using global::System.Text;
using global::System.Threading.Tasks;
using Febucci.UI;
using FMODUnity;
using Ink.Runtime;
using Il2CppInterop;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using TMPro;
using UnityEngine;
using UnityEngine.AI;
using UnityEngine.EventSystems;
using UnityEngine.Events;
using UnityEngine.Playables;
using UnityEngine.Rendering;
using UnityEngine.SceneManagement;
using UnityEngine.UI;
using Path = global::System.IO.Path;
using Exception = global::System.Exception;
using Enum = global::System.Enum;
using Math = global::System.Math;

public partial class SaveBox : MonoBehaviour
{
    /// <summary>
    /// Handle of the native SMU field. The SMU property turns it into a byte offset within the
    /// native object. It is set once in the static constructor and never changed.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_SMU;

    /// <summary>
    /// Handle of the native saveFileName string field, used by the saveFileName property to find
    /// the field's offset.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_saveFileName;

    /// <summary>
    /// Handle of the native screenshotPath string field. It works the same way as the saveFileName
    /// handle.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_screenshotPath;

    /// <summary>
    /// Handle of the native one-byte bool field that the NewGameSaveBox property reads and writes.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_NewGameSaveBox;

    private static readonly nint NativeFieldInfoPtr_nameText;

    /// <summary>
    /// Handle of the native int field behind the clickCount property.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_clickCount;

    private static readonly nint NativeFieldInfoPtr_doubleClickResetRoutine;

    /// <summary>
    /// Handle of a static native field. It is read with il2cpp_field_static_get_value instead of
    /// through an instance offset.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_doubleClickDelay;

    /// <summary>
    /// Native method handle that OnSelect hands to il2cpp_runtime_invoke. Like every method handle
    /// here, it is resolved by metadata token in the static constructor.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_OnSelect_Public_Virtual_Final_New_Void_BaseEventData_0;

    private static readonly nint NativeMethodInfoPtr_ChooseThisBox_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_OnPointerDown_Public_Virtual_Final_New_Void_PointerEventData_0;

    private static readonly nint NativeMethodInfoPtr_HandleDoubleClick_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_ResetClickCount_Private_IEnumerator_0;

    /// <summary>
    /// Handle of the native instance constructor. The parameterless SaveBox constructor runs it on
    /// a freshly allocated native object.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    static SaveBox()
    {
        // Looks up the native class by assembly file, an empty namespace and the class name. Every
        // later field and method lookup below uses this pointer, so it has to be stored first.
        Il2CppClassPointerStore<SaveBox>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SaveBox");
        // Runs the native class's static initializer before any handle is used, so the static
        // field behind doubleClickDelay holds its initialized value when it is first read.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SaveBox>.NativeClassPtr);
        // Fields are looked up by name, so each string must match the native field name exactly
        // for its property to address the right memory.
        NativeFieldInfoPtr_SMU = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveBox>.NativeClassPtr, "SMU");
        NativeFieldInfoPtr_saveFileName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveBox>.NativeClassPtr, "saveFileName");
        NativeFieldInfoPtr_screenshotPath = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveBox>.NativeClassPtr, "screenshotPath");
        NativeFieldInfoPtr_NewGameSaveBox = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveBox>.NativeClassPtr, "NewGameSaveBox");
        NativeFieldInfoPtr_nameText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveBox>.NativeClassPtr, "nameText");
        NativeFieldInfoPtr_clickCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveBox>.NativeClassPtr, "clickCount");
        NativeFieldInfoPtr_doubleClickResetRoutine = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveBox>.NativeClassPtr, "doubleClickResetRoutine");
        NativeFieldInfoPtr_doubleClickDelay = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveBox>.NativeClassPtr, "doubleClickDelay");
        // Methods are looked up by metadata token, not by name. The tokens used here are
        // consecutive, one per method of this class, and each token must belong to this class for
        // the invoke calls to reach the right method.
        NativeMethodInfoPtr_OnSelect_Public_Virtual_Final_New_Void_BaseEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveBox>.NativeClassPtr, 100667147);
        NativeMethodInfoPtr_ChooseThisBox_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveBox>.NativeClassPtr, 100667148);
        NativeMethodInfoPtr_OnPointerDown_Public_Virtual_Final_New_Void_PointerEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveBox>.NativeClassPtr, 100667149);
        NativeMethodInfoPtr_HandleDoubleClick_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveBox>.NativeClassPtr, 100667150);
        NativeMethodInfoPtr_ResetClickCount_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveBox>.NativeClassPtr, 100667151);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveBox>.NativeClassPtr, 100667152);
    }

    /// <summary>
    /// Forwards the select event to the native OnSelect of this object, with the event data as its
    /// single argument.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 322041, XrefRangeEnd = 322042, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe virtual void OnSelect(BaseEventData eventData)
    {
        // Checks that this object has a native pointer before any argument is built. The returned
        // pointer is thrown away here and fetched again for the invoke call.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = IntPtr.Zero;
        void** null_ptr;
        // il2cpp_runtime_invoke takes its arguments as an array of pointers. With one argument, a
        // single stack slot serves as that array, and the next line fills it with the native
        // pointer of eventData.
        void** ptr = (void**)(&null_ptr);
        *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(eventData);
        // Il2CppObjectBaseToPtr is used for the argument instead of the NotNull variant, so a null
        // eventData reaches native code as a zero pointer and is not rejected here.
        IL2CPP.il2cpp_runtime_invoke(SaveBox.NativeMethodInfoPtr_OnSelect_Public_Virtual_Final_New_Void_BaseEventData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
        // A native exception is reported back through exc rather than thrown. This line turns a
        // non-zero exc into a managed exception, so a failure in native code does not pass
        // silently.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Forwards to the native ChooseThisBox of this object. It takes no arguments and returns
    /// nothing.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 322079, RefRangeEnd = 322080, XrefRangeStart = 322042, XrefRangeEnd = 322079, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void ChooseThisBox()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = IntPtr.Zero;
        // With no arguments, a null pointer is passed in place of the argument array.
        IL2CPP.il2cpp_runtime_invoke(SaveBox.NativeMethodInfoPtr_ChooseThisBox_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Forwards a pointer-down event to the native OnPointerDown. eventData is packed into a
    /// one-slot argument array in the same way as in OnSelect.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 322080, XrefRangeEnd = 322083, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe virtual void OnPointerDown(PointerEventData eventData)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = IntPtr.Zero;
        void** null_ptr;
        void** ptr = (void**)(&null_ptr);
        *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(eventData);
        // As in OnSelect, a null eventData is passed as a zero pointer.
        IL2CPP.il2cpp_runtime_invoke(SaveBox.NativeMethodInfoPtr_OnPointerDown_Public_Virtual_Final_New_Void_PointerEventData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Forwards to the native HandleDoubleClick with no arguments. The clickCount field and the
    /// coroutine field below are reachable only through properties, not through this call.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 322083, XrefRangeEnd = 322086, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void HandleDoubleClick()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(SaveBox.NativeMethodInfoPtr_HandleDoubleClick_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Calls the native ResetClickCount and wraps the enumerator object it returns. The result is
    /// not run automatically; a caller has to step it or hand it to something that does.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 322086, XrefRangeEnd = 322091, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Il2CppSystem.Collections.IEnumerator ResetClickCount()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = IntPtr.Zero;
        // For a method that returns a reference type, il2cpp_runtime_invoke returns the native
        // object pointer directly.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SaveBox.NativeMethodInfoPtr_ResetClickCount_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        Il2CppSystem.Collections.IEnumerator result;
        // A zero pointer means the native method returned null. Any other value is wrapped through
        // Il2CppObjectPool, which returns a managed object for that native pointer.
        if (intPtr != IntPtr.Zero)
        {
            result = Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr);
        }
        else
        {
            result = null;
        }
        return result;
    }

    /// <summary>
    /// Builds a new native SaveBox: the chained call allocates an uninitialized native object of
    /// this class and binds this instance to it, then the body runs the native instance constructor
    /// on it.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 322091, XrefRangeEnd = 322099, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe SaveBox() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SaveBox>.NativeClassPtr))
    {
        IntPtr exc = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(SaveBox.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        // If the native constructor throws, the exception surfaces here, and the native object has
        // already been allocated and bound.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Binds to a native object that already exists, for example one whose pointer comes from
    /// Il2CppObjectPool. No native constructor is run.
    /// </summary>
    public SaveBox(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Reads the native reference stored in the SMU field. The getter returns a wrapped SaveMenuUI,
    /// or null when the stored pointer is zero.
    /// </summary>
    public unsafe SaveMenuUI SMU
    {
        get
        {
            // The field address is the object's native base pointer plus the offset the runtime
            // reports for the field handle. The offset is asked for again on every access instead
            // of being kept.
            IntPtr intPtr = (IntPtr)(void*)((byte*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(SaveBox.NativeFieldInfoPtr_SMU));
            IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
            SaveMenuUI result;
            if (intPtr2 != IntPtr.Zero)
            {
                result = Il2CppObjectPool.Get<SaveMenuUI>(intPtr2);
            }
            else
            {
                result = null;
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reference stores go through il2cpp_gc_wbarrier_set_field so the native garbage
            // collector is told about the new reference. Assigning null stores a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)((byte*)(void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(SaveBox.NativeFieldInfoPtr_SMU)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Strings are converted on every access. The getter copies the native string into a new
    /// managed string, and the setter builds a new native string from the value before storing it
    /// with the write barrier.
    /// </summary>
    public unsafe string saveFileName
    {
        get
        {
            IntPtr intPtr = (IntPtr)(void*)((byte*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(SaveBox.NativeFieldInfoPtr_saveFileName));
            // A zero string pointer in the native field reaches Il2CppStringToManaged, and
            // whatever it returns for that case is passed straight to the caller.
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)intPtr));
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)((byte*)(void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(SaveBox.NativeFieldInfoPtr_saveFileName)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Same pattern as saveFileName: a new string is converted on each get and each set, so two
    /// reads give equal contents but are separate managed strings.
    /// </summary>
    public unsafe string screenshotPath
    {
        get
        {
            IntPtr intPtr = (IntPtr)(void*)((byte*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(SaveBox.NativeFieldInfoPtr_screenshotPath));
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)intPtr));
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)((byte*)(void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(SaveBox.NativeFieldInfoPtr_screenshotPath)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// The native bool takes one byte. The getter treats any non-zero byte as true, so a stored 2
    /// reads as true, and the setter writes exactly 1 or 0.
    /// </summary>
    public unsafe bool NewGameSaveBox
    {
        get
        {
            IntPtr intPtr = (IntPtr)(void*)((byte*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(SaveBox.NativeFieldInfoPtr_NewGameSaveBox));
            return *(sbyte*)((void*)intPtr) != 0;
        }
        set
        {
            *(sbyte*)(void*)((byte*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(SaveBox.NativeFieldInfoPtr_NewGameSaveBox)) = (sbyte)(value ? 1 : 0);
        }
    }

    /// <summary>
    /// Reads or writes the native TextMeshProUGUI reference. It follows the same pointer, pool and
    /// write-barrier pattern as SMU.
    /// </summary>
    public unsafe TextMeshProUGUI nameText
    {
        get
        {
            IntPtr intPtr = (IntPtr)(void*)((byte*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(SaveBox.NativeFieldInfoPtr_nameText));
            IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
            TextMeshProUGUI result;
            if (intPtr2 != IntPtr.Zero)
            {
                result = Il2CppObjectPool.Get<TextMeshProUGUI>(intPtr2);
            }
            else
            {
                result = null;
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)((byte*)(void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(SaveBox.NativeFieldInfoPtr_nameText)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// A plain 32-bit int at the field's offset. Value fields need no write barrier, so the getter
    /// and setter go straight to memory and nothing checks the range of the value written.
    /// </summary>
    public unsafe int clickCount
    {
        get
        {
            IntPtr intPtr = (IntPtr)(void*)((byte*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(SaveBox.NativeFieldInfoPtr_clickCount));
            return *(int*)((void*)intPtr);
        }
        set
        {
            *(int*)(void*)((byte*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(SaveBox.NativeFieldInfoPtr_clickCount)) = value;
        }
    }

    /// <summary>
    /// Holds a native Coroutine reference. Storing a new Coroutine here only changes the field; it
    /// does not start or stop any coroutine.
    /// </summary>
    public unsafe Coroutine doubleClickResetRoutine
    {
        get
        {
            IntPtr intPtr = (IntPtr)(void*)((byte*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(SaveBox.NativeFieldInfoPtr_doubleClickResetRoutine));
            IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
            Coroutine result;
            if (intPtr2 != IntPtr.Zero)
            {
                result = Il2CppObjectPool.Get<Coroutine>(intPtr2);
            }
            else
            {
                result = null;
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)((byte*)(void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(SaveBox.NativeFieldInfoPtr_doubleClickResetRoutine)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The static field has no per-object offset, so the getter asks the runtime to copy its value
    /// into a local float. There is no setter, so from here the value can only be read.
    /// </summary>
    public unsafe static float doubleClickDelay
    {
        get
        {
            float result;
            IL2CPP.il2cpp_field_static_get_value(SaveBox.NativeFieldInfoPtr_doubleClickDelay, (void*)(&result));
            return result;
        }
    }

    /// <summary>
    /// Wraps the native enumerator object that ResetClickCount returns. Its static constructor
    /// binds the native nested type, and its fields are exposed as __1__state, __2__current and
    /// __4__this, with the standard enumerator calls forwarded to native code.
    /// </summary>
    [ObfuscatedName("SaveBox+<ResetClickCount>d__12")]
    public sealed class _ResetClickCount_d__12 : Il2CppSystem.Object
    {
        private static readonly nint NativeFieldInfoPtr___1__state;

        private static readonly nint NativeFieldInfoPtr___2__current;

        private static readonly nint NativeFieldInfoPtr___4__this;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

        private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

        private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

        private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

        private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

        private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

        static _ResetClickCount_d__12()
        {
            // Nested types are looked up inside the outer class, so SaveBox's class pointer must
            // already be set when this line runs.
            Il2CppClassPointerStore<SaveBox._ResetClickCount_d__12>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SaveBox>.NativeClassPtr, "<ResetClickCount>d__12");
            // Runs the nested class's native static initializer before its own handles are
            // resolved, matching the order used by the outer class.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SaveBox._ResetClickCount_d__12>.NativeClassPtr);
            NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveBox._ResetClickCount_d__12>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveBox._ResetClickCount_d__12>.NativeClassPtr, "<>2__current");
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveBox._ResetClickCount_d__12>.NativeClassPtr, "<>4__this");
            // These tokens are resolved against the nested class pointer. The constructor handle
            // has no managed method in this class that uses it.
            NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveBox._ResetClickCount_d__12>.NativeClassPtr, 100667153);
            NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveBox._ResetClickCount_d__12>.NativeClassPtr, 100667154);
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveBox._ResetClickCount_d__12>.NativeClassPtr, 100667155);
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveBox._ResetClickCount_d__12>.NativeClassPtr, 100667156);
            NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveBox._ResetClickCount_d__12>.NativeClassPtr, 100667157);
            NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveBox._ResetClickCount_d__12>.NativeClassPtr, 100667158);
        }

        /// <summary>
        /// Forwards IDisposable.Dispose to the native enumerator, with no arguments and no return
        /// value.
        /// </summary>
        [CallerCount(10980)]
        [CachedScanResults(RefRangeStart = 185, RefRangeEnd = 11165, XrefRangeStart = 185, XrefRangeEnd = 11165, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_IDisposable_Dispose()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(SaveBox._ResetClickCount_d__12.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Advances the native enumerator by one step. After a true result, the Current properties
        /// read the value it produced.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 322031, XrefRangeEnd = 322036, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool MoveNext()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SaveBox._ResetClickCount_d__12.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // A bool return value comes back from il2cpp_runtime_invoke boxed. It is unboxed and
            // its payload is read as a bool.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Generic IEnumerator&lt;object&gt;.Current of the native enumerator. The returned pointer
        /// is wrapped, or null is returned when it is zero.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0
        {
            [CallerCount(19)]
            [CachedScanResults(RefRangeStart = 11331, RefRangeEnd = 11350, XrefRangeStart = 11331, XrefRangeEnd = 11350, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = IntPtr.Zero;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SaveBox._ResetClickCount_d__12.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                Il2CppSystem.Object result;
                if (intPtr != IntPtr.Zero)
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
                }
                else
                {
                    result = null;
                }
                return result;
            }
        }

        /// <summary>
        /// Forwards IEnumerator.Reset to native code. Any exception it throws is raised here as a
        /// managed exception.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 322036, XrefRangeEnd = 322041, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(SaveBox._ResetClickCount_d__12.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Non-generic IEnumerator.Current. It wraps its result the same way as the generic getter
        /// above, but through its own method handle.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0
        {
            [CallerCount(19)]
            [CachedScanResults(RefRangeStart = 11331, RefRangeEnd = 11350, XrefRangeStart = 11331, XrefRangeEnd = 11350, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = IntPtr.Zero;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SaveBox._ResetClickCount_d__12.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                Il2CppSystem.Object result;
                if (intPtr != IntPtr.Zero)
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
                }
                else
                {
                    result = null;
                }
                return result;
            }
        }

        /// <summary>
        /// Binds to an existing native enumerator object, such as the one returned by
        /// ResetClickCount. No native code is run.
        /// </summary>
        public _ResetClickCount_d__12(nint pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Plain int field read and written directly at its offset, with no write barrier needed.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                IntPtr intPtr = (IntPtr)(void*)((byte*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(SaveBox._ResetClickCount_d__12.NativeFieldInfoPtr___1__state));
                return *(int*)((void*)intPtr);
            }
            set
            {
                *(int*)(void*)((byte*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(SaveBox._ResetClickCount_d__12.NativeFieldInfoPtr___1__state)) = value;
            }
        }

        /// <summary>
        /// Reference field read through the pool and written with the write barrier, following the
        /// same pattern as SaveBox.SMU.
        /// </summary>
        public unsafe Il2CppSystem.Object __2__current
        {
            get
            {
                IntPtr intPtr = (IntPtr)(void*)((byte*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(SaveBox._ResetClickCount_d__12.NativeFieldInfoPtr___2__current));
                IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
                Il2CppSystem.Object result;
                if (intPtr2 != IntPtr.Zero)
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
                }
                else
                {
                    result = null;
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)((byte*)(void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(SaveBox._ResetClickCount_d__12.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Holds a SaveBox reference. Reading it gives a wrapped SaveBox, or null when the native
        /// pointer is zero.
        /// </summary>
        public unsafe SaveBox __4__this
        {
            get
            {
                IntPtr intPtr = (IntPtr)(void*)((byte*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(SaveBox._ResetClickCount_d__12.NativeFieldInfoPtr___4__this));
                IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
                SaveBox result;
                if (intPtr2 != IntPtr.Zero)
                {
                    result = Il2CppObjectPool.Get<SaveBox>(intPtr2);
                }
                else
                {
                    result = null;
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The write barrier is needed here too, because this field stores a reference to
                // another native object.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)((byte*)(void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(SaveBox._ResetClickCount_d__12.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
