/*
 * Exposes a native runtime class as a managed MonoBehaviour. The static constructor resolves the
 * class pointer, one field handle and five method handles once, and every member then works
 * through those handles. The FormattedText property reads or writes the native field at its
 * runtime offset on this object's pointer. Each method forwards to il2cpp_runtime_invoke on the
 * native instance and rethrows any native exception as a managed one. Instances either wrap an
 * existing native object through the IntPtr constructor or allocate a new one and run its native
 * constructor.
 */
using System;
using UnityEngine;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Assets.SimpleLocalization
{
	public class Example : MonoBehaviour
	{
		static Example()
		{
			// Looks up the class by assembly, namespace and type name; every later lookup uses
			// this pointer, so it must come first.
			Il2CppClassPointerStore<Example>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Assets.SimpleLocalization", "Example");
			// Runs the native class's static initialisation before any of its fields or methods
			// are touched.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Example>.NativeClassPtr);
			// The field handle is found by name; its byte offset is read again on every access
			// rather than cached.
			Example.NativeFieldInfoPtr_FormattedText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Example>.NativeClassPtr, "FormattedText");
			// Methods are resolved by metadata token rather than by name, so each token must match
			// the loaded assembly.
			Example.NativeMethodInfoPtr_Awake_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Example>.NativeClassPtr, 100663981);
			Example.NativeMethodInfoPtr_SetLocalization_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Example>.NativeClassPtr, 100663982);
			Example.NativeMethodInfoPtr_Review_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Example>.NativeClassPtr, 100663983);
			Example.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Example>.NativeClassPtr, 100663984);
			Example.NativeMethodInfoPtr__Awake_b__1_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Example>.NativeClassPtr, 100663985);
		}

		public unsafe UnityEngine.UI.Text FormattedText
		{
			get
			{
				// The field address is the native object pointer plus the field offset; the
				// NotNull call throws if this wrapper has no native object.
				IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Example.NativeFieldInfoPtr_FormattedText));
				IntPtr valuePtr = *(IntPtr*)fieldAddress;
				// A zero pointer means the native field holds no object, so null is returned
				// instead of a wrapper.
				if (valuePtr == IntPtr.Zero)
				{
					return null;
				}
				// The object pool supplies the managed Text wrapper for the native pointer.
				return Il2CppObjectPool.Get<UnityEngine.UI.Text>(valuePtr);
			}
			set
			{
				IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through the GC write barrier so the native collector tracks the
				// new reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(Example.NativeFieldInfoPtr_FormattedText)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 708124, XrefRangeEnd = 708175, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Awake()
		{
			// Checked before the invoke so that a wrapper with no native object fails early.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			// The method takes no arguments, so null is passed as the argument array.
			IL2CPP.il2cpp_runtime_invoke(Example.NativeMethodInfoPtr_Awake_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			// A non-zero exception pointer from the call is turned into a managed exception here.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 708175, XrefRangeEnd = 708179, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetLocalization(string localization)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			// A one-slot argument array on the stack, filled with the native string made from
			// localization.
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.ManagedStringToIl2Cpp(localization);
			IL2CPP.il2cpp_runtime_invoke(Example.NativeMethodInfoPtr_SetLocalization_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 708179, XrefRangeEnd = 708185, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Review()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(Example.NativeMethodInfoPtr_Review_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(22)]
		[CachedScanResults(RefRangeStart = 169170, RefRangeEnd = 169192, XrefRangeStart = 169170, XrefRangeEnd = 169192, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Example() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Example>.NativeClassPtr))
		{
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(Example.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 708185, XrefRangeEnd = 708207, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _Awake_b__1_0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			// The target native method is private; this public wrapper is the managed way to call
			// it.
			IL2CPP.il2cpp_runtime_invoke(Example.NativeMethodInfoPtr__Awake_b__1_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Wraps an existing native object pointer without allocating anything or running the
		/// native constructor.
		/// </summary>
		public Example(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Set once by the static constructor; the property accessors use it to find the field's
		/// offset.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_FormattedText;

		private static readonly IntPtr NativeMethodInfoPtr_Awake_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetLocalization_Public_Void_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_Review_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__Awake_b__1_0_Private_Void_0;
	}
}
