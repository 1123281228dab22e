/*
 * Two components here are thin managed proxies over objects that live in the IL2CPP runtime. Each
 * proxy holds only a native pointer, and every property or method call goes through handles that
 * its static constructor resolves once. Properties read and write the native object's memory
 * directly at a field offset. Start and Update hand control to the native implementation through
 * il2cpp_runtime_invoke, and any native exception is turned into a managed throw.
 */
using System;
using Il2CppInterop.Runtime;
using UnityEngine;

public class UpdateEntitiesTrigger : MonoBehaviour
{
	/// <summary>
	/// These handles to native field and method metadata are filled in once by the static
	/// constructor and shared by every instance, and each property and method below relies on them
	/// being set before first use.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_turnedOnSVOnEnter;

	private static readonly IntPtr NativeFieldInfoPtr_hasLeft;

	private static readonly IntPtr NativeFieldInfoPtr_myBounds;

	private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static UpdateEntitiesTrigger()
	{
		Il2CppClassPointerStore<UpdateEntitiesTrigger>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UpdateEntitiesTrigger");
		// The native class is initialized before its fields and methods are looked up, so its own
		// static setup has run before any wrapper touches an instance.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UpdateEntitiesTrigger>.NativeClassPtr);
		NativeFieldInfoPtr_turnedOnSVOnEnter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdateEntitiesTrigger>.NativeClassPtr, "turnedOnSVOnEnter");
		NativeFieldInfoPtr_hasLeft = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdateEntitiesTrigger>.NativeClassPtr, "hasLeft");
		NativeFieldInfoPtr_myBounds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdateEntitiesTrigger>.NativeClassPtr, "myBounds");
		// Methods are found by metadata token rather than by name, so each handle is bound to one
		// specific method even where names repeat.
		NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateEntitiesTrigger>.NativeClassPtr, 100664855);
		NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateEntitiesTrigger>.NativeClassPtr, 100664856);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateEntitiesTrigger>.NativeClassPtr, 100664857);
	}

	/// <summary>
	/// This constructor allocates a fresh native object, binds this wrapper to it through the
	/// pointer constructor, and only then runs the native constructor. The invoke needs
	/// base.Pointer to be set, so the two steps cannot be swapped.
	/// </summary>
	public unsafe UpdateEntitiesTrigger()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UpdateEntitiesTrigger>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, base.Pointer, null, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public UpdateEntitiesTrigger(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe string turnedOnSVOnEnter
	{
		get
		{
			// The field address is the object's base pointer plus the offset reported by the
			// runtime. With a base of P and an offset of 0x18, the string reference is read from P
			// + 0x18 and then converted to a managed string.
			IntPtr field = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_turnedOnSVOnEnter);
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)field);
		}
		set
		{
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A string is an object reference, so it is stored through the runtime's write barrier
			// rather than a plain pointer write, which lets the native garbage collector see the
			// new reference. The bool and struct fields below hold no references and are written
			// directly.
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_turnedOnSVOnEnter), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe bool hasLeft
	{
		get
		{
			IntPtr field = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hasLeft);
			return *(bool*)field;
		}
		set
		{
			IntPtr field = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hasLeft);
			*(bool*)field = value;
		}
	}

	public unsafe Bounds myBounds
	{
		get
		{
			IntPtr field = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_myBounds);
			// Bounds is a struct, so the getter returns a copy, and changing the result does not
			// alter the component until it is assigned back through the setter.
			return *(Bounds*)field;
		}
		set
		{
			IntPtr field = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_myBounds);
			*(Bounds*)field = value;
		}
	}

	public unsafe void Start()
	{
		// No arguments are passed. A non-zero exc means the native method threw, and
		// RaiseExceptionIfNecessary rethrows it on the managed side.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, base.Pointer, null, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe void Update()
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, base.Pointer, null, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
}

public class UpdateEntityOnAppear : MonoBehaviour
{
	private static readonly IntPtr NativeFieldInfoPtr_targetPoint;

	private static readonly IntPtr NativeFieldInfoPtr_OnScreen;

	private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsPointOnScreen_Private_Boolean_Vector3_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static UpdateEntityOnAppear()
	{
		Il2CppClassPointerStore<UpdateEntityOnAppear>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UpdateEntityOnAppear");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UpdateEntityOnAppear>.NativeClassPtr);
		NativeFieldInfoPtr_targetPoint = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdateEntityOnAppear>.NativeClassPtr, "targetPoint");
		NativeFieldInfoPtr_OnScreen = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdateEntityOnAppear>.NativeClassPtr, "OnScreen");
		NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateEntityOnAppear>.NativeClassPtr, 100664858);
		NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateEntityOnAppear>.NativeClassPtr, 100664859);
		NativeMethodInfoPtr_IsPointOnScreen_Private_Boolean_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateEntityOnAppear>.NativeClassPtr, 100664860);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateEntityOnAppear>.NativeClassPtr, 100664861);
	}

	public unsafe UpdateEntityOnAppear()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UpdateEntityOnAppear>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, base.Pointer, null, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public UpdateEntityOnAppear(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe Vector3 targetPoint
	{
		get
		{
			IntPtr field = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetPoint);
			// Vector3 is copied out by value, as with myBounds, so edits to the returned vector
			// take effect only through the setter.
			return *(Vector3*)field;
		}
		set
		{
			IntPtr field = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetPoint);
			*(Vector3*)field = value;
		}
	}

	public unsafe bool OnScreen
	{
		get
		{
			IntPtr field = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnScreen);
			return *(bool*)field;
		}
		set
		{
			IntPtr field = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnScreen);
			*(bool*)field = value;
		}
	}

	public unsafe void Start()
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, base.Pointer, null, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe void Update()
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, base.Pointer, null, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
}
