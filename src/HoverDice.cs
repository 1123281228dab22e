/*
 * Exposes a native HoverDice component, held by the IL2CPP runtime, to managed code as a
 * MonoBehaviour proxy. Its properties read and write the native object's fields in place, and its
 * methods forward to native methods through il2cpp_runtime_invoke. A static constructor must first
 * resolve the class pointer and then every field and method handle. After that, each instance
 * accessor looks up its field's byte offset and touches memory at the object's address plus that
 * offset. The nested _RollDice_d__20 type works the same way for a native enumerator object,
 * exposing its state, current value, captured values and locals, plus MoveNext, Current, Reset and
 * Dispose.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using TMPro;
using UnityEngine;
using UnityEngine.UI;

/// <summary>
/// The proxy keeps no managed copy of any field; every property goes to native memory on each
/// access. Two proxies built over the same pointer therefore always see the same values, and a
/// value written through one is visible at once through the other and to native code.
/// </summary>
public unsafe class HoverDice : MonoBehaviour
{
    /// <summary>
    /// Proxy for the native type looked up as &lt;RollDice&gt;d__20 inside HoverDice, exposing it
    /// as an enumerator. Its only constructor takes an IntPtr, so instances are made around an
    /// existing native object, never allocated here. Every slot is read and written in place, so
    /// changing one between MoveNext calls changes what the native object holds when it next steps.
    /// </summary>
    [ObfuscatedName("HoverDice+<RollDice>d__20")]
    public sealed class _RollDice_d__20 : Il2CppSystem.Object
    {
        /// <summary>
        /// Plain int slot read and written at its field offset. No write barrier is needed because
        /// the field holds no object reference. The offset is fetched from the field handle on
        /// every get and set rather than cached, which costs one extra native call per access.
        /// </summary>
        public int __1__state
        {
            get
            {
                // Il2CppObjectBaseToPtrNotNull yields the native address behind this proxy, and
                // the NotNull form throws rather than hand back a zero address, so no memory is
                // touched through a bad pointer.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The offset returned by il2cpp_field_get_offset is counted from the start of the
                // native object, which is why it is added straight to the object address. Example:
                // an object at address A with an offset of 16 has this int read from A+16.
                return *(int*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(int*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr___1__state;

        /// <summary>
        /// Reference slot: the raw pointer is read first and mapped to a managed proxy only when
        /// nonzero, so an empty slot comes back as null instead of as a proxy around address zero.
        /// </summary>
        public Il2CppSystem.Object __2__current
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr2 = *(IntPtr*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
                object result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // Il2CppObjectPool.Get hands back a proxy of the requested type for the
                    // pointer. Here that type is Il2CppSystem.Object, so a caller wanting a more
                    // specific type must cast or wrap the result again.
                    result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
                }
                return (Il2CppSystem.Object)result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through il2cpp_gc_wbarrier_set_field with the slot's address
                // instead of a plain pointer write, so the native garbage collector's write
                // barrier records the new reference. The conversion without NotNull lets a null
                // value be stored as a zero pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr___2__current;
        /// <summary>
        /// Handle for the native constructor taking one Int32, resolved by metadata token in the
        /// static constructor below.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
        /// <summary>
        /// Unlike __2__current, which reads the slot directly, this property calls the native
        /// generic IEnumerator&lt;object&gt;.Current getter, so whatever that getter does runs
        /// first. The returned pointer is then wrapped the same way as the slots, with zero
        /// becoming null.
        /// </summary>
        public Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
        {
            [CallerCount(19)]
            [CachedScanResults(RefRangeStart = 11331, RefRangeEnd = 11350, XrefRangeStart = 11331, XrefRangeEnd = 11350, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The getter takes no arguments, so the argument array is null. A native exception
                // does not unwind into managed code; it comes back through the out parameter
                // instead.
                IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
                // When exception is nonzero this throws a managed exception built from the native
                // one. The wrapping below therefore runs only after a call that returned normally.
                Il2CppException.RaiseExceptionIfNecessary(exception);
                object result;
                if (obj == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Object>(obj);
                }
                return (Il2CppSystem.Object)result;
            }
        }

        /// <summary>
        /// Handles for the interface methods the native enumerator implements. Each is filled by
        /// token in the static constructor and is used by the forwarding member of the same name
        /// below.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

        /// <summary>
        /// Slot typed as HoverDice, read as a raw pointer and wrapped through the pool with
        /// global::HoverDice as the type, so an empty slot reads as null. The setter uses the write
        /// barrier like every other reference slot.
        /// </summary>
        public HoverDice __4__this
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr2 = *(IntPtr*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                object result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<global::HoverDice>(intPtr2);
                }
                return (HoverDice)result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr___4__this;
        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

        /// <summary>
        /// Int slot read and written raw like __1__state. The eleven slots from DC through
        /// QuickAnimation match, in kind and count, the eleven parameters spelled out in the
        /// RollDice method handle's name on HoverDice: one int, one string, one Entity, one
        /// AbilityScoreOBJ and seven booleans.
        /// </summary>
        public int DC
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                return *(int*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DC));
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(int*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DC)) = value;
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr_DC;

        /// <summary>
        /// Each read converts the native string pointer in the slot to a managed string. The setter
        /// converts value to a native string and stores that pointer through the write barrier, so
        /// the native slot only ever holds a native string.
        /// </summary>
        public string typeOfRoll
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_typeOfRoll)));
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_typeOfRoll)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr_typeOfRoll;

        /// <summary>
        /// Booleans are stored as a single byte: any nonzero byte reads as true, and the setter
        /// writes exactly 1 or 0. Example: a byte of 2 stored by other code reads as true here, and
        /// setting that true value back replaces it with 1.
        /// </summary>
        public bool EnemyDice
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                return *((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EnemyDice)) != 0;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EnemyDice)) = (value ? ((byte)1) : ((byte)0));
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr_EnemyDice;

        /// <summary>
        /// Same one-byte boolean layout as EnemyDice, found at the offset of the native field named
        /// ForceAdvantage.
        /// </summary>
        public bool ForceAdvantage
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                return *((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ForceAdvantage)) != 0;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ForceAdvantage)) = (value ? ((byte)1) : ((byte)0));
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr_ForceAdvantage;

        /// <summary>
        /// Entity reference slot, wrapped through the pool as Entity on read and stored with the
        /// write barrier on write, like the other object slots.
        /// </summary>
        public Entity e
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr2 = *(IntPtr*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_e));
                object result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Entity>(intPtr2);
                }
                return (Entity)result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_e)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr_e;
        /// <summary>
        /// One-byte boolean, read as true for any nonzero byte and written as 1 or 0.
        /// </summary>
        public bool AlwaysOver10
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                return *((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AlwaysOver10)) != 0;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AlwaysOver10)) = (value ? ((byte)1) : ((byte)0));
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr_AlwaysOver10;

        /// <summary>
        /// AbilityScoreOBJ reference slot. A zero pointer reads as null, and a null assignment
        /// stores zero.
        /// </summary>
        public AbilityScoreOBJ ASobj
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr2 = *(IntPtr*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ASobj));
                object result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<AbilityScoreOBJ>(intPtr2);
                }
                return (AbilityScoreOBJ)result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ASobj)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr_ASobj;

        /// <summary>
        /// One-byte boolean with the same read and write convention as EnemyDice.
        /// </summary>
        public bool noNat1
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                return *((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_noNat1)) != 0;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_noNat1)) = (value ? ((byte)1) : ((byte)0));
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr_noNat1;

        /// <summary>
        /// One-byte boolean, the second of the four booleans that follow the AbilityScoreOBJ slot
        /// in field order.
        /// </summary>
        public bool alwaysNat20
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                return *((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_alwaysNat20)) != 0;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_alwaysNat20)) = (value ? ((byte)1) : ((byte)0));
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr_alwaysNat20;

        /// <summary>
        /// One-byte boolean. Like the others it is not synchronised with anything, so writing it
        /// mid-enumeration only changes the stored byte.
        /// </summary>
        public bool HiddenAdvantage
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                return *((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HiddenAdvantage)) != 0;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HiddenAdvantage)) = (value ? ((byte)1) : ((byte)0));
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr_HiddenAdvantage;
        /// <summary>
        /// Last of the eleven captured slots, a one-byte boolean handled like EnemyDice.
        /// </summary>
        public bool QuickAnimation
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                return *((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_QuickAnimation)) != 0;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_QuickAnimation)) = (value ? ((byte)1) : ((byte)0));
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr_QuickAnimation;

        /// <summary>
        /// From here on the slots are looked up under native names of the form
        /// &lt;featBonus&gt;5__2. They are accessed raw like the other value slots, so setting one
        /// from managed code overwrites whatever the native enumerator stored there.
        /// </summary>
        public int _featBonus_5__2
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                return *(int*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__featBonus_5__2));
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(int*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__featBonus_5__2)) = value;
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr__featBonus_5__2;

        /// <summary>
        /// Int slot under the native name &lt;r&gt;5__3, read and written raw.
        /// </summary>
        public int _r_5__3
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                return *(int*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__r_5__3));
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(int*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__r_5__3)) = value;
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr__r_5__3;

        /// <summary>
        /// Int slot under the native name &lt;r2&gt;5__4, read and written raw.
        /// </summary>
        public int _r2_5__4
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                return *(int*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__r2_5__4));
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(int*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__r2_5__4)) = value;
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr__r2_5__4;

        /// <summary>
        /// Int slot under the native name &lt;i&gt;5__5, read and written raw.
        /// </summary>
        public int _i_5__5
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                return *(int*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__i_5__5));
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(int*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__i_5__5)) = value;
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr__i_5__5;

        /// <summary>
        /// One-byte boolean under the native name &lt;adv&gt;5__6.
        /// </summary>
        public bool _adv_5__6
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                return *((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__adv_5__6)) != 0;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__adv_5__6)) = (value ? ((byte)1) : ((byte)0));
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr__adv_5__6;

        /// <summary>
        /// One-byte boolean under the native name &lt;dis&gt;5__7, paired in layout with
        /// &lt;adv&gt;5__6.
        /// </summary>
        public bool _dis_5__7
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                return *((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__dis_5__7)) != 0;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__dis_5__7)) = (value ? ((byte)1) : ((byte)0));
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr__dis_5__7;

        /// <summary>
        /// Image reference slot, wrapped as Image through the pool; the setter goes through the
        /// write barrier.
        /// </summary>
        public Image _chosend20Image_5__8
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr2 = *(IntPtr*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__chosend20Image_5__8));
                object result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Image>(intPtr2);
                }
                return (Image)result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__chosend20Image_5__8)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr__chosend20Image_5__8;
        /// <summary>
        /// TextMeshProUGUI reference slot with the same null handling as the Image slot above.
        /// </summary>
        public TextMeshProUGUI _chosend20Number_5__9
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr2 = *(IntPtr*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__chosend20Number_5__9));
                object result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<TextMeshProUGUI>(intPtr2);
                }
                return (TextMeshProUGUI)result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__chosend20Number_5__9)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr__chosend20Number_5__9;
        /// <summary>
        /// Second TextMeshProUGUI slot, under the native name &lt;chosenModNum&gt;5__10.
        /// </summary>
        public TextMeshProUGUI _chosenModNum_5__10
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr2 = *(IntPtr*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__chosenModNum_5__10));
                object result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<TextMeshProUGUI>(intPtr2);
                }
                return (TextMeshProUGUI)result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__chosenModNum_5__10)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr__chosenModNum_5__10;

        /// <summary>
        /// Int slot under the native name &lt;abMod&gt;5__11, the last local exposed.
        /// </summary>
        public int _abMod_5__11
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                return *(int*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__abMod_5__11));
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(int*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__abMod_5__11)) = value;
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr__abMod_5__11;

        /// <summary>
        /// Forwards to the native IDisposable.Dispose with no arguments, then rethrows any native
        /// exception as a managed one.
        /// </summary>
        [CallerCount(10980)]
        [CachedScanResults(RefRangeStart = 185, RefRangeEnd = 11165, XrefRangeStart = 185, XrefRangeEnd = 11165, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_IDisposable_Dispose()
        {
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// The native call returns a boxed Boolean. il2cpp_object_unbox gives a pointer to its
        /// payload, which is read as a bool. Per the enumerator pattern, callers step by calling
        /// this until it returns false and read Current after each true result.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 318057, XrefRangeEnd = 318368, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool MoveNext()
        {
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*)IL2CPP.il2cpp_object_unbox(obj);
        }

        /// <summary>
        /// Forwards to the native Reset. Any exception the native implementation raises surfaces
        /// here as a managed exception.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 318368, XrefRangeEnd = 318373, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Calls the native non-generic IEnumerator.Current getter, which has its own method handle
        /// separate from the generic getter above, and wraps the result the same way, with zero
        /// becoming null.
        /// </summary>
        public Il2CppSystem.Object System_Collections_IEnumerator_Current
        {
            [CallerCount(19)]
            [CachedScanResults(RefRangeStart = 11331, RefRangeEnd = 11350, XrefRangeStart = 11331, XrefRangeEnd = 11350, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                object result;
                if (obj == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Object>(obj);
                }
                return (Il2CppSystem.Object)result;
            }
        }

        /// <summary>
        /// The nested class pointer is found inside HoverDice's class pointer, so that pointer must
        /// already be set. il2cpp_runtime_class_init runs next, so the native class is initialised
        /// before any handle is used. Field handles come from native field names, including
        /// angle-bracket names C# cannot spell, which is why the properties use underscore names.
        /// Method handles come from metadata tokens.
        /// </summary>
        static _RollDice_d__20()
        {
            Il2CppClassPointerStore<global::HoverDice._RollDice_d__20>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<global::HoverDice>.NativeClassPtr, "<RollDice>d__20");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<global::HoverDice._RollDice_d__20>.NativeClassPtr);
            NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::HoverDice._RollDice_d__20>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::HoverDice._RollDice_d__20>.NativeClassPtr, "<>2__current");
            NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::HoverDice._RollDice_d__20>.NativeClassPtr, 100666940);
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::HoverDice._RollDice_d__20>.NativeClassPtr, "<>4__this");
            NativeFieldInfoPtr_DC = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::HoverDice._RollDice_d__20>.NativeClassPtr, "DC");
            NativeFieldInfoPtr_typeOfRoll = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::HoverDice._RollDice_d__20>.NativeClassPtr, "typeOfRoll");
            NativeFieldInfoPtr_EnemyDice = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::HoverDice._RollDice_d__20>.NativeClassPtr, "EnemyDice");
            NativeFieldInfoPtr_ForceAdvantage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::HoverDice._RollDice_d__20>.NativeClassPtr, "ForceAdvantage");
            NativeFieldInfoPtr_e = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::HoverDice._RollDice_d__20>.NativeClassPtr, "e");
            NativeFieldInfoPtr_AlwaysOver10 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::HoverDice._RollDice_d__20>.NativeClassPtr, "AlwaysOver10");
            NativeFieldInfoPtr_ASobj = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::HoverDice._RollDice_d__20>.NativeClassPtr, "ASobj");
            NativeFieldInfoPtr_noNat1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::HoverDice._RollDice_d__20>.NativeClassPtr, "noNat1");
            NativeFieldInfoPtr_alwaysNat20 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::HoverDice._RollDice_d__20>.NativeClassPtr, "alwaysNat20");
            NativeFieldInfoPtr_HiddenAdvantage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::HoverDice._RollDice_d__20>.NativeClassPtr, "HiddenAdvantage");
            NativeFieldInfoPtr_QuickAnimation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::HoverDice._RollDice_d__20>.NativeClassPtr, "QuickAnimation");
            NativeFieldInfoPtr__featBonus_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::HoverDice._RollDice_d__20>.NativeClassPtr, "<featBonus>5__2");
            NativeFieldInfoPtr__r_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::HoverDice._RollDice_d__20>.NativeClassPtr, "<r>5__3");
            NativeFieldInfoPtr__r2_5__4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::HoverDice._RollDice_d__20>.NativeClassPtr, "<r2>5__4");
            NativeFieldInfoPtr__i_5__5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::HoverDice._RollDice_d__20>.NativeClassPtr, "<i>5__5");
            NativeFieldInfoPtr__adv_5__6 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::HoverDice._RollDice_d__20>.NativeClassPtr, "<adv>5__6");
            NativeFieldInfoPtr__dis_5__7 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::HoverDice._RollDice_d__20>.NativeClassPtr, "<dis>5__7");
            NativeFieldInfoPtr__chosend20Image_5__8 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::HoverDice._RollDice_d__20>.NativeClassPtr, "<chosend20Image>5__8");
            NativeFieldInfoPtr__chosend20Number_5__9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::HoverDice._RollDice_d__20>.NativeClassPtr, "<chosend20Number>5__9");
            NativeFieldInfoPtr__chosenModNum_5__10 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::HoverDice._RollDice_d__20>.NativeClassPtr, "<chosenModNum>5__10");
            NativeFieldInfoPtr__abMod_5__11 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::HoverDice._RollDice_d__20>.NativeClassPtr, "<abMod>5__11");
            // Method handles are looked up by metadata token, not by name, so they stay tied to
            // the exact method definitions in the loaded assembly.
            NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::HoverDice._RollDice_d__20>.NativeClassPtr, 100666941);
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::HoverDice._RollDice_d__20>.NativeClassPtr, 100666942);
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::HoverDice._RollDice_d__20>.NativeClassPtr, 100666943);
            NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::HoverDice._RollDice_d__20>.NativeClassPtr, 100666944);
            NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::HoverDice._RollDice_d__20>.NativeClassPtr, 100666945);
        }

        /// <summary>
        /// Wraps an existing native object. No native allocation or constructor call happens, so
        /// the pointer must already refer to a live instance of the nested type.
        /// </summary>
        public _RollDice_d__20(IntPtr pointer)
            : base(pointer)
        {
        }
    }

    /// <summary>
    /// Field handles for the component's native fields. Each is set once in the static constructor
    /// from the native field name and then used by the matching property to find its offset.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_target;

    private static readonly IntPtr NativeFieldInfoPtr_mainCamera;

    private static readonly IntPtr NativeFieldInfoPtr_secondDice;

    private static readonly IntPtr NativeFieldInfoPtr_d20Image;

    private static readonly IntPtr NativeFieldInfoPtr_d20Image2;

    private static readonly IntPtr NativeFieldInfoPtr_d20Number;

    private static readonly IntPtr NativeFieldInfoPtr_d20Number2;

    private static readonly IntPtr NativeFieldInfoPtr_ModNum;

    private static readonly IntPtr NativeFieldInfoPtr_ModNum2;

    /// <summary>
    /// Handle for a static native field. It is passed to il2cpp_field_static_get_value and
    /// il2cpp_field_static_set_value, not used for an offset from an object address.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_instance;

    private static readonly IntPtr NativeFieldInfoPtr_DiceResult;

    private static readonly IntPtr NativeFieldInfoPtr_SaveText1;

    private static readonly IntPtr NativeFieldInfoPtr_SaveText2;

    private static readonly IntPtr NativeFieldInfoPtr_FailText1;

    private static readonly IntPtr NativeFieldInfoPtr_FailText2;

    private static readonly IntPtr NativeFieldInfoPtr_DCText;

    private static readonly IntPtr NativeFieldInfoPtr_SavingThrowVisual;

    private static readonly IntPtr NativeFieldInfoPtr_InitiativeVisual;

    private static readonly IntPtr NativeFieldInfoPtr_DCBG;

    /// <summary>
    /// Method handles, each resolved by token in the static constructor and passed to
    /// il2cpp_runtime_invoke by the forwarding method of the same name.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

    /// <summary>
    /// Handle for the native RollDice. Its name lists the parameter types in order, matching the
    /// eleven captured slots on _RollDice_d__20.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_RollDice_Public_IEnumerator_AbilityScoreOBJ_Boolean_Entity_Int32_Boolean_Boolean_String_Boolean_Boolean_Boolean_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_D20Roll_Public_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_LateUpdate_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    /// <summary>
    /// Transform reference slot on the component, read through the pool with null for a zero
    /// pointer and written through the write barrier.
    /// </summary>
    public Transform target
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2 = *(IntPtr*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_target));
            Transform result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Transform>(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_target)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Camera reference slot, handled like target.
    /// </summary>
    public global::UnityEngine.Camera mainCamera
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2 = *(IntPtr*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mainCamera));
            global::UnityEngine.Camera result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<global::UnityEngine.Camera>(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mainCamera)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// GameObject reference slot, handled like target.
    /// </summary>
    public GameObject secondDice
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2 = *(IntPtr*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_secondDice));
            GameObject result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<GameObject>(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_secondDice)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Image slot, the first of a pair with d20Image2. Both are accessed in exactly the same way.
    /// </summary>
    public Image d20Image
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2 = *(IntPtr*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_d20Image));
            Image result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Image>(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_d20Image)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Second Image slot of the pair. This proxy treats it identically to d20Image.
    /// </summary>
    public Image d20Image2
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2 = *(IntPtr*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_d20Image2));
            Image result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Image>(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_d20Image2)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// TextMeshProUGUI slot, the first of a pair with d20Number2.
    /// </summary>
    public TextMeshProUGUI d20Number
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2 = *(IntPtr*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_d20Number));
            TextMeshProUGUI result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<TextMeshProUGUI>(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_d20Number)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    public TextMeshProUGUI d20Number2
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2 = *(IntPtr*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_d20Number2));
            TextMeshProUGUI result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<TextMeshProUGUI>(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_d20Number2)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// TextMeshProUGUI slot, the first of a pair with ModNum2, handled like d20Number.
    /// </summary>
    public TextMeshProUGUI ModNum
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2 = *(IntPtr*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ModNum));
            TextMeshProUGUI result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<TextMeshProUGUI>(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ModNum)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    public TextMeshProUGUI ModNum2
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2 = *(IntPtr*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ModNum2));
            TextMeshProUGUI result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<TextMeshProUGUI>(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ModNum2)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Static slot: the getter needs no proxy pointer because the value is fetched by field handle
    /// alone. The setter hands over the object's native address, or zero for null, so assigning
    /// null clears the slot.
    /// </summary>
    public static HoverDice instance
    {
        get
        {
            IntPtr obj;
            // &obj gives the native call a pointer-sized place to write the stored reference,
            // which is then checked for zero before wrapping.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_instance, &obj);
            HoverDice result;
            if (obj == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<global::HoverDice>(obj);
            }
            return result;
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_instance, IL2CPP.Il2CppObjectBaseToPtr(value).ToPointer());
        }
    }

    /// <summary>
    /// Int slot on the component, read and written straight in native memory. A value set here is
    /// what native code sees next, and nothing is notified of the change.
    /// </summary>
    public int DiceResult
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            return *(int*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DiceResult));
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(int*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DiceResult)) = value;
        }
    }
    /// <summary>
    /// GameObject reference slot; SaveText2, FailText1 and FailText2 below follow the same pattern.
    /// </summary>
    public GameObject SaveText1
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2 = *(IntPtr*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SaveText1));
            GameObject result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<GameObject>(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SaveText1)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public GameObject SaveText2
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2 = *(IntPtr*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SaveText2));
            GameObject result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<GameObject>(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SaveText2)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public GameObject FailText1
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2 = *(IntPtr*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FailText1));
            GameObject result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<GameObject>(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FailText1)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public GameObject FailText2
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2 = *(IntPtr*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FailText2));
            GameObject result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<GameObject>(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FailText2)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// GameObject reference slot, read through the pool and written through the write barrier.
    /// </summary>
    public GameObject DCText
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2 = *(IntPtr*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DCText));
            GameObject result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<GameObject>(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DCText)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// GameObject reference slot; InitiativeVisual and DCBG below are handled identically.
    /// </summary>
    public GameObject SavingThrowVisual
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2 = *(IntPtr*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SavingThrowVisual));
            GameObject result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<GameObject>(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SavingThrowVisual)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public GameObject InitiativeVisual
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2 = *(IntPtr*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_InitiativeVisual));
            GameObject result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<GameObject>(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_InitiativeVisual)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public GameObject DCBG
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2 = *(IntPtr*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DCBG));
            GameObject result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<GameObject>(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DCBG)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Forwards to the native Awake. Calling it here runs the native body in addition to any call
    /// Unity makes itself.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 318373, XrefRangeEnd = 318384, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Awake()
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Forwards to the native D20Roll and unboxes the returned Int32. The range of results is set
    /// by the native method, not by this proxy.
    /// </summary>
    [CallerCount(5)]
    [CachedScanResults(RefRangeStart = 318400, RefRangeEnd = 318405, XrefRangeStart = 318394, XrefRangeEnd = 318400, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe int D20Roll()
    {
        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_D20Roll_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(int*)IL2CPP.il2cpp_object_unbox(obj);
    }

    /// <summary>
    /// Forwards to the native LateUpdate with no arguments and rethrows any native exception.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 318405, XrefRangeEnd = 318413, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void LateUpdate()
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LateUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Wraps an existing native HoverDice at pointer without allocating or constructing anything.
    /// </summary>
    public HoverDice(System.IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Allocates a fresh native HoverDice with il2cpp_object_new and wraps it through the IntPtr
    /// constructor, then runs the native parameterless constructor on it. The wrap has to come
    /// first because the invoke needs this proxy's native pointer.
    /// </summary>
    [CallerCount(22)]
    [CachedScanResults(RefRangeStart = 169170, RefRangeEnd = 169192, XrefRangeStart = 169170, XrefRangeEnd = 169192, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe HoverDice()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<global::HoverDice>.NativeClassPtr))
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Runs before any member above is used. It finds the class by assembly file and class name,
    /// initialises it natively, then resolves all field handles by name and all method handles by
    /// token. The nested _RollDice_d__20 static constructor relies on the class pointer set on its
    /// first line.
    /// </summary>
    static HoverDice()
    {
        Il2CppClassPointerStore<global::HoverDice>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "HoverDice");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<global::HoverDice>.NativeClassPtr);
        NativeFieldInfoPtr_target = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::HoverDice>.NativeClassPtr, "target");
        NativeFieldInfoPtr_mainCamera = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::HoverDice>.NativeClassPtr, "mainCamera");
        NativeFieldInfoPtr_secondDice = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::HoverDice>.NativeClassPtr, "secondDice");
        NativeFieldInfoPtr_d20Image = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::HoverDice>.NativeClassPtr, "d20Image");
        NativeFieldInfoPtr_d20Image2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::HoverDice>.NativeClassPtr, "d20Image2");
        NativeFieldInfoPtr_d20Number = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::HoverDice>.NativeClassPtr, "d20Number");
        NativeFieldInfoPtr_d20Number2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::HoverDice>.NativeClassPtr, "d20Number2");
        NativeFieldInfoPtr_ModNum = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::HoverDice>.NativeClassPtr, "ModNum");
        NativeFieldInfoPtr_ModNum2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::HoverDice>.NativeClassPtr, "ModNum2");
        // The static instance field is resolved with the same GetIl2CppField call as the instance
        // fields. Only the accessors differ, using the static get and set functions instead of an
        // offset.
        NativeFieldInfoPtr_instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::HoverDice>.NativeClassPtr, "instance");
        NativeFieldInfoPtr_DiceResult = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::HoverDice>.NativeClassPtr, "DiceResult");
        NativeFieldInfoPtr_SaveText1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::HoverDice>.NativeClassPtr, "SaveText1");
        NativeFieldInfoPtr_SaveText2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::HoverDice>.NativeClassPtr, "SaveText2");
        NativeFieldInfoPtr_FailText1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::HoverDice>.NativeClassPtr, "FailText1");
        NativeFieldInfoPtr_FailText2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::HoverDice>.NativeClassPtr, "FailText2");
        NativeFieldInfoPtr_DCText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::HoverDice>.NativeClassPtr, "DCText");
        NativeFieldInfoPtr_SavingThrowVisual = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::HoverDice>.NativeClassPtr, "SavingThrowVisual");
        NativeFieldInfoPtr_InitiativeVisual = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::HoverDice>.NativeClassPtr, "InitiativeVisual");
        NativeFieldInfoPtr_DCBG = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::HoverDice>.NativeClassPtr, "DCBG");
        NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::HoverDice>.NativeClassPtr, 100666935);
        NativeMethodInfoPtr_RollDice_Public_IEnumerator_AbilityScoreOBJ_Boolean_Entity_Int32_Boolean_Boolean_String_Boolean_Boolean_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::HoverDice>.NativeClassPtr, 100666936);
        NativeMethodInfoPtr_D20Roll_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::HoverDice>.NativeClassPtr, 100666937);
        NativeMethodInfoPtr_LateUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::HoverDice>.NativeClassPtr, 100666938);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::HoverDice>.NativeClassPtr, 100666939);
    }
}
