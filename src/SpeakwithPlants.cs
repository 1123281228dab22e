/*
 * Exposes the native SpeakwithPlants Unity component, and the iterator-shaped object its Cast
 * method returns, to managed code through Il2CppInterop. The static constructors resolve each
 * native class first and then cache field handles by name and method handles by token. Every
 * wrapper member either passes those cached handles to il2cpp_runtime_invoke or reads and writes
 * the native object's memory at a field's offset. Native exceptions come back through an out
 * pointer and are rethrown as managed exceptions after each call. A native pointer of zero is
 * returned as null rather than wrapped.
 */
#nullable disable
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections;
using UnityEngine;

#nullable enable
public class SpeakwithPlants : MonoBehaviour
{
    /// <summary>
    /// Filled once by the static constructor; every instance member below depends on these handles
    /// being set before it runs.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Cast_Public_IEnumerator_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static SpeakwithPlants()
    {
      // Resolves the native class by assembly, empty namespace and name; every later lookup takes
      // this pointer, so it has to be set first.
      Il2CppClassPointerStore<SpeakwithPlants>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SpeakwithPlants");
      // Runs the native class's static initialisation before any cached handle is used.
      IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SpeakwithPlants>.NativeClassPtr);
      // Method handles are looked up by metadata token rather than by name.
      SpeakwithPlants.NativeMethodInfoPtr_Cast_Public_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpeakwithPlants>.NativeClassPtr, 100666640);
      SpeakwithPlants.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpeakwithPlants>.NativeClassPtr, 100666641);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 315158, RefRangeEnd = 315159, XrefRangeStart = 315153, XrefRangeEnd = 315158, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe IEnumerator Cast()
    {
      // The converted pointer is discarded here; the same conversion is repeated for the invoke
      // target.
      IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      IntPtr exc;
      // Cast takes no arguments, so the argument pointer is null; a native exception is reported
      // through exc instead of being thrown.
      IntPtr num = IL2CPP.il2cpp_runtime_invoke(SpeakwithPlants.NativeMethodInfoPtr_Cast_Public_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
      // Turns a non-zero exc into a managed exception, so the result is only read after the native
      // call succeeded.
      Il2CppException.RaiseExceptionIfNecessary(exc);
      IEnumerator enumerator;
      // A zero pointer becomes null; otherwise the object pool supplies a managed IEnumerator
      // wrapper for the native pointer.
      if (!(num == IntPtr.Zero))
        enumerator = Il2CppObjectPool.Get<IEnumerator>(num);
      else
        enumerator = (IEnumerator) null;
      return enumerator;
    }

    /// <summary>
    /// Allocates a new native instance with il2cpp_object_new, hands it to the pointer constructor,
    /// and only then invokes the native parameterless constructor on it, so the object exists
    /// before its constructor body runs.
    /// </summary>
    [CallerCount(22)]
    [CachedScanResults(RefRangeStart = 169170, RefRangeEnd = 169192, XrefRangeStart = 169170, XrefRangeEnd = 169192, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe SpeakwithPlants()
      : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SpeakwithPlants>.NativeClassPtr))
    {
      IntPtr exc;
      IL2CPP.il2cpp_runtime_invoke(SpeakwithPlants.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native object without allocating or running its native constructor; the
    /// allocating constructor chains to it.
    /// </summary>
    public SpeakwithPlants(IntPtr pointer)
      : base(pointer)
    {
    }

    /// <summary>
    /// Wraps the native nested type &lt;Cast&gt;d__0, whose state, current and this fields and
    /// MoveNext, Reset, Current and Dispose members give it the shape of an iterator over
    /// Il2CppSystem objects.
    /// </summary>
    [ObfuscatedName("SpeakwithPlants+<Cast>d__0")]
    public sealed class _Cast_d__0 : Il2CppSystem.Object
    {
      /// <summary>
      /// Field handles; each property below adds the field's offset to the object's base address on
      /// every access.
      /// </summary>
      private static readonly IntPtr NativeFieldInfoPtr___1__state;
      private static readonly IntPtr NativeFieldInfoPtr___2__current;
      private static readonly IntPtr NativeFieldInfoPtr___4__this;
      private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
      private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
      private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
      private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
      private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
      private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

      static _Cast_d__0()
      {
        // The nested type is found inside the outer class's native class, so the outer class
        // pointer must already be resolved.
        Il2CppClassPointerStore<SpeakwithPlants._Cast_d__0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SpeakwithPlants>.NativeClassPtr, "<Cast>d__0");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SpeakwithPlants._Cast_d__0>.NativeClassPtr);
        // Fields are resolved by their exact native names.
        SpeakwithPlants._Cast_d__0.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpeakwithPlants._Cast_d__0>.NativeClassPtr, "<>1__state");
        SpeakwithPlants._Cast_d__0.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpeakwithPlants._Cast_d__0>.NativeClassPtr, "<>2__current");
        SpeakwithPlants._Cast_d__0.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpeakwithPlants._Cast_d__0>.NativeClassPtr, "<>4__this");
        SpeakwithPlants._Cast_d__0.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpeakwithPlants._Cast_d__0>.NativeClassPtr, 100666642);
        SpeakwithPlants._Cast_d__0.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpeakwithPlants._Cast_d__0>.NativeClassPtr, 100666643);
        SpeakwithPlants._Cast_d__0.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpeakwithPlants._Cast_d__0>.NativeClassPtr, 100666644);
        SpeakwithPlants._Cast_d__0.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpeakwithPlants._Cast_d__0>.NativeClassPtr, 100666645);
        SpeakwithPlants._Cast_d__0.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpeakwithPlants._Cast_d__0>.NativeClassPtr, 100666646);
        SpeakwithPlants._Cast_d__0.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpeakwithPlants._Cast_d__0>.NativeClassPtr, 100666647);
      }

      [CallerCount(10980)]
      [CachedScanResults(RefRangeStart = 185, RefRangeEnd = 11165, XrefRangeStart = 185, XrefRangeEnd = 11165, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
      public unsafe void System_IDisposable_Dispose()
      {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        // Forwards to the native Dispose and rethrows any exception it reports.
        IL2CPP.il2cpp_runtime_invoke(SpeakwithPlants._Cast_d__0.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
      }

      [CallerCount(0)]
      [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 315138, XrefRangeEnd = 315148, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
      public unsafe bool MoveNext()
      {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        // The native method returns a bool, which comes back from the invoke as a boxed object.
        IntPtr num = IL2CPP.il2cpp_runtime_invoke(SpeakwithPlants._Cast_d__0.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // Unboxing yields a pointer to the bool inside the box, which is read directly as the
        // result.
        return *(bool*) IL2CPP.il2cpp_object_unbox(num);
      }

      public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__get_Current
      {
        [CallerCount(19)]
        [CachedScanResults(RefRangeStart = 11331, RefRangeEnd = 11350, XrefRangeStart = 11331, XrefRangeEnd = 11350, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
          IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
          IntPtr exc;
          // The generic and non-generic Current getters invoke separate native methods but map the
          // result the same way: zero becomes null, anything else a pooled wrapper.
          IntPtr num = IL2CPP.il2cpp_runtime_invoke(SpeakwithPlants._Cast_d__0.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
          Il2CppException.RaiseExceptionIfNecessary(exc);
          Il2CppSystem.Object o;
          if (!(num == IntPtr.Zero))
            o = Il2CppObjectPool.Get<Il2CppSystem.Object>(num);
          else
            o = (Il2CppSystem.Object) null;
          return o;
        }
      }

      [CallerCount(0)]
      [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 315148, XrefRangeEnd = 315153, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
      public unsafe void System_Collections_IEnumerator_Reset()
      {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        // Forwards to the native Reset and rethrows any exception it reports.
        IL2CPP.il2cpp_runtime_invoke(SpeakwithPlants._Cast_d__0.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
      }

      public unsafe Il2CppSystem.Object System_Collections_IEnumerator_get_Current
      {
        [CallerCount(19)]
        [CachedScanResults(RefRangeStart = 11331, RefRangeEnd = 11350, XrefRangeStart = 11331, XrefRangeEnd = 11350, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
          IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
          IntPtr exc;
          IntPtr num = IL2CPP.il2cpp_runtime_invoke(SpeakwithPlants._Cast_d__0.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
          Il2CppException.RaiseExceptionIfNecessary(exc);
          Il2CppSystem.Object o;
          if (!(num == IntPtr.Zero))
            o = Il2CppObjectPool.Get<Il2CppSystem.Object>(num);
          else
            o = (Il2CppSystem.Object) null;
          return o;
        }
      }

      /// <summary>
      /// Wraps an existing native iterator by pointer.
      /// </summary>
      public _Cast_d__0(IntPtr pointer)
        : base(pointer)
      {
      }

      public unsafe int __1__state
      {
        get
        {
          // The state is a plain int, so it is read and written directly at base address plus
          // field offset, with no write barrier because it holds no reference.
          return *(int*) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(SpeakwithPlants._Cast_d__0.NativeFieldInfoPtr___1__state));
        }
        set
        {
          *(int*) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(SpeakwithPlants._Cast_d__0.NativeFieldInfoPtr___1__state)) = value;
        }
      }

      public unsafe Il2CppSystem.Object __2__current
      {
        get
        {
          // Reads the raw reference stored in the field; zero means the field is null.
          IntPtr ptr = *(IntPtr*) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(SpeakwithPlants._Cast_d__0.NativeFieldInfoPtr___2__current));
          if (ptr == IntPtr.Zero)
            return (Il2CppSystem.Object) null;
          return Il2CppObjectPool.Get<Il2CppSystem.Object>(ptr);
        }
        set
        {
          IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
          // Reference fields are written through il2cpp_gc_wbarrier_set_field so the native
          // garbage collector records the store; a null value is stored as a zero pointer.
          IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr) ((byte*) ptr + (int) IL2CPP.il2cpp_field_get_offset(SpeakwithPlants._Cast_d__0.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
      }

      public unsafe SpeakwithPlants __4__this
      {
        get
        {
          // Reads the native reference and wraps it as SpeakwithPlants; zero gives null.
          IntPtr ptr = *(IntPtr*) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(SpeakwithPlants._Cast_d__0.NativeFieldInfoPtr___4__this));
          if (ptr == IntPtr.Zero)
            return (SpeakwithPlants) null;
          return Il2CppObjectPool.Get<SpeakwithPlants>(ptr);
        }
        set
        {
          IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
          // Same write-barrier store as for current.
          IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr) ((byte*) ptr + (int) IL2CPP.il2cpp_field_get_offset(SpeakwithPlants._Cast_d__0.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
      }
    }
}
