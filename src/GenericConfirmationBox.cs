/// <summary>
/// Lets managed code drive a native confirmation-box component: it calls the native methods and
/// reads and writes the native fields through IL2CPP runtime calls. The static constructor runs
/// first and caches the class pointer, the field descriptors and the method descriptors. Every
/// method then turns this wrapper into its native object pointer and invokes one cached method
/// descriptor through il2cpp_runtime_invoke. After the call, any native exception is rethrown as a
/// managed one. The properties skip method calls and read or write the native object's memory at
/// each field's runtime offset, using a GC write barrier for object references.
/// </summary>
public class GenericConfirmationBox : UnityEngine.MonoBehaviour
{
    /// <summary>
    /// Descriptor for the native Activated field. The static constructor resolves it by name, and
    /// each property access turns it into a byte offset.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_Activated;

    private static readonly nint NativeFieldInfoPtr_ConfirmationCheck;

    private static readonly nint NativeFieldInfoPtr_YesButton;

    private static readonly nint NativeFieldInfoPtr_NoButton;

    private static readonly nint NativeFieldInfoPtr_DescriptionText;

    /// <summary>
    /// Method descriptor for the native UpdateBox. It stays zero until the static constructor runs,
    /// and every invoke below depends on it being set.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_UpdateBox_Public_Void_String_0;

    private static readonly nint NativeMethodInfoPtr_ClickSound_Public_Void_0;

    private static readonly nint NativeMethodInfoPtr_TurnOff_Public_Void_0;

    private static readonly nint NativeMethodInfoPtr_TurnOn_Public_Void_0;

    private static readonly nint NativeMethodInfoPtr_YesChosen_Public_Void_0;

    private static readonly nint NativeMethodInfoPtr_NoChosen_Public_Void_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly nint NativeMethodInfoPtr__UpdateBox_b__5_0_Private_Void_0;

    /// <summary>
    /// Passes text to the native UpdateBox as its only argument; what it does with the box is
    /// decided natively.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(7)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 317784, RefRangeEnd = 317791, XrefRangeStart = 317749, XrefRangeEnd = 317784, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void UpdateBox(string text)
    {
        // Throws early if this wrapper has no native object, before any string is allocated for
        // the argument.
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // il2cpp_runtime_invoke takes an array of argument slots; one slot is reserved here for
        // the single string parameter.
        nint* arguments = stackalloc nint[1];
        // The managed string is copied into a new native string object, and its pointer fills the
        // slot; reference-type arguments are passed as the object pointer itself.
        arguments[0] = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(text);
        // The native call writes a nonzero exception pointer if the method threw, instead of
        // unwinding into managed code.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateBox_Public_Void_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out nint exception);
        // Turns a nonzero exception pointer into a thrown managed exception, so native failures
        // surface here as exceptions after the call returns.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Invokes the native ClickSound with no arguments, so null is passed in place of an argument
    /// array.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(2)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 317797, RefRangeEnd = 317799, XrefRangeStart = 317791, XrefRangeEnd = 317797, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void ClickSound()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClickSound_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Invokes the native TurnOff. It has the same shape as ClickSound and differs only in the
    /// cached descriptor it uses.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(21)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 317819, RefRangeEnd = 317840, XrefRangeStart = 317799, XrefRangeEnd = 317819, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void TurnOff()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TurnOff_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Invokes the native TurnOn through its cached descriptor.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(7)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 317869, RefRangeEnd = 317876, XrefRangeStart = 317840, XrefRangeEnd = 317869, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void TurnOn()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TurnOn_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Invokes the native YesChosen. Like NoChosen, it takes no arguments and returns nothing, so
    /// the outcome is only visible through native state.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 317876, XrefRangeEnd = 317884, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void YesChosen()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_YesChosen_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Invokes the native NoChosen through its own cached descriptor.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 317884, XrefRangeEnd = 317892, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void NoChosen()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_NoChosen_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Builds a fresh native object of this class, wraps it through the pointer constructor, and
    /// then runs the native constructor on it.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(22)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 169170, RefRangeEnd = 169192, XrefRangeStart = 169170, XrefRangeEnd = 169192, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe GenericConfirmationBox() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<GenericConfirmationBox>.NativeClassPtr))
    {
        // Allocation alone does not run native field initialisers, so the native .ctor is invoked
        // explicitly here.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Invokes the native _UpdateBox_b__5_0 through its descriptor, which the static constructor
    /// resolves by token.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(2)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 317797, RefRangeEnd = 317799, XrefRangeStart = 317797, XrefRangeEnd = 317799, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void _UpdateBox_b__5_0()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__UpdateBox_b__5_0_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Invokes the native _UpdateBox_b__5_1. Its descriptor field is declared further down but is
    /// assigned in the same static constructor.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(2)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 317797, RefRangeEnd = 317799, XrefRangeStart = 317797, XrefRangeEnd = 317799, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void _UpdateBox_b__5_1()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__UpdateBox_b__5_1_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    //
    // Native method tokens
    //
    private static readonly nint NativeMethodInfoPtr__UpdateBox_b__5_1_Private_Void_0;

    //
    // Constructors
    //
    public GenericConfirmationBox(nint pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Resolves all native handles once per process; every member above reads the static fields
    /// filled here.
    /// </summary>
    static GenericConfirmationBox()
    {
        // Looks the class up by assembly file name, an empty namespace and the class name, then
        // stores the result where the constructor and the object pool can find it.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<GenericConfirmationBox>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "GenericConfirmationBox");
        nint classPointer = Il2CppInterop.Runtime.Il2CppClassPointerStore<GenericConfirmationBox>.NativeClassPtr;
        // Runs the native class's static initialisation before any of its fields or methods are
        // resolved or used.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(classPointer);
        // Field descriptors are found by name; the byte offsets are queried later, on each
        // property access.
        NativeFieldInfoPtr_Activated = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPointer, "Activated");
        NativeFieldInfoPtr_ConfirmationCheck = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPointer, "ConfirmationCheck");
        NativeFieldInfoPtr_YesButton = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPointer, "YesButton");
        NativeFieldInfoPtr_NoButton = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPointer, "NoButton");
        NativeFieldInfoPtr_DescriptionText = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPointer, "DescriptionText");
        // Method descriptors are found by metadata token. Each token must match the signature its
        // wrapper invokes with, or the calls pass the wrong arguments.
        NativeMethodInfoPtr_UpdateBox_Public_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPointer, 100666901);
        NativeMethodInfoPtr_ClickSound_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPointer, 100666902);
        NativeMethodInfoPtr_TurnOff_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPointer, 100666903);
        NativeMethodInfoPtr_TurnOn_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPointer, 100666904);
        NativeMethodInfoPtr_YesChosen_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPointer, 100666905);
        NativeMethodInfoPtr_NoChosen_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPointer, 100666906);
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPointer, 100666907);
        NativeMethodInfoPtr__UpdateBox_b__5_0_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPointer, 100666908);
        NativeMethodInfoPtr__UpdateBox_b__5_1_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPointer, 100666909);
    }

    //
    // Properties
    //
    public unsafe bool Activated
    {
        get
        {
            // The field address is the object's base pointer plus the field offset reported by the
            // runtime, and it is recomputed on each read.
            nint fieldAddress = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Activated);
            // A bool is stored inline in the object, so it is read straight from memory with no
            // object lookup.
            return *(bool*)fieldAddress;
        }

        // Value-type fields hold no references, so the new value is written directly without a GC
        // write barrier.
        set
        {
            nint fieldAddress = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Activated);
            *(bool*)fieldAddress = value;
        }
    }

    /// <summary>
    /// Same inline bool access as Activated, but at the ConfirmationCheck offset.
    /// </summary>
    public unsafe bool ConfirmationCheck
    {
        get
        {
            nint fieldAddress = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ConfirmationCheck);
            return *(bool*)fieldAddress;
        }

        set
        {
            nint fieldAddress = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ConfirmationCheck);
            *(bool*)fieldAddress = value;
        }
    }

    /// <summary>
    /// Object-typed field: the native object stores a pointer, which the getter turns back into a
    /// managed wrapper.
    /// </summary>
    public unsafe UnityEngine.UI.Button YesButton
    {
        get
        {
            nint fieldAddress = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_YesButton);
            nint objectPointer = *(nint*)fieldAddress;
            // A zero pointer means the native field is unset, and the getter maps it to null
            // instead of creating a wrapper.
            if (objectPointer == 0)
            {
                return null;
            }
            // The pool returns a managed wrapper for the native pointer, reusing one if it already
            // holds one for that pointer.
            return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.UI.Button>(objectPointer);
        }

        set
        {
            nint self = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The reference is stored through il2cpp_gc_wbarrier_set_field so that the native
            // collector tracks the new reference. The value is converted with the non-throwing
            // pointer conversion, so assigning null leaves a zero pointer that the getter reads
            // back as null.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_YesButton), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same pointer-field pattern as YesButton, but using the NoButton descriptor.
    /// </summary>
    public unsafe UnityEngine.UI.Button NoButton
    {
        get
        {
            nint fieldAddress = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NoButton);
            nint objectPointer = *(nint*)fieldAddress;
            if (objectPointer == 0)
            {
                return null;
            }
            return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.UI.Button>(objectPointer);
        }

        set
        {
            nint self = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NoButton), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same pointer-field pattern, but typed as a TextMeshProUGUI wrapper and read from the
    /// DescriptionText offset.
    /// </summary>
    public unsafe TMPro.TextMeshProUGUI DescriptionText
    {
        get
        {
            nint fieldAddress = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DescriptionText);
            nint objectPointer = *(nint*)fieldAddress;
            if (objectPointer == 0)
            {
                return null;
            }
            return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<TMPro.TextMeshProUGUI>(objectPointer);
        }

        set
        {
            nint self = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DescriptionText), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
