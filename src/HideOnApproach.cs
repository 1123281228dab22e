/*
 * Exposes a native IL2CPP object of this class to managed C# code. The static constructor resolves
 * the native class once, along with handles for its fields and methods. Each property reads or
 * writes its field directly in native memory at the object's address plus the field's runtime
 * offset. Each method forwards the call through il2cpp_runtime_invoke and turns any native
 * exception into a managed one. C# type initialization runs the static constructor before any
 * member is used, so every handle is filled before it is read.
 */
using System;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.UI;
using Febucci.UI;
using TMPro;
using FMODUnity;
using Steamworks;
using UnityEngine.InputSystem.UI;

public class HideOnApproach : MonoBehaviour { 
    /// <summary>
    /// Field handles stay zero until the static constructor fills them. The properties pass them to
    /// il2cpp_field_get_offset to find where each field sits inside the native object.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_targetPoint;
    private static readonly nint NativeFieldInfoPtr_wasVisible;
    private static readonly nint NativeFieldInfoPtr_startingUnclickable;
    private static readonly nint NativeFieldInfoPtr_disableEffect;
    /// <summary>
    /// Method handles resolved by metadata token in the static constructor, then passed to
    /// il2cpp_runtime_invoke by the wrapper methods below.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Start_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_MakeVisible_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr_MakeHidden_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr_Update_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_IsPointOnScreen_Private_Boolean_Vector3_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    // Fields
    public unsafe Vector3 targetPoint {
        // The getter copies the Vector3 out of native memory, and the setter writes straight back
        // into it, so the wrapper holds no managed copy and native code sees changes at once.
        get => *(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetPoint));
        set => *(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetPoint)) = value;
    }
    public unsafe bool wasVisible {
        // Reads the bool as one byte at its field offset, the same way as the other fields.
        get => *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_wasVisible));
        set => *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_wasVisible)) = value;
    }
    public unsafe bool startingUnclickable {
        get => *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_startingUnclickable));
        set => *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_startingUnclickable)) = value;
    }
    public unsafe bool disableEffect {
        get => *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_disableEffect));
        set => *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_disableEffect)) = value;
    }
        
    // Constructors
    public HideOnApproach(IntPtr pointer) : base(pointer) {
    }
        
    // Methods
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 278574, XrefRangeEnd = 278585, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Start() {
        // The argument array is null because the method takes no parameters. The native exception
        // comes back through exc.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        // Throws a managed exception when exc is non-null, so a native failure reaches the caller
        // instead of being silently dropped.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 278606, RefRangeEnd = 278607, XrefRangeStart = 278585, XrefRangeEnd = 278606, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void MakeVisible() {
        // Forwards to the native method without arguments, following the same invoke-then-check
        // pattern as Start.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MakeVisible_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 278628, RefRangeEnd = 278629, XrefRangeStart = 278607, XrefRangeEnd = 278628, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void MakeHidden() {
        // Calls the native method on this object's pointer and then checks exc, just as
        // MakeVisible does.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MakeHidden_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 278629, XrefRangeEnd = 278671, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Update() {
        // Forwards the call to the native Update with the same invoke-then-check pattern.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(22)]
    [CachedScanResults(RefRangeStart = 169170, RefRangeEnd = 169192, XrefRangeStart = 169170, XrefRangeEnd = 169192, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe HideOnApproach() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HideOnApproach>.NativeClassPtr)) {
        // il2cpp_object_new only allocates the object and wraps it through the pointer
        // constructor. The native constructor body runs only here, so the fields hold their
        // initial values only after this call.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    static HideOnApproach() {
        // The native class is looked up by assembly file, an empty namespace and the class name.
        // Every later lookup takes this pointer, so this step must come first.
        Il2CppClassPointerStore<HideOnApproach>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "HideOnApproach");
        // Runs the native class's static initialization before any field or method handle is used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HideOnApproach>.NativeClassPtr);
        // Fields are resolved by their exact native names, so a renamed native field would leave
        // its handle unresolved.
        NativeFieldInfoPtr_targetPoint = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HideOnApproach>.NativeClassPtr, "targetPoint");
        NativeFieldInfoPtr_wasVisible = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HideOnApproach>.NativeClassPtr, "wasVisible");
        NativeFieldInfoPtr_startingUnclickable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HideOnApproach>.NativeClassPtr, "startingUnclickable");
        NativeFieldInfoPtr_disableEffect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HideOnApproach>.NativeClassPtr, "disableEffect");
        // Methods are resolved by metadata token rather than by name, so each token must match the
        // loaded assembly's metadata.
        NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HideOnApproach>.NativeClassPtr, 100664462);
        NativeMethodInfoPtr_MakeVisible_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HideOnApproach>.NativeClassPtr, 100664463);
        NativeMethodInfoPtr_MakeHidden_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HideOnApproach>.NativeClassPtr, 100664464);
        NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HideOnApproach>.NativeClassPtr, 100664465);
        NativeMethodInfoPtr_IsPointOnScreen_Private_Boolean_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HideOnApproach>.NativeClassPtr, 100664466);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HideOnApproach>.NativeClassPtr, 100664467);
    }
}
