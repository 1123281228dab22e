/*
 * Declares seven sealed proxies, each deriving from Il2CppSystem.MulticastDelegate, that stand for
 * delegate types found by name in the FMOD namespace of the FMODUnity.dll IL2CPP assembly. Every
 * class follows one pattern. Its static constructor first looks up the native class and publishes
 * it in Il2CppClassPointerStore<T>.NativeClassPtr, then resolves four method handles by token
 * against that stored pointer into private static fields. Instances are built only from an
 * existing native pointer, which the constructor passes to the base class. No member here invokes
 * a delegate; the classes only bind managed types to their native counterparts so native delegate
 * objects can be wrapped as them.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace FMOD
{
    /// <summary>
    /// Proxy for the native DSP_CREATECALLBACK delegate. Its four handle fields line up with the
    /// delegate's constructor, Invoke, BeginInvoke and EndInvoke. The field names record the
    /// signature each handle was looked up for: Invoke and EndInvoke return RESULT and take
    /// DSP_STATE by reference.
    /// </summary>
    public sealed class DSP_CREATECALLBACK : Il2CppSystem.MulticastDelegate
    {
        /// <summary>
        /// Handle for the native two-argument constructor (Object, IntPtr); it is assigned once in
        /// the static constructor and is read-only after that.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

        private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_RESULT_byref_DSP_STATE_0;

        /// <summary>
        /// The extra AsyncCallback and Object parameters follow the standard asynchronous delegate
        /// pattern, and the EndInvoke handle below is its counterpart that yields the RESULT.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_DSP_STATE_AsyncCallback_Object_0;

        private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_RESULT_byref_DSP_STATE_IAsyncResult_0;

        /// <summary>
        /// Runs once, before the type is first used. The class pointer must be stored first because
        /// every following lookup reads it back from the store; swapping the order would pass the
        /// still-default zero pointer.
        /// </summary>
        static DSP_CREATECALLBACK()
        {
            // Lookup is by assembly name, namespace and class name, and the result goes into the
            // per-type slot shared with anything else that resolves this class through the store.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<DSP_CREATECALLBACK>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("FMODUnity.dll", "FMOD", "DSP_CREATECALLBACK");
            // Tokens are resolved against the class pointer just stored. This class uses four
            // consecutive tokens, one per handle, and the next class continues the sequence.
            DSP_CREATECALLBACK.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DSP_CREATECALLBACK>.NativeClassPtr, 100664309);
            DSP_CREATECALLBACK.NativeMethodInfoPtr_Invoke_Public_Virtual_New_RESULT_byref_DSP_STATE_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DSP_CREATECALLBACK>.NativeClassPtr, 100664310);
            DSP_CREATECALLBACK.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_DSP_STATE_AsyncCallback_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DSP_CREATECALLBACK>.NativeClassPtr, 100664311);
            DSP_CREATECALLBACK.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_RESULT_byref_DSP_STATE_IAsyncResult_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DSP_CREATECALLBACK>.NativeClassPtr, 100664312);
        }

        /// <summary>
        /// Adopts an existing native delegate object rather than creating one. The pointer goes
        /// straight to the MulticastDelegate base, and none of the static method handles is used
        /// here.
        /// </summary>
        public DSP_CREATECALLBACK(nint pointer) : base(pointer)
        {
        }
    }

    /// <summary>
    /// Same layout as DSP_CREATECALLBACK, bound to the native DSP_RELEASECALLBACK type; its handle
    /// names carry the same signatures, so only the class name string and tokens differ.
    /// </summary>
    public sealed class DSP_RELEASECALLBACK : Il2CppSystem.MulticastDelegate
    {
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

        private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_RESULT_byref_DSP_STATE_0;

        private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_DSP_STATE_AsyncCallback_Object_0;

        private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_RESULT_byref_DSP_STATE_IAsyncResult_0;

        /// <summary>
        /// Same binding order as the other proxies: class pointer first, then the four token
        /// lookups that depend on it.
        /// </summary>
        static DSP_RELEASECALLBACK()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<DSP_RELEASECALLBACK>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("FMODUnity.dll", "FMOD", "DSP_RELEASECALLBACK");
            DSP_RELEASECALLBACK.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DSP_RELEASECALLBACK>.NativeClassPtr, 100664313);
            DSP_RELEASECALLBACK.NativeMethodInfoPtr_Invoke_Public_Virtual_New_RESULT_byref_DSP_STATE_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DSP_RELEASECALLBACK>.NativeClassPtr, 100664314);
            DSP_RELEASECALLBACK.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_DSP_STATE_AsyncCallback_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DSP_RELEASECALLBACK>.NativeClassPtr, 100664315);
            DSP_RELEASECALLBACK.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_RESULT_byref_DSP_STATE_IAsyncResult_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DSP_RELEASECALLBACK>.NativeClassPtr, 100664316);
        }

        /// <summary>
        /// Only wraps the given pointer; the static constructor has already run, because C# runs it
        /// before the first instance is created.
        /// </summary>
        public DSP_RELEASECALLBACK(nint pointer) : base(pointer)
        {
        }
    }

    /// <summary>
    /// Proxy for DSP_RESETCALLBACK with the same signature shape as the create and release proxies:
    /// RESULT returned, DSP_STATE by reference.
    /// </summary>
    public sealed class DSP_RESETCALLBACK : Il2CppSystem.MulticastDelegate
    {
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

        private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_RESULT_byref_DSP_STATE_0;

        private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_DSP_STATE_AsyncCallback_Object_0;

        private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_RESULT_byref_DSP_STATE_IAsyncResult_0;

        /// <summary>
        /// The class name string must match the native type exactly, since it is the only key used
        /// to find the class.
        /// </summary>
        static DSP_RESETCALLBACK()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<DSP_RESETCALLBACK>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("FMODUnity.dll", "FMOD", "DSP_RESETCALLBACK");
            DSP_RESETCALLBACK.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DSP_RESETCALLBACK>.NativeClassPtr, 100664317);
            DSP_RESETCALLBACK.NativeMethodInfoPtr_Invoke_Public_Virtual_New_RESULT_byref_DSP_STATE_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DSP_RESETCALLBACK>.NativeClassPtr, 100664318);
            DSP_RESETCALLBACK.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_DSP_STATE_AsyncCallback_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DSP_RESETCALLBACK>.NativeClassPtr, 100664319);
            DSP_RESETCALLBACK.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_RESULT_byref_DSP_STATE_IAsyncResult_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DSP_RESETCALLBACK>.NativeClassPtr, 100664320);
        }

        public DSP_RESETCALLBACK(nint pointer) : base(pointer)
        {
        }
    }

    /// <summary>
    /// Unlike the three proxies above, its Invoke and BeginInvoke handles were looked up for
    /// signatures with an extra UInt32 after DSP_STATE. EndInvoke keeps the plain DSP_STATE form,
    /// because only by-reference parameters reappear in EndInvoke.
    /// </summary>
    public sealed class DSP_SETPOSITIONCALLBACK : Il2CppSystem.MulticastDelegate
    {
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

        private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_RESULT_byref_DSP_STATE_UInt32_0;

        private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_DSP_STATE_UInt32_AsyncCallback_Object_0;

        /// <summary>
        /// Matches the EndInvoke shape of the earlier proxies, since the UInt32 is passed by value
        /// and is not returned on completion.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_RESULT_byref_DSP_STATE_IAsyncResult_0;

        /// <summary>
        /// The four lookups take the next four tokens in sequence after DSP_RESETCALLBACK's, again
        /// against this class's own stored pointer.
        /// </summary>
        static DSP_SETPOSITIONCALLBACK()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<DSP_SETPOSITIONCALLBACK>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("FMODUnity.dll", "FMOD", "DSP_SETPOSITIONCALLBACK");
            DSP_SETPOSITIONCALLBACK.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DSP_SETPOSITIONCALLBACK>.NativeClassPtr, 100664321);
            DSP_SETPOSITIONCALLBACK.NativeMethodInfoPtr_Invoke_Public_Virtual_New_RESULT_byref_DSP_STATE_UInt32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DSP_SETPOSITIONCALLBACK>.NativeClassPtr, 100664322);
            DSP_SETPOSITIONCALLBACK.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_DSP_STATE_UInt32_AsyncCallback_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DSP_SETPOSITIONCALLBACK>.NativeClassPtr, 100664323);
            DSP_SETPOSITIONCALLBACK.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_RESULT_byref_DSP_STATE_IAsyncResult_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DSP_SETPOSITIONCALLBACK>.NativeClassPtr, 100664324);
        }

        public DSP_SETPOSITIONCALLBACK(nint pointer) : base(pointer)
        {
        }
    }

    /// <summary>
    /// Per its field names, the Invoke handle takes DSP_STATE by reference, two IntPtr values, a
    /// UInt32, an Int32 and a by-reference Int32, then returns RESULT.
    /// </summary>
    public sealed class DSP_READCALLBACK : Il2CppSystem.MulticastDelegate
    {
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

        private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_RESULT_byref_DSP_STATE_IntPtr_IntPtr_UInt32_Int32_byref_Int32_0;

        private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_DSP_STATE_IntPtr_IntPtr_UInt32_Int32_byref_Int32_AsyncCallback_Object_0;

        /// <summary>
        /// Lists both DSP_STATE and the trailing Int32 by reference, matching the two by-reference
        /// parameters of Invoke, since asynchronous completion hands back every ref argument.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_RESULT_byref_DSP_STATE_byref_Int32_IAsyncResult_0;

        /// <summary>
        /// As in the other classes, each handle field is assigned exactly once here and nowhere
        /// else.
        /// </summary>
        static DSP_READCALLBACK()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<DSP_READCALLBACK>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("FMODUnity.dll", "FMOD", "DSP_READCALLBACK");
            DSP_READCALLBACK.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DSP_READCALLBACK>.NativeClassPtr, 100664325);
            DSP_READCALLBACK.NativeMethodInfoPtr_Invoke_Public_Virtual_New_RESULT_byref_DSP_STATE_IntPtr_IntPtr_UInt32_Int32_byref_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DSP_READCALLBACK>.NativeClassPtr, 100664326);
            DSP_READCALLBACK.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_DSP_STATE_IntPtr_IntPtr_UInt32_Int32_byref_Int32_AsyncCallback_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DSP_READCALLBACK>.NativeClassPtr, 100664327);
            DSP_READCALLBACK.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_RESULT_byref_DSP_STATE_byref_Int32_IAsyncResult_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DSP_READCALLBACK>.NativeClassPtr, 100664328);
        }

        public DSP_READCALLBACK(nint pointer) : base(pointer)
        {
        }
    }

    /// <summary>
    /// Proxy for DSP_SHOULDIPROCESS_CALLBACK. Its Invoke handle name records a Boolean, UInt32,
    /// CHANNELMASK, Int32 and SPEAKERMODE after the DSP_STATE reference, all by value, so EndInvoke
    /// again takes only DSP_STATE.
    /// </summary>
    public sealed class DSP_SHOULDIPROCESS_CALLBACK : Il2CppSystem.MulticastDelegate
    {
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

        private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_RESULT_byref_DSP_STATE_Boolean_UInt32_CHANNELMASK_Int32_SPEAKERMODE_0;

        private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_DSP_STATE_Boolean_UInt32_CHANNELMASK_Int32_SPEAKERMODE_AsyncCallback_Object_0;

        private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_RESULT_byref_DSP_STATE_IAsyncResult_0;

        /// <summary>
        /// Class first, then four token lookups; each lookup depends on the pointer written in the
        /// first statement.
        /// </summary>
        static DSP_SHOULDIPROCESS_CALLBACK()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<DSP_SHOULDIPROCESS_CALLBACK>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("FMODUnity.dll", "FMOD", "DSP_SHOULDIPROCESS_CALLBACK");
            DSP_SHOULDIPROCESS_CALLBACK.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DSP_SHOULDIPROCESS_CALLBACK>.NativeClassPtr, 100664329);
            DSP_SHOULDIPROCESS_CALLBACK.NativeMethodInfoPtr_Invoke_Public_Virtual_New_RESULT_byref_DSP_STATE_Boolean_UInt32_CHANNELMASK_Int32_SPEAKERMODE_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DSP_SHOULDIPROCESS_CALLBACK>.NativeClassPtr, 100664330);
            DSP_SHOULDIPROCESS_CALLBACK.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_DSP_STATE_Boolean_UInt32_CHANNELMASK_Int32_SPEAKERMODE_AsyncCallback_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DSP_SHOULDIPROCESS_CALLBACK>.NativeClassPtr, 100664331);
            DSP_SHOULDIPROCESS_CALLBACK.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_RESULT_byref_DSP_STATE_IAsyncResult_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DSP_SHOULDIPROCESS_CALLBACK>.NativeClassPtr, 100664332);
        }

        /// <summary>
        /// No validation of the pointer happens here; whatever is passed is handed to the base
        /// unchanged.
        /// </summary>
        public DSP_SHOULDIPROCESS_CALLBACK(nint pointer) : base(pointer)
        {
        }
    }

    /// <summary>
    /// Proxy with the widest signature here: two DSP_BUFFER_ARRAY arguments by reference alongside
    /// DSP_STATE, plus a UInt32, a Boolean and a DSP_PROCESS_OPERATION by value.
    /// </summary>
    public sealed class DSP_PROCESS_CALLBACK : Il2CppSystem.MulticastDelegate
    {
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

        private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_RESULT_byref_DSP_STATE_UInt32_byref_DSP_BUFFER_ARRAY_byref_DSP_BUFFER_ARRAY_Boolean_DSP_PROCESS_OPERATION_0;

        private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_DSP_STATE_UInt32_byref_DSP_BUFFER_ARRAY_byref_DSP_BUFFER_ARRAY_Boolean_DSP_PROCESS_OPERATION_AsyncCallback_Object_0;

        /// <summary>
        /// Carries three by-reference parameters (DSP_STATE and both DSP_BUFFER_ARRAY values),
        /// mirroring Invoke's by-reference arguments, before the IAsyncResult.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_RESULT_byref_DSP_STATE_byref_DSP_BUFFER_ARRAY_byref_DSP_BUFFER_ARRAY_IAsyncResult_0;

        /// <summary>
        /// Last in the token sequence: its four tokens follow DSP_SHOULDIPROCESS_CALLBACK's, bound
        /// to the DSP_PROCESS_CALLBACK class pointer stored first.
        /// </summary>
        static DSP_PROCESS_CALLBACK()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<DSP_PROCESS_CALLBACK>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("FMODUnity.dll", "FMOD", "DSP_PROCESS_CALLBACK");
            DSP_PROCESS_CALLBACK.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DSP_PROCESS_CALLBACK>.NativeClassPtr, 100664333);
            DSP_PROCESS_CALLBACK.NativeMethodInfoPtr_Invoke_Public_Virtual_New_RESULT_byref_DSP_STATE_UInt32_byref_DSP_BUFFER_ARRAY_byref_DSP_BUFFER_ARRAY_Boolean_DSP_PROCESS_OPERATION_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DSP_PROCESS_CALLBACK>.NativeClassPtr, 100664334);
            DSP_PROCESS_CALLBACK.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_DSP_STATE_UInt32_byref_DSP_BUFFER_ARRAY_byref_DSP_BUFFER_ARRAY_Boolean_DSP_PROCESS_OPERATION_AsyncCallback_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DSP_PROCESS_CALLBACK>.NativeClassPtr, 100664335);
            DSP_PROCESS_CALLBACK.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_RESULT_byref_DSP_STATE_byref_DSP_BUFFER_ARRAY_byref_DSP_BUFFER_ARRAY_IAsyncResult_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DSP_PROCESS_CALLBACK>.NativeClassPtr, 100664336);
        }

        /// <summary>
        /// Like the other proxies, construction only adopts the native pointer through the base
        /// class and allocates no native delegate.
        /// </summary>
        public DSP_PROCESS_CALLBACK(nint pointer) : base(pointer)
        {
        }
    }
}
