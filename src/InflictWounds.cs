/*
 * Wraps a native IL2CPP MonoBehaviour class and a nested native type so managed code can read and
 * write their fields and call their methods. Each static constructor resolves its native class
 * pointer, initialises that class, and caches field and method handles; every later member access
 * depends on those cached handles. Properties read and write the native object's memory at the
 * field offsets the runtime reports. Methods forward the call through il2cpp_runtime_invoke with
 * no arguments, then rethrow any native exception before the result is converted.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public class InflictWounds : MonoBehaviour
{
	/// <summary>
	/// Wraps the native nested type found by this name under InflictWounds; its three fields are
	/// reached only through raw offsets from the object's base pointer.
	/// </summary>
	[ObfuscatedName("InflictWounds+<Cast>d__1")]
	public sealed class _Cast_d__1 : Il2CppSystem.Object
	{
		static _Cast_d__1()
		{
			// The nested class is resolved through the parent's class pointer, so the parent's
			// native class must be found before this lookup can succeed.
			Il2CppClassPointerStore<_Cast_d__1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<InflictWounds>.NativeClassPtr, "<Cast>d__1");
			// Runs the native class initialiser before any field or method handle is used on this
			// type.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_Cast_d__1>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Cast_d__1>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Cast_d__1>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Cast_d__1>.NativeClassPtr, "<>4__this");
			// Method handles are looked up by metadata token rather than by name, so each token
			// must match the loaded assembly.
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Cast_d__1>.NativeClassPtr, 100666318);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Cast_d__1>.NativeClassPtr, 100666319);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Cast_d__1>.NativeClassPtr, 100666320);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Cast_d__1>.NativeClassPtr, 100666321);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Cast_d__1>.NativeClassPtr, 100666322);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Cast_d__1>.NativeClassPtr, 100666323);
		}
		/// <summary>
		/// Binds this wrapper to an existing native object; nothing is allocated on the native
		/// heap.
		/// </summary>
		public _Cast_d__1(IntPtr pointer) : base(pointer)
		{
		}
		public unsafe int __1__state
		{
			get
			{
				// The offset is queried on every access, and the int is read directly from base
				// pointer plus offset.
				int result = *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
				return result;
			}
			set
			{
				*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				IntPtr valuePtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
				// A zero pointer becomes null; any other pointer goes through the object pool to
				// get a managed wrapper.
				Il2CppSystem.Object result = (valuePtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(valuePtr);
				return result;
			}
			set
			{
				IntPtr objPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through the GC write barrier so the collector tracks the new
				// reference; a null value is written as a zero pointer because
				// Il2CppObjectBaseToPtr accepts null.
				IL2CPP.il2cpp_gc_wbarrier_set_field(objPtr, objPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		public unsafe InflictWounds __4__this
		{
			get
			{
				IntPtr valuePtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				// Same null-or-pooled conversion as __2__current, typed as the owning
				// InflictWounds.
				InflictWounds result = (valuePtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<InflictWounds>(valuePtr);
				return result;
			}
			set
			{
				IntPtr objPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Uses a write barrier for the same reason as the __2__current setter.
				IL2CPP.il2cpp_gc_wbarrier_set_field(objPtr, objPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		
		[CallerCount(10980)]
		[CachedScanResults(RefRangeStart = 185, RefRangeEnd = 11165, XrefRangeStart = 185, XrefRangeEnd = 11165, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			IntPtr exc;
			// Passes null for the argument array because the native method takes no parameters;
			// exc receives any native exception.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			// Turns a non-zero exc into a managed exception, so callers never see a failed call as
			// a silent return.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
		
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 310544, XrefRangeEnd = 310695, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IntPtr exc;
			// The native call returns its bool boxed as an object pointer.
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Unboxes the returned object and reads the bool stored in it; true means the sequence
			// produced a new current value.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(obj);
		}
		
		/// <summary>
		/// Calls the generic IEnumerator&lt;object&gt; Current getter, a separate native method
		/// from the non-generic Current below.
		/// </summary>
		public unsafe Il2CppSystem.Object GenericCurrent
		{
			[CallerCount(19)]
			[CachedScanResults(RefRangeStart = 11331, RefRangeEnd = 11350, XrefRangeStart = 11331, XrefRangeEnd = 11350, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr exc;
				IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// Zero means the native getter returned null.
				Il2CppSystem.Object result = (obj == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(obj);
				return result;
			}
		}
		
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 310695, XrefRangeEnd = 310700, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IntPtr exc;
			// Forwards to the native Reset; any exception it raises is rethrown here.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
		
		public unsafe Il2CppSystem.Object Current
		{
			[CallerCount(19)]
			[CachedScanResults(RefRangeStart = 11331, RefRangeEnd = 11350, XrefRangeStart = 11331, XrefRangeEnd = 11350, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr exc;
				// Uses the non-generic IEnumerator handle; the result is converted in the same way
				// as GenericCurrent.
				IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				Il2CppSystem.Object result = (obj == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(obj);
				return result;
			}
		}
		
		private static readonly IntPtr NativeFieldInfoPtr___1__state;
		
		private static readonly IntPtr NativeFieldInfoPtr___2__current;
		
		private static readonly IntPtr NativeFieldInfoPtr___4__this;
		
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
		
		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
		
		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
		
		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
		
		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
		
		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
	}
	static InflictWounds()
	{
		// Looked up by assembly file, an empty namespace, and the class name.
		Il2CppClassPointerStore<InflictWounds>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "InflictWounds");
		// Initialises the native class before its field and method handles are cached.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InflictWounds>.NativeClassPtr);
		NativeFieldInfoPtr_SpellAS = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InflictWounds>.NativeClassPtr, "SpellAS");
		NativeMethodInfoPtr_Cast_Public_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InflictWounds>.NativeClassPtr, 100666316);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InflictWounds>.NativeClassPtr, 100666317);
	}
	public InflictWounds(IntPtr pointer) : base(pointer)
	{
	}
	public unsafe AbilityScore SpellAS
	{
		get
		{
			// AbilityScore is stored inline in the native object, so the getter dereferences a
			// typed pointer at the field offset and returns a copy.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SpellAS);
			return *(AbilityScore*)intPtr;
		}
		set
		{
			// The setter writes the value in place with no write barrier, which only suits value
			// types that hold no managed references.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SpellAS);
			*(AbilityScore*)intPtr = value;
		}
	}
	
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 310700, XrefRangeEnd = 310705, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.IEnumerator Cast()
	{
		IntPtr exc;
		// Invokes the native Cast on this object; the returned pointer is a native IEnumerator.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Cast_Public_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// A null native result stays null; otherwise the pool supplies an
		// Il2CppSystem.Collections.IEnumerator wrapper.
		return (obj == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(obj);
	}
	
	/// <summary>
	/// Allocates a fresh native object through il2cpp_object_new and then runs its native
	/// parameterless constructor, because allocation alone does not run constructor code.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 310705, XrefRangeEnd = 310706, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe InflictWounds() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InflictWounds>.NativeClassPtr))
	{
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
	
	/// <summary>
	/// Set once in the static constructor; the SpellAS getter and setter read it to compute the
	/// field offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_SpellAS;
	
	/// <summary>
	/// Handle the Cast wrapper passes to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Cast_Public_IEnumerator_0;
	
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
