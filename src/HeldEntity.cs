/*
 * Wraps a native IL2CPP object of class HeldEntity from Assembly-CSharp.dll so managed code can
 * create instances and read or write its three fields. The static constructor resolves the class
 * pointer, runs the class initializer, and caches the field and constructor handles. Each accessor
 * then adds a field's offset to the object's native address and reads or writes memory there.
 * Reference fields are written through the GC write barrier, while the int field is stored
 * directly.
 */
using System;
using System.Reflection;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

[Serializable]
public class HeldEntity : Il2CppSystem.Object {
	private static readonly nint NativeFieldInfoPtr_entity;
	private static readonly nint NativeFieldInfoPtr_svKey;
	private static readonly nint NativeFieldInfoPtr_HideAtIndex;
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
	/// <summary>
	/// Every accessor and the parameterless constructor depend on the handles cached here.
	/// </summary>
	static unsafe HeldEntity() {
		Il2CppClassPointerStore<HeldEntity>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "HeldEntity");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HeldEntity>.NativeClassPtr);
		HeldEntity.NativeFieldInfoPtr_entity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HeldEntity>.NativeClassPtr, "entity");
		HeldEntity.NativeFieldInfoPtr_svKey = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HeldEntity>.NativeClassPtr, "svKey");
		HeldEntity.NativeFieldInfoPtr_HideAtIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HeldEntity>.NativeClassPtr, "HideAtIndex");
		HeldEntity.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HeldEntity>.NativeClassPtr, 100664407);
	}
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 277516, XrefRangeEnd = 277517, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	[CallerCount(0)]
	public unsafe HeldEntity() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HeldEntity>.NativeClassPtr)) {
		nint exc;
		IL2CPP.il2cpp_runtime_invoke(HeldEntity.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
	/// <summary>
	/// Wraps an existing native object pointer without running any native constructor.
	/// </summary>
	public HeldEntity(nint pointer) : base(pointer) {
	}
	public unsafe Entity entity {
		get {
			nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (nint)IL2CPP.il2cpp_field_get_offset(HeldEntity.NativeFieldInfoPtr_entity);
			nint intPtr2 = *(nint*)intPtr;
			Entity entity;
			// A zero pointer means the native field holds no object, so null is returned rather
			// than a wrapper.
			if (intPtr2 == 0) {
				entity = null;
			} else {
				entity = Il2CppObjectPool.Get<Entity>(intPtr2);
			}
			return entity;
		}
		set {
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Storing through il2cpp_gc_wbarrier_set_field instead of a raw write lets the native
			// garbage collector see the new reference; Il2CppObjectBaseToPtr rather than the
			// NotNull variant lets null be assigned.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr) + (nint)IL2CPP.il2cpp_field_get_offset(HeldEntity.NativeFieldInfoPtr_entity), (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtr(value)));
		}
	}
	public unsafe string svKey {
		get {
			nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (nint)IL2CPP.il2cpp_field_get_offset(HeldEntity.NativeFieldInfoPtr_svKey);
			// The native string is converted into a new managed string on every read.
			return IL2CPP.Il2CppStringToManaged(*(nint*)intPtr);
		}
		set {
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The managed string is first converted to a native string, then stored behind the
			// write barrier like any other reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr) + (nint)IL2CPP.il2cpp_field_get_offset(HeldEntity.NativeFieldInfoPtr_svKey), (nint)((byte*)IL2CPP.ManagedStringToIl2Cpp(value)));
		}
	}
	public unsafe int HideAtIndex {
		get {
			nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (nint)IL2CPP.il2cpp_field_get_offset(HeldEntity.NativeFieldInfoPtr_HideAtIndex);
			return *(int*)intPtr;
		}
		set {
			*(int*)(((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (nint)IL2CPP.il2cpp_field_get_offset(HeldEntity.NativeFieldInfoPtr_HideAtIndex)) = value;
		}
	}
}
