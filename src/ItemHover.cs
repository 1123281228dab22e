/*
 * Lets managed code use a native IL2CPP object of the class ItemHover, with one wrapper member for
 * each native field or method it reaches. The static constructor finds the native class and
 * initialises it. It also caches handles for the fields and methods, and every other member relies
 * on those cached handles. Method wrappers pass this object's native pointer to
 * il2cpp_runtime_invoke and turn any native exception into a managed one. Property wrappers read
 * or write the native object's memory directly at each field's offset, and they wrap returned
 * references through Il2CppObjectPool, mapping zero to null. A nested class does the same for a
 * native type nested in ItemHover, exposing its enumerator members, a state, a current value and a
 * reference back to an ItemHover.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.UI;
using TMPro;

/// <summary>
/// Each instance is built around a native object pointer handed to the base constructor, and the
/// field values live in native memory rather than in this wrapper.
/// </summary>
public class ItemHover : MonoBehaviour
{
    /// <summary>
    /// These are native field handles looked up by name in the static constructor. A property pairs
    /// one with il2cpp_field_get_offset to find where its value sits inside an object.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_thisRect;
    private static readonly nint NativeFieldInfoPtr_name;
    private static readonly nint NativeFieldInfoPtr_stats;
    private static readonly nint NativeFieldInfoPtr_DCWarning;
    private static readonly nint NativeFieldInfoPtr_DiceImage;
    private static readonly nint NativeFieldInfoPtr_SideLine;
    private static readonly nint NativeFieldInfoPtr_DexImage;
    private static readonly nint NativeFieldInfoPtr_IntImage;
    private static readonly nint NativeFieldInfoPtr_StrImage;
    private static readonly nint NativeFieldInfoPtr_selectedButton;

    /// <summary>
    /// This runs once, before the first use of the class. The class pointer must be stored first,
    /// because the initialisation and every field and method lookup below take it as input.
    /// </summary>
    static ItemHover()
    {
        Il2CppClassPointerStore<ItemHover>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ItemHover");
        // This runs the native class's own static initialisation, so native static state is ready
        // before any wrapped method is invoked.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ItemHover>.NativeClassPtr);
        // Fields are found by the native field's name string. That string, not the C# property
        // name, is what must match the native class.
        NativeFieldInfoPtr_thisRect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemHover>.NativeClassPtr, "thisRect");
        NativeFieldInfoPtr_name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemHover>.NativeClassPtr, "name");
        NativeFieldInfoPtr_stats = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemHover>.NativeClassPtr, "stats");
        NativeFieldInfoPtr_DCWarning = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemHover>.NativeClassPtr, "DCWarning");
        NativeFieldInfoPtr_DiceImage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemHover>.NativeClassPtr, "DiceImage");
        NativeFieldInfoPtr_SideLine = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemHover>.NativeClassPtr, "SideLine");
        NativeFieldInfoPtr_DexImage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemHover>.NativeClassPtr, "DexImage");
        NativeFieldInfoPtr_IntImage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemHover>.NativeClassPtr, "IntImage");
        NativeFieldInfoPtr_StrImage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemHover>.NativeClassPtr, "StrImage");
        NativeFieldInfoPtr_selectedButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemHover>.NativeClassPtr, "selectedButton");
        // Methods are found by metadata token rather than by name, so each handle refers to
        // whichever native method carries that token in this class.
        NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemHover>.NativeClassPtr, 100665274);
        NativeMethodInfoPtr_ChangeText_Public_Void_String_String_String_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemHover>.NativeClassPtr, 100665275);
        NativeMethodInfoPtr_RefreshLayout_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemHover>.NativeClassPtr, 100665276);
        NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemHover>.NativeClassPtr, 100665277);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemHover>.NativeClassPtr, 100665278);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 294305, XrefRangeEnd = 294312, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Awake()
    {
        // The native pointer of this object is the instance and the argument array is null,
        // because the native method takes no parameters; exc receives any exception raised inside
        // native code.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        // This throws a managed exception when exc is non-zero. Without it, a failure in the
        // native method would pass silently.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Like every handle here, this is assigned only in the static constructor, which is allowed
    /// for a static readonly field declared later in the file.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Awake_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_ChangeText_Public_Void_String_String_String_Color_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 294340, XrefRangeEnd = 294345, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe global::Il2CppSystem.Collections.IEnumerator RefreshLayout()
    {
        // The native call returns a pointer to the enumerator object it created, or zero.
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RefreshLayout_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // Zero becomes null; any other address is wrapped by the pool as an Il2CppSystem
        // IEnumerator, which the caller can step through with MoveNext and Current.
        return ret == 0 ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Collections.IEnumerator>(ret);
    }

    private static readonly nint NativeMethodInfoPtr_RefreshLayout_Private_IEnumerator_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 294345, XrefRangeEnd = 294351, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Update()
    {
        // This follows the same pattern as Awake: no arguments, the result is ignored, and a
        // native exception is rethrown.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    private static readonly nint NativeMethodInfoPtr_Update_Private_Void_0;

    /// <summary>
    /// Construction from managed code takes two steps. il2cpp_object_new allocates the native
    /// object and the pointer constructor wraps it, then the body runs the native parameterless
    /// constructor on it. Without that call the native constructor's own setup would not run.
    /// </summary>
    [CallerCount(22)]
    [CachedScanResults(RefRangeStart = 169170, RefRangeEnd = 169192, XrefRangeStart = 169170, XrefRangeEnd = 169192, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe ItemHover() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ItemHover>.NativeClassPtr))
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// This wraps an existing native object without running any native constructor, which suits
    /// pointers that already refer to a constructed object, such as those read from the fields
    /// below.
    /// </summary>
    public ItemHover(nint pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Every reference-typed property below uses this same read and write pattern, and only the
    /// wrapper type given to the pool changes.
    /// </summary>
    public unsafe RectTransform thisRect
    {
        get
        {
            // The field's address is the object address plus the field's byte offset. For an
            // offset of 0x10 on an object at 0x1000, the stored pointer is read from 0x1010.
            nint ptr = *(nint*)(void*)((nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_thisRect));
            // A zero pointer means the field holds no object and yields null; otherwise the pool
            // returns a RectTransform wrapper for that address.
            return ptr == 0 ? null : Il2CppObjectPool.Get<RectTransform>(ptr);
        }
        // The value is stored through il2cpp_gc_wbarrier_set_field rather than a plain memory
        // write, so the native garbage collector is told about the new reference.
        // Il2CppObjectBaseToPtr turns a null value into zero, which clears the field.
        set => IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (nint)(void*)((nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_thisRect)), IL2CPP.Il2CppObjectBaseToPtr(value));
    }

    /// <summary>
    /// Declared without new, this hides the name property inherited from UnityEngine.Object.
    /// Through an ItemHover-typed reference it reads this native TextMeshProUGUI field, not the
    /// object's name.
    /// </summary>
    public unsafe TextMeshProUGUI name
    {
        get
        {
            nint ptr = *(nint*)(void*)((nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_name));
            return ptr == 0 ? null : Il2CppObjectPool.Get<TextMeshProUGUI>(ptr);
        }
        set => IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (nint)(void*)((nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_name)), IL2CPP.Il2CppObjectBaseToPtr(value));
    }

    public unsafe TextMeshProUGUI stats
    {
        get
        {
            nint ptr = *(nint*)(void*)((nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_stats));
            return ptr == 0 ? null : Il2CppObjectPool.Get<TextMeshProUGUI>(ptr);
        }
        set => IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (nint)(void*)((nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_stats)), IL2CPP.Il2CppObjectBaseToPtr(value));
    }

    public unsafe TextMeshProUGUI DCWarning
    {
        get
        {
            nint ptr = *(nint*)(void*)((nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DCWarning));
            return ptr == 0 ? null : Il2CppObjectPool.Get<TextMeshProUGUI>(ptr);
        }
        set => IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (nint)(void*)((nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DCWarning)), IL2CPP.Il2CppObjectBaseToPtr(value));
    }

    /// <summary>
    /// The GameObject fields DiceImage, SideLine, DexImage, IntImage and StrImage differ from the
    /// text fields only in that the pool wraps the pointer as a GameObject.
    /// </summary>
    public unsafe GameObject DiceImage
    {
        get
        {
            nint ptr = *(nint*)(void*)((nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DiceImage));
            return ptr == 0 ? null : Il2CppObjectPool.Get<GameObject>(ptr);
        }
        set => IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (nint)(void*)((nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DiceImage)), IL2CPP.Il2CppObjectBaseToPtr(value));
    }

    public unsafe GameObject SideLine
    {
        get
        {
            nint ptr = *(nint*)(void*)((nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SideLine));
            return ptr == 0 ? null : Il2CppObjectPool.Get<GameObject>(ptr);
        }
        set => IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (nint)(void*)((nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SideLine)), IL2CPP.Il2CppObjectBaseToPtr(value));
    }

    public unsafe GameObject DexImage
    {
        get
        {
            nint ptr = *(nint*)(void*)((nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DexImage));
            return ptr == 0 ? null : Il2CppObjectPool.Get<GameObject>(ptr);
        }
        set => IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (nint)(void*)((nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DexImage)), IL2CPP.Il2CppObjectBaseToPtr(value));
    }

    public unsafe GameObject IntImage
    {
        get
        {
            nint ptr = *(nint*)(void*)((nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IntImage));
            return ptr == 0 ? null : Il2CppObjectPool.Get<GameObject>(ptr);
        }
        set => IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (nint)(void*)((nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IntImage)), IL2CPP.Il2CppObjectBaseToPtr(value));
    }

    public unsafe GameObject StrImage
    {
        get
        {
            nint ptr = *(nint*)(void*)((nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StrImage));
            return ptr == 0 ? null : Il2CppObjectPool.Get<GameObject>(ptr);
        }
        set => IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (nint)(void*)((nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StrImage)), IL2CPP.Il2CppObjectBaseToPtr(value));
    }

    /// <summary>
    /// This is the second RectTransform field, read and written exactly like thisRect.
    /// </summary>
    public unsafe RectTransform selectedButton
    {
        get
        {
            nint ptr = *(nint*)(void*)((nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_selectedButton));
            return ptr == 0 ? null : Il2CppObjectPool.Get<RectTransform>(ptr);
        }
        set => IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (nint)(void*)((nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_selectedButton)), IL2CPP.Il2CppObjectBaseToPtr(value));
    }

    /// <summary>
    /// This wraps a native type nested in ItemHover that exposes enumerator members (MoveNext,
    /// Reset, Dispose and two Current getters), all forwarding to native code by cached handle,
    /// plus three fields read at their offsets.
    /// </summary>
    [ObfuscatedName("ItemHover+<RefreshLayout>d__12")]
    public sealed class _RefreshLayout_d__12 : global::Il2CppSystem.Object
    {
        /// <summary>
        /// These are handles for the native fields &lt;&gt;1__state, &lt;&gt;2__current and
        /// &lt;&gt;4__this, resolved by name in the static constructor below.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___1__state;
        private static readonly nint NativeFieldInfoPtr___2__current;
        private static readonly nint NativeFieldInfoPtr___4__this;

        [CallerCount(10980)]
        [CachedScanResults(RefRangeStart = 185, RefRangeEnd = 11165, XrefRangeStart = 185, XrefRangeEnd = 11165, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void System_IDisposable_Dispose()
        {
            // This calls the native Dispose with no arguments and rethrows any native exception.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 294293, XrefRangeEnd = 294300, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe bool MoveNext()
        {
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // il2cpp_runtime_invoke hands back a bool result boxed as a native object, so the
            // pointer is unboxed and the bool is read from its data. By the IEnumerator contract,
            // true means Current holds a new value.
            return *(bool*)IL2CPP.il2cpp_object_unbox(ret);
        }

        private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

        /// <summary>
        /// Two Current getters exist, each bound to its own native method handle. Both map a zero
        /// return to null and otherwise wrap the result as an Il2CppSystem.Object.
        /// </summary>
        public unsafe global::Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
        {
            [CallerCount(19)]
            [CachedScanResults(RefRangeStart = 11331, RefRangeEnd = 11350, XrefRangeStart = 11331, XrefRangeEnd = 11350, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return ret == 0 ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Object>(ret);
            }
        }

        private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 294300, XrefRangeEnd = 294305, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            // This calls the native Reset with no arguments; any exception it raises is rethrown
            // as a managed one.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

        public unsafe global::Il2CppSystem.Object System_Collections_IEnumerator_Current
        {
            [CallerCount(19)]
            [CachedScanResults(RefRangeStart = 11331, RefRangeEnd = 11350, XrefRangeStart = 11331, XrefRangeEnd = 11350, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return ret == 0 ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Object>(ret);
            }
        }

        private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

        /// <summary>
        /// The nested class is located through ItemHover's class pointer, so that pointer must
        /// already be set when this runs. It is then initialised, its fields are looked up by name
        /// and its methods by token.
        /// </summary>
        static _RefreshLayout_d__12()
        {
            Il2CppClassPointerStore<_RefreshLayout_d__12>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ItemHover>.NativeClassPtr, "<RefreshLayout>d__12");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_RefreshLayout_d__12>.NativeClassPtr);
            NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_RefreshLayout_d__12>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_RefreshLayout_d__12>.NativeClassPtr, "<>2__current");
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_RefreshLayout_d__12>.NativeClassPtr, "<>4__this");
            NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_RefreshLayout_d__12>.NativeClassPtr, 100665279);
            NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_RefreshLayout_d__12>.NativeClassPtr, 100665280);
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_RefreshLayout_d__12>.NativeClassPtr, 100665281);
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_RefreshLayout_d__12>.NativeClassPtr, 100665282);
            NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_RefreshLayout_d__12>.NativeClassPtr, 100665283);
            NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_RefreshLayout_d__12>.NativeClassPtr, 100665284);
        }

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

        public _RefreshLayout_d__12(nint pointer) : base(pointer)
        {
        }

        /// <summary>
        /// This int field is read and written as four raw bytes at its offset, with no pool
        /// wrapping and no write barrier, because it holds no object reference.
        /// </summary>
        public unsafe int __1__state
        {
            get => *(int*)(void*)((nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
            set => *(int*)(void*)((nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
        }

        /// <summary>
        /// This reference field uses the same zero-to-null read and write-barrier store as the
        /// ItemHover properties.
        /// </summary>
        public unsafe global::Il2CppSystem.Object __2__current
        {
            get
            {
                nint ptr = *(nint*)(void*)((nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
                return ptr == 0 ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Object>(ptr);
            }
            set => IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (nint)(void*)((nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        /// <summary>
        /// This points back to an ItemHover. The getter wraps it through the pool as an ItemHover,
        /// or returns null when the field is zero.
        /// </summary>
        public unsafe ItemHover __4__this
        {
            get
            {
                nint ptr = *(nint*)(void*)((nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                return ptr == 0 ? null : Il2CppObjectPool.Get<ItemHover>(ptr);
            }
            set => IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (nint)(void*)((nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
