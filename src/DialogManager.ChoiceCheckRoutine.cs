/*
 * Managed proxies let .NET code drive two native iterator objects owned by DialogManager, one
 * behind a choice check and one behind a scene change. The static constructor finds the native
 * nested class by name, runs its class initializer, and caches field handles, looked up by name,
 * and method handles, looked up by token, in static readonly IntPtr fields. Wrapper methods turn
 * the proxy into its native pointer, call the cached native method through il2cpp_runtime_invoke,
 * and rethrow any native exception. Field properties read and write raw memory at the field's
 * offset from the object pointer, and reference writes go through the garbage collector's write
 * barrier.
 */
using UnityEngine;
using Ink.Runtime;
using UnityEngine.UI;
using TMPro;
using UnityEngine.SceneManagement;
using FMODUnity;
using FMOD.Studio;
using System;
using Febucci.UI;
using Febucci.UI.Core;
using Febucci.UI.Effects;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

public partial class DialogManager : MonoBehaviour
{
    [ObfuscatedNameAttribute("DialogManager+<ChoiceCheck>d__248")]
    public sealed partial class _ChoiceCheck_d__248 : Il2CppSystem.Object
    {
        /// <summary>
        /// Handles to the native iterator's bookkeeping fields: the resume state, the value last
        /// yielded, and the owning DialogManager. They are null until the static constructor runs,
        /// and every accessor built on them depends on that.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___1__state;
        private static readonly IntPtr NativeFieldInfoPtr___2__current;
        private static readonly IntPtr NativeFieldInfoPtr___4__this;
        private static readonly IntPtr NativeFieldInfoPtr_c;
        /// <summary>
        /// Handles to the locals the native iterator keeps between steps, such as roll results,
        /// advantage and disadvantage flags, ability score, DC number, min and max, and the chosen
        /// image and number. Each one is resolved by its exact native field name, so renaming a
        /// string breaks the lookup.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__luckRollAmounts_5__2;
        private static readonly IntPtr NativeFieldInfoPtr__parsedChoice_5__3;
        private static readonly IntPtr NativeFieldInfoPtr__r_5__4;
        private static readonly IntPtr NativeFieldInfoPtr__r2_5__5;
        private static readonly IntPtr NativeFieldInfoPtr__i_5__6;
        private static readonly IntPtr NativeFieldInfoPtr__normalRoll_5__7;
        private static readonly IntPtr NativeFieldInfoPtr__initiativeRoll_5__8;
        private static readonly IntPtr NativeFieldInfoPtr__adv_5__9;
        private static readonly IntPtr NativeFieldInfoPtr__dis_5__10;
        private static readonly IntPtr NativeFieldInfoPtr__abilityScore_5__11;
        private static readonly IntPtr NativeFieldInfoPtr__DCnum_5__12;
        private static readonly IntPtr NativeFieldInfoPtr__min_5__13;
        private static readonly IntPtr NativeFieldInfoPtr__max_5__14;
        private static readonly IntPtr NativeFieldInfoPtr__chosend20Image_5__15;
        private static readonly IntPtr NativeFieldInfoPtr__chosend20Number_5__16;
        private static readonly IntPtr NativeFieldInfoPtr__abMod_5__17;
        private static readonly IntPtr NativeFieldInfoPtr__featBonuses_5__18;
        private static readonly IntPtr NativeFieldInfoPtr__WealorWoe_5__19;
        private static readonly IntPtr NativeFieldInfoPtr__modNum_5__20;
        private static readonly IntPtr NativeFieldInfoPtr__d20Explosion_5__21;
        private static readonly IntPtr NativeFieldInfoPtr__avoidCritFail_5__22;
        /// <summary>
        /// Handles to further per-step fields whose native names carry the wrap prefix. They are
        /// resolved by name in the same way as the locals above.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___7__wrap22;
        private static readonly IntPtr NativeFieldInfoPtr___7__wrap23;
        private static readonly IntPtr NativeFieldInfoPtr__hoverDices_5__25;
        private static readonly IntPtr NativeFieldInfoPtr___7__wrap25;
        private static readonly IntPtr NativeFieldInfoPtr___7__wrap26;
        private static readonly IntPtr NativeFieldInfoPtr__g_5__28;
        /// <summary>
        /// Method handles for the constructor, Dispose, MoveNext, four finally methods, Current and
        /// Reset. Unlike the fields, these are found by metadata token rather than by name.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr___m__Finally1_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr___m__Finally2_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr___m__Finally3_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr___m__Finally4_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

        /// <summary>
        /// Runs once, before any member of this proxy uses a handle, so every cached pointer below
        /// is filled in before the first field read or method call.
        /// </summary>
        static _ChoiceCheck_d__248()
        {
            // The nested class can only be found through the outer DialogManager class pointer.
            // That pointer must already be registered, so this lookup depends on DialogManager's
            // own static setup.
            Il2CppClassPointerStore<DialogManager._ChoiceCheck_d__248>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DialogManager>.NativeClassPtr, "<ChoiceCheck>d__248");
            // The native class's static initialization runs before its fields and methods are
            // queried. The field and method lookups that follow rely on the class being fully set
            // up.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DialogManager._ChoiceCheck_d__248>.NativeClassPtr);
            // Each field lookup passes the exact native name, including its angle brackets and
            // numeric suffix. A name that does not match would give back an unusable handle and
            // break the property that reads that field.
            DialogManager._ChoiceCheck_d__248.NativeFieldInfoPtr___1__state = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DialogManager._ChoiceCheck_d__248>.NativeClassPtr, "<>1__state");
            DialogManager._ChoiceCheck_d__248.NativeFieldInfoPtr___2__current = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DialogManager._ChoiceCheck_d__248>.NativeClassPtr, "<>2__current");
            DialogManager._ChoiceCheck_d__248.NativeFieldInfoPtr___4__this = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DialogManager._ChoiceCheck_d__248>.NativeClassPtr, "<>4__this");
            DialogManager._ChoiceCheck_d__248.NativeFieldInfoPtr_c = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DialogManager._ChoiceCheck_d__248>.NativeClassPtr, "c");
            DialogManager._ChoiceCheck_d__248.NativeFieldInfoPtr__luckRollAmounts_5__2 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DialogManager._ChoiceCheck_d__248>.NativeClassPtr, "<luckRollAmounts>5__2");
            DialogManager._ChoiceCheck_d__248.NativeFieldInfoPtr__parsedChoice_5__3 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DialogManager._ChoiceCheck_d__248>.NativeClassPtr, "<parsedChoice>5__3");
            DialogManager._ChoiceCheck_d__248.NativeFieldInfoPtr__r_5__4 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DialogManager._ChoiceCheck_d__248>.NativeClassPtr, "<r>5__4");
            DialogManager._ChoiceCheck_d__248.NativeFieldInfoPtr__r2_5__5 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DialogManager._ChoiceCheck_d__248>.NativeClassPtr, "<r2>5__5");
            DialogManager._ChoiceCheck_d__248.NativeFieldInfoPtr__i_5__6 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DialogManager._ChoiceCheck_d__248>.NativeClassPtr, "<i>5__6");
            DialogManager._ChoiceCheck_d__248.NativeFieldInfoPtr__normalRoll_5__7 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DialogManager._ChoiceCheck_d__248>.NativeClassPtr, "<normalRoll>5__7");
            DialogManager._ChoiceCheck_d__248.NativeFieldInfoPtr__initiativeRoll_5__8 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DialogManager._ChoiceCheck_d__248>.NativeClassPtr, "<initiativeRoll>5__8");
            DialogManager._ChoiceCheck_d__248.NativeFieldInfoPtr__adv_5__9 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DialogManager._ChoiceCheck_d__248>.NativeClassPtr, "<adv>5__9");
            DialogManager._ChoiceCheck_d__248.NativeFieldInfoPtr__dis_5__10 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DialogManager._ChoiceCheck_d__248>.NativeClassPtr, "<dis>5__10");
            DialogManager._ChoiceCheck_d__248.NativeFieldInfoPtr__abilityScore_5__11 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DialogManager._ChoiceCheck_d__248>.NativeClassPtr, "<abilityScore>5__11");
            DialogManager._ChoiceCheck_d__248.NativeFieldInfoPtr__DCnum_5__12 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DialogManager._ChoiceCheck_d__248>.NativeClassPtr, "<DCnum>5__12");
            DialogManager._ChoiceCheck_d__248.NativeFieldInfoPtr__min_5__13 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DialogManager._ChoiceCheck_d__248>.NativeClassPtr, "<min>5__13");
            DialogManager._ChoiceCheck_d__248.NativeFieldInfoPtr__max_5__14 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DialogManager._ChoiceCheck_d__248>.NativeClassPtr, "<max>5__14");
            DialogManager._ChoiceCheck_d__248.NativeFieldInfoPtr__chosend20Image_5__15 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DialogManager._ChoiceCheck_d__248>.NativeClassPtr, "<chosend20Image>5__15");
            DialogManager._ChoiceCheck_d__248.NativeFieldInfoPtr__chosend20Number_5__16 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DialogManager._ChoiceCheck_d__248>.NativeClassPtr, "<chosend20Number>5__16");
            DialogManager._ChoiceCheck_d__248.NativeFieldInfoPtr__abMod_5__17 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DialogManager._ChoiceCheck_d__248>.NativeClassPtr, "<abMod>5__17");
            DialogManager._ChoiceCheck_d__248.NativeFieldInfoPtr__featBonuses_5__18 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DialogManager._ChoiceCheck_d__248>.NativeClassPtr, "<featBonuses>5__18");
            DialogManager._ChoiceCheck_d__248.NativeFieldInfoPtr__WealorWoe_5__19 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DialogManager._ChoiceCheck_d__248>.NativeClassPtr, "<WealorWoe>5__19");
            DialogManager._ChoiceCheck_d__248.NativeFieldInfoPtr__modNum_5__20 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DialogManager._ChoiceCheck_d__248>.NativeClassPtr, "<modNum>5__20");
            DialogManager._ChoiceCheck_d__248.NativeFieldInfoPtr__d20Explosion_5__21 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DialogManager._ChoiceCheck_d__248>.NativeClassPtr, "<d20Explosion>5__21");
            DialogManager._ChoiceCheck_d__248.NativeFieldInfoPtr__avoidCritFail_5__22 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DialogManager._ChoiceCheck_d__248>.NativeClassPtr, "<avoidCritFail>5__22");
            DialogManager._ChoiceCheck_d__248.NativeFieldInfoPtr___7__wrap22 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DialogManager._ChoiceCheck_d__248>.NativeClassPtr, "<>7__wrap22");
            DialogManager._ChoiceCheck_d__248.NativeFieldInfoPtr___7__wrap23 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DialogManager._ChoiceCheck_d__248>.NativeClassPtr, "<>7__wrap23");
            DialogManager._ChoiceCheck_d__248.NativeFieldInfoPtr__hoverDices_5__25 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DialogManager._ChoiceCheck_d__248>.NativeClassPtr, "<hoverDices>5__25");
            DialogManager._ChoiceCheck_d__248.NativeFieldInfoPtr___7__wrap25 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DialogManager._ChoiceCheck_d__248>.NativeClassPtr, "<>7__wrap25");
            DialogManager._ChoiceCheck_d__248.NativeFieldInfoPtr___7__wrap26 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DialogManager._ChoiceCheck_d__248>.NativeClassPtr, "<>7__wrap26");
            DialogManager._ChoiceCheck_d__248.NativeFieldInfoPtr__g_5__28 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DialogManager._ChoiceCheck_d__248>.NativeClassPtr, "<g>5__28");
            // Method handles are fetched by fixed numeric token, not by name. The tokens are only
            // valid against the same native metadata these proxies were generated for.
            DialogManager._ChoiceCheck_d__248.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DialogManager._ChoiceCheck_d__248>.NativeClassPtr, 100664011);
            DialogManager._ChoiceCheck_d__248.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DialogManager._ChoiceCheck_d__248>.NativeClassPtr, 100664012);
            DialogManager._ChoiceCheck_d__248.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DialogManager._ChoiceCheck_d__248>.NativeClassPtr, 100664013);
            DialogManager._ChoiceCheck_d__248.NativeMethodInfoPtr___m__Finally1_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DialogManager._ChoiceCheck_d__248>.NativeClassPtr, 100664014);
            DialogManager._ChoiceCheck_d__248.NativeMethodInfoPtr___m__Finally2_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DialogManager._ChoiceCheck_d__248>.NativeClassPtr, 100664015);
            DialogManager._ChoiceCheck_d__248.NativeMethodInfoPtr___m__Finally3_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DialogManager._ChoiceCheck_d__248>.NativeClassPtr, 100664016);
            DialogManager._ChoiceCheck_d__248.NativeMethodInfoPtr___m__Finally4_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DialogManager._ChoiceCheck_d__248>.NativeClassPtr, 100664017);
            DialogManager._ChoiceCheck_d__248.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DialogManager._ChoiceCheck_d__248>.NativeClassPtr, 100664018);
            DialogManager._ChoiceCheck_d__248.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DialogManager._ChoiceCheck_d__248>.NativeClassPtr, 100664019);
            DialogManager._ChoiceCheck_d__248.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DialogManager._ChoiceCheck_d__248>.NativeClassPtr, 100664020);
        }

        /// <summary>
        /// Forwards disposal to the native iterator object. The call takes no arguments and returns
        /// nothing, so the null argument pointer passed below is enough.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 259168, RefRangeEnd = 259169, XrefRangeStart = 259143, XrefRangeEnd = 259168, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_IDisposable_Dispose()
        {
            // The result here is thrown away. The NotNull conversion serves to fail before any
            // native call when the proxy has no native object behind it.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
			// The native method runs on the native object itself. Any exception it raises comes
			// back in exc instead of being thrown across the native boundary.
			IL2CPP.il2cpp_runtime_invoke(DialogManager._ChoiceCheck_d__248.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            // Turns a non-zero native exception pointer into a managed exception. On success, exc
            // is zero and the call returns normally.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Advances the native iterator by one step. Unity-style coroutine callers use the result
        /// to decide whether to resume it again.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 259169, XrefRangeEnd = 260861, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool MoveNext()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            // il2cpp_runtime_invoke returns value-type results boxed as a native object, so the
            // bool is not returned directly.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(DialogManager._ChoiceCheck_d__248.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Unboxing yields a pointer to the boxed value's data, which is read as a bool. True
            // means the iterator produced a new Current and has more to do. False means it has
            // finished.
            return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    [ObfuscatedNameAttribute("DialogManager+<ChangeScene>d__305")]
    public sealed partial class _ChangeScene_d__305 : Il2CppSystem.Object
    {
        /// <summary>
        /// Forwards Reset to the native scene-change iterator using the same invoke-and-rethrow
        /// pattern as Dispose and MoveNext.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 259138, XrefRangeEnd = 259143, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IL2CPP.il2cpp_runtime_invoke(DialogManager._ChangeScene_d__305.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Exposes the value the native iterator last yielded, through the non-generic IEnumerator
        /// Current.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
        {
            [CallerCount(19), CachedScanResults(RefRangeStart = 11331, RefRangeEnd = 11350, XrefRangeStart = 11331, XrefRangeEnd = 11350)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Current takes no arguments, so null is passed as the argument array. The
                // returned pointer is the native object reference itself, not a boxed copy.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(DialogManager._ChangeScene_d__305.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // A zero pointer becomes a managed null, for example when nothing has been
                // yielded. Otherwise Il2CppObjectPool supplies a managed wrapper for that native
                // object.
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
            }
        }
        
        /// <summary>
        /// Wraps a native object that already exists at the given pointer and creates no new native
        /// iterator. Il2CppObjectPool relies on this constructor when it builds wrappers from
        /// pointers.
        /// </summary>
        public _ChangeScene_d__305(IntPtr pointer) : base(pointer)
		{
        }
        
        /// <summary>
        /// Resume position of the native iterator. Writing it changes where the next MoveNext
        /// continues, so it should be set only to values the native code expects.
        /// </summary>
        public unsafe int __1__state
        {
			get
            {
                // The address is the object pointer plus the field's offset. For example, an
                // object at base B with a field offset of 16 is read at B+16. An int is a plain
                // value, so it is read and written directly, with no write barrier.
                return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DialogManager._ChangeScene_d__305.NativeFieldInfoPtr___1__state));
            }
            set
            {
                *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DialogManager._ChangeScene_d__305.NativeFieldInfoPtr___1__state)) = value;
            }
        }
        
        /// <summary>
        /// The object last yielded by the scene-change iterator, stored as a native reference.
        /// </summary>
        public unsafe Il2CppSystem.Object __2__current
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DialogManager._ChangeScene_d__305.NativeFieldInfoPtr___2__current));
                // Reads the stored native reference. Zero maps to null, and any other value is
                // wrapped through the object pool.
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reference fields are written through il2cpp_gc_wbarrier_set_field and not by a
                // direct pointer store, so the garbage collector is told about the new reference.
                // Passing null stores a zero reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(DialogManager._ChangeScene_d__305.NativeFieldInfoPtr___2__current), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// The DialogManager instance the iterator runs for. The getter and setter use the same
        /// null mapping and write barrier as Current.
        /// </summary>
        public unsafe DialogManager __4__this
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DialogManager._ChangeScene_d__305.NativeFieldInfoPtr___4__this));
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<DialogManager>(intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(DialogManager._ChangeScene_d__305.NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Name of the scene the iterator was started for, kept in native memory as a native
        /// string.
        /// </summary>
        public unsafe string sceneName
        {
            get
            {
                // Each read converts the native string into a new managed string, so changing the
                // returned value does not affect the stored field.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DialogManager._ChangeScene_d__305.NativeFieldInfoPtr_sceneName)));
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The setter allocates a native copy of the managed string first and then stores
                // it through the write barrier, because a native string is itself a reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(DialogManager._ChangeScene_d__305.NativeFieldInfoPtr_sceneName), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        
        /// <summary>
        /// A second string argument of the scene change, stored and converted in the same way as
        /// sceneName.
        /// </summary>
        public unsafe string targetDoorCodeName
        {
            get
            {
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DialogManager._ChangeScene_d__305.NativeFieldInfoPtr_targetDoorCodeName)));
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(DialogManager._ChangeScene_d__305.NativeFieldInfoPtr_targetDoorCodeName), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        
        /// <summary>
        /// Reference to a helper object of type __c__DisplayClass305_0 that the native iterator
        /// holds. It is read through the pool and written through the write barrier, like the other
        /// reference fields.
        /// </summary>
        public unsafe DialogManager.__c__DisplayClass305_0 __8__1
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DialogManager._ChangeScene_d__305.NativeFieldInfoPtr___8__1));
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<DialogManager.__c__DisplayClass305_0>(intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(DialogManager._ChangeScene_d__305.NativeFieldInfoPtr___8__1), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
