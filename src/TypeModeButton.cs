/*
 * Wraps a native TypeModeButton component so managed code can create one or call its OnSelect.
 * Each call is forwarded through il2cpp_runtime_invoke, and native exceptions are rethrown as
 * managed ones. The static constructor resolves the class and both method handles before any use.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

public class TypeModeButton : UnityEngine.MonoBehaviour
{
	/// <summary>
	/// Forwards OnSelect to the native method, passing eventData as its only argument.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 324708, XrefRangeEnd = 324722, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void OnSelect(UnityEngine.EventSystems.BaseEventData eventData)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// A one-slot argument array on the stack holds the eventData pointer. A null eventData is
		// passed as zero rather than rejected, but this itself must be bound.
		void** intPtr2 = stackalloc void*[1];
		*(nint*)intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(eventData);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnSelect_Public_Virtual_Final_New_Void_BaseEventData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Allocates a new native object, binds the wrapper to it, then runs the native constructor, in
	/// that order.
	/// </summary>
	[CallerCount(22)]
	[CachedScanResults(RefRangeStart = 169170, RefRangeEnd = 169192, XrefRangeStart = 169170, XrefRangeEnd = 169192, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe TypeModeButton()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TypeModeButton>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Adopts an existing native object without running its constructor.
	/// </summary>
	public TypeModeButton(IntPtr pointer)
		: base(pointer)
	{
	}

	private static readonly IntPtr NativeMethodInfoPtr_OnSelect_Public_Virtual_Final_New_Void_BaseEventData_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static TypeModeButton()
	{
		// The class pointer is stored before class initialisation and the token lookups, since all
		// of them read it.
		Il2CppClassPointerStore<TypeModeButton>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "TypeModeButton");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TypeModeButton>.NativeClassPtr);
		NativeMethodInfoPtr_OnSelect_Public_Virtual_Final_New_Void_BaseEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeModeButton>.NativeClassPtr, 100667262);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeModeButton>.NativeClassPtr, 100667263);
	}
}
