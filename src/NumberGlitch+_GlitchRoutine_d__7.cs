/*
 * Wraps the native nested object '<GlitchRoutine>d__7' of NumberGlitch so managed code can read
 * and write its three fields and call its enumerator methods. The static constructor must run
 * first. It resolves the class pointer from NumberGlitch's class pointer, initialises the native
 * class, and caches the field and method handles that every accessor and call below uses. Field
 * accessors add the field's native offset to the object's base pointer. Object-typed fields are
 * read through the object pool and written through a GC write barrier. Each method passes its
 * cached handle to il2cpp_runtime_invoke and turns any native exception into a managed one.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections;

public partial class NumberGlitch
{
	/// <summary>
	/// The proxy holds no managed state of its own, so every read and write lands in native memory
	/// at the pointer given to the pointer constructor.
	/// </summary>
	[ObfuscatedName("NumberGlitch+<GlitchRoutine>d__7")]
	public sealed class _GlitchRoutine_d__7 : Il2CppSystem.Object
	{
		/// <summary>
		/// The static constructor resolves these handles once by native field name, while the field
		/// offset is fetched again from the handle on each access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;
		private static readonly IntPtr NativeFieldInfoPtr___2__current;
		private static readonly IntPtr NativeFieldInfoPtr___4__this;
		/// <summary>
		/// These method handles are resolved by token in the static constructor and later passed to
		/// il2cpp_runtime_invoke.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
		/// <summary>
		/// The int is read and written in place at base pointer plus field offset, and it needs no
		/// write barrier because it holds no object reference.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				return *(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				// The getter computes the field's address, then dereferences it to get the stored
				// native object pointer.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current);
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				Il2CppSystem.Object result;
				// A zero pointer maps to null; any other value is turned into a managed wrapper by
				// the object pool.
				if (!(intPtr2 == IntPtr.Zero))
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The write barrier lets the native garbage collector see the new reference. The
				// value is converted with Il2CppObjectBaseToPtr rather than the NotNull variant
				// used for this, so a null value is passed through as zero.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// This follows the same read and write pattern as __2__current, but the value is typed as
		/// NumberGlitch.
		/// </summary>
		public unsafe NumberGlitch __4__this
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				NumberGlitch result;
				if (!(intPtr2 == IntPtr.Zero))
				{
					result = Il2CppObjectPool.Get<NumberGlitch>(intPtr2);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		[CallerCount(10980)]
		[CachedScanResults(RefRangeStart = 185, RefRangeEnd = 11165, XrefRangeStart = 185, XrefRangeEnd = 11165, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			IntPtr exception;
			// The call passes no argument array, and RaiseExceptionIfNecessary throws if the
			// native exception pointer is set.
			IL2CPP.il2cpp_runtime_invoke(NumberGlitch._GlitchRoutine_d__7.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 321662, XrefRangeEnd = 321663, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IntPtr exception;
			// The native call returns its bool boxed, so the returned pointer is unboxed below.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NumberGlitch._GlitchRoutine_d__7.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			// The exception check comes before the unbox, so a failed call throws instead of
			// reading from its result pointer.
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(19)]
			[CachedScanResults(RefRangeStart = 11331, RefRangeEnd = 11350, XrefRangeStart = 11331, XrefRangeEnd = 11350, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr exception;
				// This property and System_Collections_IEnumerator_Current call two distinct
				// native getters through two distinct handles. Both map a zero result to null.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NumberGlitch._GlitchRoutine_d__7.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr) : null;
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 321663, XrefRangeEnd = 321668, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IntPtr exception;
			// This forwards to the native Reset with no arguments and returns nothing, so only a
			// raised exception reports a failure.
			IL2CPP.il2cpp_runtime_invoke(NumberGlitch._GlitchRoutine_d__7.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(19)]
			[CachedScanResults(RefRangeStart = 11331, RefRangeEnd = 11350, XrefRangeStart = 11331, XrefRangeEnd = 11350, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr exception;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NumberGlitch._GlitchRoutine_d__7.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr) : null;
			}
		}

		static _GlitchRoutine_d__7()
		{
			// The nested type is found by name under NumberGlitch's class pointer, so that pointer
			// must already be set when this runs.
			Il2CppClassPointerStore<NumberGlitch._GlitchRoutine_d__7>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<NumberGlitch>.NativeClassPtr, "<GlitchRoutine>d__7");
			// The class is initialised before its fields and methods are looked up.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NumberGlitch._GlitchRoutine_d__7>.NativeClassPtr);
			// These field names must match the native field names exactly, including the angle
			// brackets.
			NumberGlitch._GlitchRoutine_d__7.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NumberGlitch._GlitchRoutine_d__7>.NativeClassPtr, "<>1__state");
			NumberGlitch._GlitchRoutine_d__7.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NumberGlitch._GlitchRoutine_d__7>.NativeClassPtr, "<>2__current");
			NumberGlitch._GlitchRoutine_d__7.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NumberGlitch._GlitchRoutine_d__7>.NativeClassPtr, "<>4__this");
			NumberGlitch._GlitchRoutine_d__7.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NumberGlitch._GlitchRoutine_d__7>.NativeClassPtr, 100667116);
			NumberGlitch._GlitchRoutine_d__7.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NumberGlitch._GlitchRoutine_d__7>.NativeClassPtr, 100667117);
			NumberGlitch._GlitchRoutine_d__7.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NumberGlitch._GlitchRoutine_d__7>.NativeClassPtr, 100667118);
			NumberGlitch._GlitchRoutine_d__7.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NumberGlitch._GlitchRoutine_d__7>.NativeClassPtr, 100667119);
			NumberGlitch._GlitchRoutine_d__7.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NumberGlitch._GlitchRoutine_d__7>.NativeClassPtr, 100667120);
			NumberGlitch._GlitchRoutine_d__7.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NumberGlitch._GlitchRoutine_d__7>.NativeClassPtr, 100667121);
		}

		/// <summary>
		/// This wraps an existing native object at the given pointer without running any native
		/// constructor.
		/// </summary>
		public _GlitchRoutine_d__7(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
