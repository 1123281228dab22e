/*
 * Wraps a native IL2CPP object of class Grease so managed code can call its Cast coroutine and
 * work with the enumerator object that Cast returns. The static constructors look up the native
 * class and method handles once. Each call then goes through InvokeNative, which hands the native
 * object pointer to il2cpp_runtime_invoke and rethrows any native exception. ToManaged turns
 * returned pointers into pooled wrappers. The nested enumerator wrapper reads and writes its
 * native fields directly, at offsets the runtime reports for each field handle.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

public class Grease : UnityEngine.MonoBehaviour
{
    private static readonly IntPtr CastMethod;
    private static readonly IntPtr ConstructorMethod;

    static Grease()
    {
        // The class pointer is stored before the method lookups and before any instance is
        // created, because both read it back from Il2CppClassPointerStore.
        Il2CppClassPointerStore<Grease>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Grease");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Grease>.NativeClassPtr);
        CastMethod = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Grease>.NativeClassPtr, 100666308);
        ConstructorMethod = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Grease>.NativeClassPtr, 100666309);
    }

    /// <summary>
    /// Allocating with il2cpp_object_new does not run the native constructor, so this constructor
    /// wraps the new pointer first and then invokes ConstructorMethod on it.
    /// </summary>
    public Grease() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Grease>.NativeClassPtr))
    {
        InvokeNative(ConstructorMethod, this);
    }

    public Grease(IntPtr pointer) : base(pointer)
    {
    }

    public Il2CppSystem.Collections.IEnumerator Cast()
    {
        IntPtr result = InvokeNative(CastMethod, this);
        return ToManaged<Il2CppSystem.Collections.IEnumerator>(result);
    }

    /// <summary>
    /// Passes null as the argument array, so this only fits native methods without parameters. A
    /// nonzero exception pointer becomes a managed throw before any result is returned.
    /// </summary>
    internal static unsafe IntPtr InvokeNative(IntPtr method, Il2CppObjectBase target)
    {
        IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(target);
        IntPtr exception = IntPtr.Zero;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, self, null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return result;
    }

    internal static T ToManaged<T>(IntPtr pointer) where T : Il2CppObjectBase
    {
        // A zero pointer maps to null instead of a wrapper around nothing.
        return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<T>(pointer);
    }

    [ObfuscatedName("Grease+<Cast>d__0")]
    public sealed class _Cast_d__0 : Il2CppSystem.Object
    {
        private static readonly IntPtr StateField;
        private static readonly IntPtr CurrentField;
        private static readonly IntPtr ThisField;
        private static readonly IntPtr ConstructorMethod;
        private static readonly IntPtr DisposeMethod;
        private static readonly IntPtr MoveNextMethod;
        private static readonly IntPtr GenericCurrentGetter;
        private static readonly IntPtr ResetMethod;
        private static readonly IntPtr CurrentGetter;

        static _Cast_d__0()
        {
            // The nested type is found through the outer class pointer, so that pointer must
            // already be set when this runs.
            IntPtr nativeClass = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Grease>.NativeClassPtr, "<Cast>d__0");
            Il2CppClassPointerStore<_Cast_d__0>.NativeClassPtr = nativeClass;
            IL2CPP.il2cpp_runtime_class_init(nativeClass);
            StateField = IL2CPP.GetIl2CppField(nativeClass, "<>1__state");
            CurrentField = IL2CPP.GetIl2CppField(nativeClass, "<>2__current");
            ThisField = IL2CPP.GetIl2CppField(nativeClass, "<>4__this");
            ConstructorMethod = IL2CPP.GetIl2CppMethodByToken(nativeClass, 100666310);
            DisposeMethod = IL2CPP.GetIl2CppMethodByToken(nativeClass, 100666311);
            MoveNextMethod = IL2CPP.GetIl2CppMethodByToken(nativeClass, 100666312);
            GenericCurrentGetter = IL2CPP.GetIl2CppMethodByToken(nativeClass, 100666313);
            ResetMethod = IL2CPP.GetIl2CppMethodByToken(nativeClass, 100666314);
            CurrentGetter = IL2CPP.GetIl2CppMethodByToken(nativeClass, 100666315);
        }

        public _Cast_d__0(IntPtr pointer) : base(pointer)
        {
        }

        public void System_IDisposable_Dispose()
        {
            InvokeNative(DisposeMethod, this);
        }

        public unsafe bool MoveNext()
        {
            IntPtr result = InvokeNative(MoveNextMethod, this);
            // The native call returns a boxed bool; unboxing yields the address of the value,
            // which is read in place.
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }

        public Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
        {
            get { return ToManaged<Il2CppSystem.Object>(InvokeNative(GenericCurrentGetter, this)); }
        }

        public void System_Collections_IEnumerator_Reset()
        {
            InvokeNative(ResetMethod, this);
        }

        public Il2CppSystem.Object System_Collections_IEnumerator_Current
        {
            get { return ToManaged<Il2CppSystem.Object>(InvokeNative(CurrentGetter, this)); }
        }

        public unsafe int __1__state
        {
            // Reads the int at the field's address directly, with no runtime call.
            get { return *(int*)FieldAddress(StateField); }
            set { *(int*)FieldAddress(StateField) = value; }
        }

        public unsafe Il2CppSystem.Object __2__current
        {
            get { return ToManaged<Il2CppSystem.Object>(*(IntPtr*)FieldAddress(CurrentField)); }
            // Reference fields are stored through WriteReference so the garbage collector sees the
            // new reference.
            set { WriteReference(CurrentField, value); }
        }

        public unsafe Grease __4__this
        {
            get { return ToManaged<Grease>(*(IntPtr*)FieldAddress(ThisField)); }
            set { WriteReference(ThisField, value); }
        }

        private unsafe byte* FieldAddress(IntPtr field)
        {
            // The field address is the native object address plus the field offset. For example,
            // an object at 0x1000 with an offset of 0x10 gives 0x1010.
            return (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(field);
        }

        private unsafe void WriteReference(IntPtr field, Il2CppObjectBase value)
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr address = (IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(field));
            // Stores through the GC write barrier rather than a raw pointer write. The value is
            // converted with Il2CppObjectBaseToPtr, not the NotNull variant used for this.
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, address, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
