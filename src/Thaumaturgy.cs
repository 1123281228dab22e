/*
 * Exposes the native Thaumaturgy Unity component to managed code: a ParticleSystem field plus
 * Start, ActivateCantrip and DeActivateCantrip wrappers that forward to their native counterparts.
 * The static constructor resolves the class, then the field handle by name and the method handles
 * by token. Each member uses those cached handles and rethrows any native exception after the
 * call.
 */
#nullable disable
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

#nullable enable
public class Thaumaturgy : MonoBehaviour
{
    /// <summary>
    /// Handle for the native ThaumaturgyVFX field; the property uses its offset on every read and
    /// write.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_ThaumaturgyVFX;
    private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_ActivateCantrip_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_DeActivateCantrip_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static Thaumaturgy()
    {
      // Class resolution and initialisation come first because every field and method lookup below
      // takes this pointer.
      Il2CppClassPointerStore<Thaumaturgy>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Thaumaturgy");
      IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Thaumaturgy>.NativeClassPtr);
      Thaumaturgy.NativeFieldInfoPtr_ThaumaturgyVFX = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Thaumaturgy>.NativeClassPtr, "ThaumaturgyVFX");
      Thaumaturgy.NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Thaumaturgy>.NativeClassPtr, 100666648);
      Thaumaturgy.NativeMethodInfoPtr_ActivateCantrip_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Thaumaturgy>.NativeClassPtr, 100666649);
      Thaumaturgy.NativeMethodInfoPtr_DeActivateCantrip_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Thaumaturgy>.NativeClassPtr, 100666650);
      Thaumaturgy.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Thaumaturgy>.NativeClassPtr, 100666651);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 314724, RefRangeEnd = 314725, XrefRangeStart = 314724, XrefRangeEnd = 314725, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Start()
    {
      // The native Start is private, but this wrapper is public, so managed code can invoke it
      // directly; no arguments are passed.
      IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      IntPtr exc;
      IL2CPP.il2cpp_runtime_invoke(Thaumaturgy.NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 315175, RefRangeEnd = 315176, XrefRangeStart = 315159, XrefRangeEnd = 315175, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void ActivateCantrip()
    {
      // Forwards to the native ActivateCantrip with no arguments; a reported native exception is
      // rethrown as managed.
      IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      IntPtr exc;
      IL2CPP.il2cpp_runtime_invoke(Thaumaturgy.NativeMethodInfoPtr_ActivateCantrip_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 314724, RefRangeEnd = 314725, XrefRangeStart = 314724, XrefRangeEnd = 314725, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void DeActivateCantrip()
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      IntPtr exc;
      // Forwards to the native DeActivateCantrip in the same way.
      IL2CPP.il2cpp_runtime_invoke(Thaumaturgy.NativeMethodInfoPtr_DeActivateCantrip_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Allocates the native object, wraps it, then runs the native parameterless constructor on it.
    /// </summary>
    [CallerCount(22)]
    [CachedScanResults(RefRangeStart = 169170, RefRangeEnd = 169192, XrefRangeStart = 169170, XrefRangeEnd = 169192, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe Thaumaturgy()
      : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Thaumaturgy>.NativeClassPtr))
    {
      IntPtr exc;
      IL2CPP.il2cpp_runtime_invoke(Thaumaturgy.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native Thaumaturgy without running its native constructor.
    /// </summary>
    public Thaumaturgy(IntPtr pointer)
      : base(pointer)
    {
    }

    public unsafe ParticleSystem ThaumaturgyVFX
    {
      get
      {
        // Reads the raw ParticleSystem reference at the field's offset; zero yields null, anything
        // else a pooled wrapper.
        IntPtr ptr = *(IntPtr*) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(Thaumaturgy.NativeFieldInfoPtr_ThaumaturgyVFX));
        if (ptr == IntPtr.Zero)
          return (ParticleSystem) null;
        return Il2CppObjectPool.Get<ParticleSystem>(ptr);
      }
      set
      {
        IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Stores through the GC write barrier so the native collector sees the new reference; null
        // is stored as zero.
        IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr) ((byte*) ptr + (int) IL2CPP.il2cpp_field_get_offset(Thaumaturgy.NativeFieldInfoPtr_ThaumaturgyVFX)), IL2CPP.Il2CppObjectBaseToPtr(value));
      }
    }
}
