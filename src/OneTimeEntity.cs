/*
 * A managed proxy over a native IL2CPP component: each property reads or writes the native
 * object's memory at a field offset, and each method forwards to a native method through
 * il2cpp_runtime_invoke, rethrowing any native exception as a managed one. The static constructor
 * must finish before any member is used, because it resolves the class pointer and the field and
 * method handles that every other member reads. Enact hands back the native enumerator as a pooled
 * Il2CppSystem.Collections.IEnumerator wrapper. The nested _Enact_d__4 type mirrors the native
 * nested class named <Enact>d__4, exposing its state, current and owner fields and its enumerator
 * members through the same pattern.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

#nullable disable
/// <summary>
/// Holds no managed state beyond the native pointer kept by the base class; every value lives in
/// native memory.
/// </summary>
public class OneTimeEntity : MonoBehaviour
{
  /// <summary>
  /// Native field handles, set once in the static constructor; each property access turns one into
  /// a byte offset with il2cpp_field_get_offset.
  /// </summary>
  private static readonly IntPtr NativeFieldInfoPtr_delay;
  private static readonly IntPtr NativeFieldInfoPtr_SFXPlayOnStart;
  private static readonly IntPtr NativeFieldInfoPtr_SVSetOnEnd;
  /// <summary>
  /// Native method handles looked up by metadata token; the wrapper methods pass them to
  /// il2cpp_runtime_invoke.
  /// </summary>
  private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;
  private static readonly IntPtr NativeMethodInfoPtr_Enact_Private_IEnumerator_0;
  private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

  public unsafe float delay
  {
    // The float sits at the object's native address plus the field offset; for example, with an
    // offset of 0x18 the four bytes at base+0x18 are read or written directly, with no conversion.
    get => *(float*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(OneTimeEntity.NativeFieldInfoPtr_delay));
    set
    {
      *(float*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(OneTimeEntity.NativeFieldInfoPtr_delay)) = value;
    }
  }

  public unsafe string SFXPlayOnStart
  {
    // Converts the native string pointer stored in the field to a managed string on every read, so
    // a change made on the native side shows on the next read.
    get => IL2CPP.Il2CppStringToManaged(*(IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(OneTimeEntity.NativeFieldInfoPtr_SFXPlayOnStart)));
    set
    {
      IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      // The managed string is turned into a native string and stored through the GC write barrier,
      // so the native collector sees the new reference; a plain pointer write would bypass it.
      IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr) ((byte*) num + (int) IL2CPP.il2cpp_field_get_offset(OneTimeEntity.NativeFieldInfoPtr_SFXPlayOnStart)), IL2CPP.ManagedStringToIl2Cpp(value));
    }
  }

  public unsafe string SVSetOnEnd
  {
    // Same conversion as SFXPlayOnStart, applied to a different field offset.
    get => IL2CPP.Il2CppStringToManaged(*(IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(OneTimeEntity.NativeFieldInfoPtr_SVSetOnEnd)));
    set
    {
      IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      // Stored through the write barrier for the same reason as the SFXPlayOnStart setter.
      IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr) ((byte*) num + (int) IL2CPP.il2cpp_field_get_offset(OneTimeEntity.NativeFieldInfoPtr_SVSetOnEnd)), IL2CPP.ManagedStringToIl2Cpp(value));
    }
  }

  static OneTimeEntity()
  {
    // Finds the native class by assembly file, an empty namespace and the class name; every later
    // lookup depends on this pointer.
    Il2CppClassPointerStore<OneTimeEntity>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", nameof (OneTimeEntity));
    // Runs the native class's static initialization before any of its fields or methods are
    // touched.
    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OneTimeEntity>.NativeClassPtr);
    // Field lookups are by name, so each managed property name must match the native field name
    // exactly.
    OneTimeEntity.NativeFieldInfoPtr_delay = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OneTimeEntity>.NativeClassPtr, nameof (delay));
    OneTimeEntity.NativeFieldInfoPtr_SFXPlayOnStart = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OneTimeEntity>.NativeClassPtr, nameof (SFXPlayOnStart));
    OneTimeEntity.NativeFieldInfoPtr_SVSetOnEnd = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OneTimeEntity>.NativeClassPtr, nameof (SVSetOnEnd));
    // Methods are found by metadata token rather than by name.
    OneTimeEntity.NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OneTimeEntity>.NativeClassPtr, 100665687);
    OneTimeEntity.NativeMethodInfoPtr_Enact_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OneTimeEntity>.NativeClassPtr, 100665688);
    OneTimeEntity.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OneTimeEntity>.NativeClassPtr, 100665689);
  }

  /// <summary>
  /// Calls the native Start on this object with no arguments; a non-zero exc from the call is
  /// raised as a managed exception by RaiseExceptionIfNecessary.
  /// </summary>
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 300207, XrefRangeEnd = 300213, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  [CallerCount(0)]
  public unsafe void Start()
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    IntPtr exc = new IntPtr();
    IL2CPP.il2cpp_runtime_invoke(OneTimeEntity.NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
  }

  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 300213, XrefRangeEnd = 300218, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  [CallerCount(0)]
  public unsafe Il2CppSystem.Collections.IEnumerator Enact()
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    IntPtr exc = new IntPtr();
    // The native call returns an object pointer; it is only wrapped after the exception check
    // passes.
    IntPtr num = IL2CPP.il2cpp_runtime_invoke(OneTimeEntity.NativeMethodInfoPtr_Enact_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
    // A zero pointer maps to null; any other pointer goes through Il2CppObjectPool.Get, which
    // supplies the managed wrapper for that native enumerator.
    return num == IntPtr.Zero ? (Il2CppSystem.Collections.IEnumerator) null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(num);
  }

  /// <summary>
  /// Allocates a fresh native object of this class, binds the proxy to it through the pointer
  /// constructor, and only then runs the native constructor, since the invoke needs that object
  /// pointer.
  /// </summary>
  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 300218, XrefRangeEnd = 300226, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public unsafe OneTimeEntity()
    : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<OneTimeEntity>.NativeClassPtr))
  {
    IntPtr exc = new IntPtr();
    IL2CPP.il2cpp_runtime_invoke(OneTimeEntity.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
  }

  /// <summary>
  /// Wraps an existing native object without running any native constructor; the allocating
  /// constructor above chains here.
  /// </summary>
  public OneTimeEntity(IntPtr pointer)
    : base(pointer)
  {
  }

  /// <summary>
  /// Proxy for the native nested enumerator class; like the outer type, it keeps all of its state
  /// in native memory.
  /// </summary>
  [ObfuscatedName("OneTimeEntity+<Enact>d__4")]
  public sealed class _Enact_d__4 : Il2CppSystem.Object
  {
    /// <summary>
    /// Handles for the native fields named &lt;&gt;1__state, &lt;&gt;2__current and
    /// &lt;&gt;4__this, resolved in the static constructor.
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

    /// <summary>
    /// The state integer is read and written directly at its field offset.
    /// </summary>
    public unsafe int __1__state
    {
      get => *(int*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(OneTimeEntity._Enact_d__4.NativeFieldInfoPtr___1__state));
      set
      {
        *(int*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(OneTimeEntity._Enact_d__4.NativeFieldInfoPtr___1__state)) = value;
      }
    }

    public unsafe Il2CppSystem.Object __2__current
    {
      get
      {
        // Reads the stored object pointer; zero becomes null, and any other value becomes a pooled
        // wrapper.
        IntPtr num = *(IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(OneTimeEntity._Enact_d__4.NativeFieldInfoPtr___2__current));
        return (Il2CppSystem.Object) (num == IntPtr.Zero ? (Il2CppSystem.Object) null : Il2CppObjectPool.Get<Il2CppSystem.Object>(num));
      }
      set
      {
        IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Writes the new reference through the GC write barrier, as the outer string setters do.
        IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr) ((byte*) num + (int) IL2CPP.il2cpp_field_get_offset(OneTimeEntity._Enact_d__4.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
      }
    }

    public unsafe OneTimeEntity __4__this
    {
      get
      {
        // Reads the back-reference to the owning component and wraps it as a OneTimeEntity, or
        // returns null when the pointer is zero.
        IntPtr num = *(IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(OneTimeEntity._Enact_d__4.NativeFieldInfoPtr___4__this));
        return num == IntPtr.Zero ? (OneTimeEntity) null : Il2CppObjectPool.Get<OneTimeEntity>(num);
      }
      set
      {
        IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Stores the owner pointer through the write barrier so the native collector tracks it.
        IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr) ((byte*) num + (int) IL2CPP.il2cpp_field_get_offset(OneTimeEntity._Enact_d__4.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
      }
    }

    static _Enact_d__4()
    {
      // The nested class is found under the outer class pointer, so OneTimeEntity's class pointer
      // must already be set when this runs.
      Il2CppClassPointerStore<OneTimeEntity._Enact_d__4>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<OneTimeEntity>.NativeClassPtr, "<Enact>d__4");
      IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OneTimeEntity._Enact_d__4>.NativeClassPtr);
      // Native field names include angle brackets and are matched as exact strings.
      OneTimeEntity._Enact_d__4.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OneTimeEntity._Enact_d__4>.NativeClassPtr, "<>1__state");
      OneTimeEntity._Enact_d__4.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OneTimeEntity._Enact_d__4>.NativeClassPtr, "<>2__current");
      OneTimeEntity._Enact_d__4.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OneTimeEntity._Enact_d__4>.NativeClassPtr, "<>4__this");
      // Method handles for the constructor taking an int and for the enumerator interface members,
      // each resolved by token.
      OneTimeEntity._Enact_d__4.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OneTimeEntity._Enact_d__4>.NativeClassPtr, 100665690);
      OneTimeEntity._Enact_d__4.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OneTimeEntity._Enact_d__4>.NativeClassPtr, 100665691);
      OneTimeEntity._Enact_d__4.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OneTimeEntity._Enact_d__4>.NativeClassPtr, 100665692);
      OneTimeEntity._Enact_d__4.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OneTimeEntity._Enact_d__4>.NativeClassPtr, 100665693);
      OneTimeEntity._Enact_d__4.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OneTimeEntity._Enact_d__4>.NativeClassPtr, 100665694);
      OneTimeEntity._Enact_d__4.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OneTimeEntity._Enact_d__4>.NativeClassPtr, 100665695);
    }

    /// <summary>
    /// Forwards to the native Dispose; any native exception is rethrown as a managed one.
    /// </summary>
    [CallerCount(10980)]
    [CachedScanResults(RefRangeStart = 185, RefRangeEnd = 11165, XrefRangeStart = 185, XrefRangeEnd = 11165, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void System_IDisposable_Dispose()
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      IntPtr exc = new IntPtr();
      IL2CPP.il2cpp_runtime_invoke(OneTimeEntity._Enact_d__4.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Advances the native enumerator; it returns true while there are more items and false once
    /// the enumeration has finished.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 300188, XrefRangeEnd = 300202, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public unsafe bool MoveNext()
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      IntPtr exc = new IntPtr();
      IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(OneTimeEntity._Enact_d__4.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
      // The invoke returns a boxed bool; unboxing gives a pointer to its value, and any non-zero
      // byte counts as true, so a byte of 1 yields true and 0 yields false.
      return *(sbyte*) IL2CPP.il2cpp_object_unbox(intPtr) != (sbyte) 0;
    }

    /// <summary>
    /// The generic interface's Current getter, resolved under its own handle; a zero pointer maps
    /// to null.
    /// </summary>
    public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
    {
      [CachedScanResults(RefRangeStart = 11331, RefRangeEnd = 11350, XrefRangeStart = 11331, XrefRangeEnd = 11350, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
      [CallerCount(19)]
      get
      {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = new IntPtr();
        IntPtr num = IL2CPP.il2cpp_runtime_invoke(OneTimeEntity._Enact_d__4.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return num == IntPtr.Zero ? (Il2CppSystem.Object) null : Il2CppObjectPool.Get<Il2CppSystem.Object>(num);
      }
    }

    /// <summary>
    /// Forwards to the native Reset with no arguments and rethrows any native exception.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 300202, XrefRangeEnd = 300207, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public unsafe void System_Collections_IEnumerator_Reset()
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      IntPtr exc = new IntPtr();
      IL2CPP.il2cpp_runtime_invoke(OneTimeEntity._Enact_d__4.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// The non-generic interface's Current getter, with the same null mapping as the generic one.
    /// </summary>
    public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
    {
      [CachedScanResults(RefRangeStart = 11331, RefRangeEnd = 11350, XrefRangeStart = 11331, XrefRangeEnd = 11350, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
      [CallerCount(19)]
      get
      {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = new IntPtr();
        IntPtr num = IL2CPP.il2cpp_runtime_invoke(OneTimeEntity._Enact_d__4.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return num == IntPtr.Zero ? (Il2CppSystem.Object) null : Il2CppObjectPool.Get<Il2CppSystem.Object>(num);
      }
    }

    /// <summary>
    /// Wraps an existing native enumerator object without calling any native constructor.
    /// </summary>
    public _Enact_d__4(IntPtr pointer)
      : base(pointer)
    {
    }
  }
}
