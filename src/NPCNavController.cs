/*
 * Wraps a native NavMesh-driven NPC controller so managed code can reach its fields, methods and
 * two nested coroutine enumerators. Each class resolves its native class, field and method handles
 * once in a static constructor. Every property then adds a cached field offset to the object's
 * native address and reads or writes that memory. Every method sends the call to the native body
 * through il2cpp_runtime_invoke and turns a native exception into a managed throw. The static
 * constructors must finish before any member is used, because every member reads the handles they
 * fill.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.AI;

/// <summary>
/// Managed view of a native MonoBehaviour: none of the movement, head-aim or token logic runs in
/// managed code. Each property and method forwards to the native object that this wrapper points
/// at.
/// </summary>
public class NPCNavController : MonoBehaviour
{
	/// <summary>
	/// Wraps the native enumerator created by the delayLooseToken coroutine. It exposes the
	/// enumerator's four stored fields as properties and its IEnumerator and IDisposable members as
	/// invoking wrappers.
	/// </summary>
	[ObfuscatedName("NPCNavController+<delayLooseToken>d__26")]
	public sealed class _delayLooseToken_d__26 : Il2CppSystem.Object
	{
		/// <summary>
		/// Field handles like this one are filled by name in the static constructor. They stay zero
		/// until it runs, and every property below depends on them being set.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		private static readonly IntPtr NativeFieldInfoPtr_delay;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		/// <summary>
		/// Method handles are resolved by metadata token, not by name. If the token and the native
		/// class disagree, the lookup yields the wrong method or none.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		/// <summary>
		/// Reads and writes the native int in place at object address plus field offset, with no
		/// copy kept on the managed side. For example, an object at 0x1000 with field offset 0x10
		/// is read at 0x1010.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				return *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Object-typed field: the getter wraps the stored native pointer, and the setter stores a
		/// native pointer.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				// Pointer to the slot that holds the field's native reference. Dereferencing it
				// gives the referenced object's address, not the object itself.
				nint* ptr = (nint*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
				nint objectPtr = *ptr;
				Il2CppSystem.Object result;
				// A zero address means the native field holds no object. It becomes managed null
				// instead of a wrapper around address zero.
				if (objectPtr != (nint)0)
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Object>(objectPtr);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				// The store goes through the garbage collector's write barrier so the native GC
				// sees the new reference. The value is converted with the variant that has no
				// not-null check, so null can be stored and clears the field.
				IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
			}
		}

		/// <summary>
		/// Plain float field; no write barrier is needed because the field holds no reference.
		/// </summary>
		public unsafe float delay
		{
			get
			{
				// Reads four bytes straight from native memory. A value the native side changes
				// between two reads is seen at once, because nothing is cached.
				return *(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_delay));
			}
			set
			{
				*(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_delay)) = value;
			}
		}

		/// <summary>
		/// Holds the NPCNavController whose delayLooseToken call made this enumerator. It is read
		/// and written through the same null-mapping and write-barrier path as __2__current.
		/// </summary>
		public unsafe NPCNavController __4__this
		{
			get
			{
				nint* ptr = (nint*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				nint objectPtr = *ptr;
				NPCNavController result;
				if (objectPtr != (nint)0)
				{
					result = Il2CppObjectPool.Get<NPCNavController>(objectPtr);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
			}
		}

		/// <summary>
		/// Runs the native Dispose on this enumerator; the call takes no arguments, so null is
		/// passed as the argument array.
		/// </summary>
		[CallerCount(10980)]
		[CachedScanResults(RefRangeStart = 185, RefRangeEnd = 11165, XrefRangeStart = 185, XrefRangeEnd = 11165, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			// Checks that the wrapper resolves to a native object before the call. Its result is
			// thrown away, and the invoke below converts the pointer again.
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out var exc);
			// If the native call threw, exc is non-zero and is rethrown here as a managed
			// exception; otherwise nothing happens.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Advances the native enumerator one step. It returns true while the coroutine has more to
		/// yield and false once it has finished, as IEnumerator.MoveNext defines.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 299867, XrefRangeEnd = 299872, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			// il2cpp_runtime_invoke returns a native bool as a boxed object pointer, not as a raw
			// value.
			nint value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Unboxing gives the address of the bool payload inside the box; dereferencing it
			// gives the result. This line assumes the invoke returned a box and did not throw.
			return *(bool*)IL2CPP.il2cpp_object_unbox(value);
		}

		/// <summary>
		/// Generic IEnumerator&lt;object&gt;.Current of the native enumerator, fetched by invoking
		/// the native getter rather than reading the field directly.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(19)]
			[CachedScanResults(RefRangeStart = 11331, RefRangeEnd = 11350, XrefRangeStart = 11331, XrefRangeEnd = 11350, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				nint value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				Il2CppSystem.Object result;
				// A null yield from the native coroutine comes back as address zero and is
				// returned as null.
				if (value != (nint)0)
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Object>(value);
				}
				else
				{
					result = null;
				}
				return result;
			}
		}

		/// <summary>
		/// Forwards to the native Reset; whatever that method does or throws reaches the caller
		/// through RaiseExceptionIfNecessary.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 299872, XrefRangeEnd = 299877, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Non-generic IEnumerator.Current; it uses a separate native method handle from the
		/// generic getter above.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(19)]
			[CachedScanResults(RefRangeStart = 11331, RefRangeEnd = 11350, XrefRangeStart = 11331, XrefRangeEnd = 11350, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				nint value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				Il2CppSystem.Object result;
				if (value != (nint)0)
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Object>(value);
				}
				else
				{
					result = null;
				}
				return result;
			}
		}

		/// <summary>
		/// Runs once before the first use of this type and fills every handle that the properties
		/// and methods read. The class pointer must be stored first, because each lookup after it
		/// passes that pointer.
		/// </summary>
		static _delayLooseToken_d__26()
		{
			// A nested native type is found through its outer class pointer, so this depends on
			// NPCNavController's class pointer being set.
			Il2CppClassPointerStore<_delayLooseToken_d__26>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<NPCNavController>.NativeClassPtr, "<delayLooseToken>d__26");
			// Initializes the native class so its static state is ready before any field or method
			// of it is touched.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_delayLooseToken_d__26>.NativeClassPtr);
			// Field names are matched exactly, including the angle brackets. The managed property
			// names differ from these strings, so renaming a property is safe but changing a
			// string breaks the lookup.
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_delayLooseToken_d__26>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_delayLooseToken_d__26>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr_delay = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_delayLooseToken_d__26>.NativeClassPtr, "delay");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_delayLooseToken_d__26>.NativeClassPtr, "<>4__this");
			// Six consecutive tokens map to the constructor, Dispose, MoveNext, the two Current
			// getters and Reset. Their order has to match the handle each is assigned to.
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_delayLooseToken_d__26>.NativeClassPtr, 100665668);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_delayLooseToken_d__26>.NativeClassPtr, 100665669);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_delayLooseToken_d__26>.NativeClassPtr, 100665670);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_delayLooseToken_d__26>.NativeClassPtr, 100665671);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_delayLooseToken_d__26>.NativeClassPtr, 100665672);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_delayLooseToken_d__26>.NativeClassPtr, 100665673);
		}

		/// <summary>
		/// Wraps an existing native enumerator at the given address; it allocates nothing and runs
		/// no native constructor.
		/// </summary>
		public _delayLooseToken_d__26(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Wraps the native enumerator of the DoRotationAtTargetDirection coroutine. It has the same
	/// members as the delayLooseToken wrapper, plus a target position and two rotations stored on
	/// the enumerator.
	/// </summary>
	[ObfuscatedName("NPCNavController+<DoRotationAtTargetDirection>d__35")]
	public sealed class _DoRotationAtTargetDirection_d__35 : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		/// <summary>
		/// targetPos is the Vector3 argument that the native coroutine stores on its enumerator.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_targetPos;

		/// <summary>
		/// The two rotation fields keep Quaternion values on the enumerator, so they persist from
		/// one MoveNext call to the next.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__desiredRotation_5__2;

		private static readonly IntPtr NativeFieldInfoPtr__fakeRotation_5__3;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		public unsafe int __1__state
		{
			get
			{
				return *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				nint* ptr = (nint*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
				nint objectPtr = *ptr;
				Il2CppSystem.Object result;
				if (objectPtr != (nint)0)
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Object>(objectPtr);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
			}
		}

		public unsafe NPCNavController __4__this
		{
			get
			{
				nint* ptr = (nint*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				nint objectPtr = *ptr;
				NPCNavController result;
				if (objectPtr != (nint)0)
				{
					result = Il2CppObjectPool.Get<NPCNavController>(objectPtr);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
			}
		}

		/// <summary>
		/// The getter returns a copy of the 12-byte vector. To change one component, a caller must
		/// assign a whole new Vector3, because C# rejects setting a member of a struct returned by
		/// a property.
		/// </summary>
		public unsafe Vector3 targetPos
		{
			get
			{
				return *(Vector3*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetPos));
			}
			set
			{
				*(Vector3*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetPos)) = value;
			}
		}

		/// <summary>
		/// Quaternion is a plain four-float struct, so it is copied by value with no write barrier.
		/// </summary>
		public unsafe Quaternion _desiredRotation_5__2
		{
			get
			{
				return *(Quaternion*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__desiredRotation_5__2));
			}
			set
			{
				*(Quaternion*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__desiredRotation_5__2)) = value;
			}
		}

		/// <summary>
		/// Same raw 16-byte read and write as _desiredRotation_5__2, at this field's own offset.
		/// </summary>
		public unsafe Quaternion _fakeRotation_5__3
		{
			get
			{
				return *(Quaternion*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__fakeRotation_5__3));
			}
			set
			{
				*(Quaternion*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__fakeRotation_5__3)) = value;
			}
		}

		/// <summary>
		/// Forwards Dispose to the native rotation enumerator. Disposing it does not stop any
		/// Coroutine already started from it; that is handled through the controller's stored
		/// Coroutine.
		/// </summary>
		[CallerCount(10980)]
		[CachedScanResults(RefRangeStart = 185, RefRangeEnd = 11165, XrefRangeStart = 185, XrefRangeEnd = 11165, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Each call runs one step of the native rotation coroutine and reports whether it should
		/// continue.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 299846, XrefRangeEnd = 299862, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			nint value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The bool is read from inside the boxed return object, the same way as in the
			// delayLooseToken wrapper.
			return *(bool*)IL2CPP.il2cpp_object_unbox(value);
		}

		/// <summary>
		/// Returns whatever the current native step yielded, or null when the native getter returns
		/// address zero.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(19)]
			[CachedScanResults(RefRangeStart = 11331, RefRangeEnd = 11350, XrefRangeStart = 11331, XrefRangeEnd = 11350, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				nint value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				Il2CppSystem.Object result;
				if (value != (nint)0)
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Object>(value);
				}
				else
				{
					result = null;
				}
				return result;
			}
		}

		/// <summary>
		/// Invokes the native Reset with no arguments, and any native exception surfaces as a
		/// managed one.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 299862, XrefRangeEnd = 299867, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Non-generic Current getter; the null handling is the same as in the generic one.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(19)]
			[CachedScanResults(RefRangeStart = 11331, RefRangeEnd = 11350, XrefRangeStart = 11331, XrefRangeEnd = 11350, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				nint value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				Il2CppSystem.Object result;
				if (value != (nint)0)
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Object>(value);
				}
				else
				{
					result = null;
				}
				return result;
			}
		}

		/// <summary>
		/// Fills this enumerator's handles. It must run before its six field and six method handles
		/// are read.
		/// </summary>
		static _DoRotationAtTargetDirection_d__35()
		{
			// Found as a nested type of NPCNavController, so the outer class pointer has to exist
			// already.
			Il2CppClassPointerStore<_DoRotationAtTargetDirection_d__35>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<NPCNavController>.NativeClassPtr, "<DoRotationAtTargetDirection>d__35");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_DoRotationAtTargetDirection_d__35>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_DoRotationAtTargetDirection_d__35>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_DoRotationAtTargetDirection_d__35>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_DoRotationAtTargetDirection_d__35>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_targetPos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_DoRotationAtTargetDirection_d__35>.NativeClassPtr, "targetPos");
			// Stored locals such as this rotation have bracketed native names that the managed
			// property names replace.
			NativeFieldInfoPtr__desiredRotation_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_DoRotationAtTargetDirection_d__35>.NativeClassPtr, "<desiredRotation>5__2");
			NativeFieldInfoPtr__fakeRotation_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_DoRotationAtTargetDirection_d__35>.NativeClassPtr, "<fakeRotation>5__3");
			// Consecutive tokens again map in the order constructor, Dispose, MoveNext, generic
			// Current, Reset, non-generic Current.
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_DoRotationAtTargetDirection_d__35>.NativeClassPtr, 100665662);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_DoRotationAtTargetDirection_d__35>.NativeClassPtr, 100665663);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_DoRotationAtTargetDirection_d__35>.NativeClassPtr, 100665664);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_DoRotationAtTargetDirection_d__35>.NativeClassPtr, 100665665);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_DoRotationAtTargetDirection_d__35>.NativeClassPtr, 100665666);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_DoRotationAtTargetDirection_d__35>.NativeClassPtr, 100665667);
		}

		/// <summary>
		/// Attaches a wrapper to an existing native enumerator, such as one handed back by a native
		/// coroutine call.
		/// </summary>
		public _DoRotationAtTargetDirection_d__35(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Handles for the controller's native fields, one per field; the static constructor fills
	/// every one of them by name.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_instance;

	private static readonly IntPtr NativeFieldInfoPtr_Token;

	private static readonly IntPtr NativeFieldInfoPtr_HeadAimTarget;

	private static readonly IntPtr NativeFieldInfoPtr_TokenSpeed;

	private static readonly IntPtr NativeFieldInfoPtr_navAgent;

	private static readonly IntPtr NativeFieldInfoPtr_characterAnimator;

	private static readonly IntPtr NativeFieldInfoPtr_navAgentDefaultSpeed;

	private static readonly IntPtr NativeFieldInfoPtr_navAgentDefaultAcc;

	private static readonly IntPtr NativeFieldInfoPtr_running;

	private static readonly IntPtr NativeFieldInfoPtr_targetLocation;

	private static readonly IntPtr NativeFieldInfoPtr_headAimTargetPos;

	private static readonly IntPtr NativeFieldInfoPtr_HeadRigWeigthTarget;

	private static readonly IntPtr NativeFieldInfoPtr_HeadVelocity;

	private static readonly IntPtr NativeFieldInfoPtr_HeadSmoothTime;

	private static readonly IntPtr NativeFieldInfoPtr_HeadWeightVelocity;

	private static readonly IntPtr NativeFieldInfoPtr_playerController;

	private static readonly IntPtr NativeFieldInfoPtr_DistanceFromPlayer;

	private static readonly IntPtr NativeFieldInfoPtr_DistanceLimit;

	private static readonly IntPtr NativeFieldInfoPtr_rotateRoutine;

	private static readonly IntPtr NativeFieldInfoPtr_reachedRoutine;

	private static readonly IntPtr NativeFieldInfoPtr_StuckToken;

	private static readonly IntPtr NativeFieldInfoPtr_LooseToken;

	private static readonly IntPtr NativeFieldInfoPtr_NoMovement;

	/// <summary>
	/// Method handles for the controller, resolved by token in the static constructor. Each wrapper
	/// method below invokes one of them.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_UpdateToken_Public_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_UnStuckToken_Public_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_delayLooseToken_Private_IEnumerator_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_NPCNavigation_Public_Void_Vector3_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_NPCTeleportation_Public_Void_Vector3_0;

	private static readonly IntPtr NativeMethodInfoPtr_NPCStop_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_NewHeadTarget_Public_Void_Vector3_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_StopHeadTarget_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_RotateTowards_Public_Void_Vector3_0;

	private static readonly IntPtr NativeMethodInfoPtr_DoRotationAtTargetDirection_Private_IEnumerator_Vector3_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Runs before any member of the controller is used. It binds the managed type to the native
	/// class found by assembly, namespace and name, then resolves the class's fields and methods.
	/// </summary>
	static NPCNavController()
	{
		// The native class is looked up in Assembly-CSharp.dll under the empty namespace. If it is
		// absent there, every later lookup gets a zero class pointer.
		Il2CppClassPointerStore<NPCNavController>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "NPCNavController");
		// Runs the native static initializer so that static fields such as instance hold their
		// native values before they are read.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NPCNavController>.NativeClassPtr);
		// instance is a static field; it is accessed through the static get and set value calls,
		// not by adding an offset to an object.
		NativeFieldInfoPtr_instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NPCNavController>.NativeClassPtr, "instance");
		NativeFieldInfoPtr_Token = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NPCNavController>.NativeClassPtr, "Token");
		NativeFieldInfoPtr_HeadAimTarget = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NPCNavController>.NativeClassPtr, "HeadAimTarget");
		NativeFieldInfoPtr_TokenSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NPCNavController>.NativeClassPtr, "TokenSpeed");
		NativeFieldInfoPtr_navAgent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NPCNavController>.NativeClassPtr, "navAgent");
		NativeFieldInfoPtr_characterAnimator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NPCNavController>.NativeClassPtr, "characterAnimator");
		NativeFieldInfoPtr_navAgentDefaultSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NPCNavController>.NativeClassPtr, "navAgentDefaultSpeed");
		NativeFieldInfoPtr_navAgentDefaultAcc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NPCNavController>.NativeClassPtr, "navAgentDefaultAcc");
		NativeFieldInfoPtr_running = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NPCNavController>.NativeClassPtr, "running");
		NativeFieldInfoPtr_targetLocation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NPCNavController>.NativeClassPtr, "targetLocation");
		NativeFieldInfoPtr_headAimTargetPos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NPCNavController>.NativeClassPtr, "headAimTargetPos");
		NativeFieldInfoPtr_HeadRigWeigthTarget = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NPCNavController>.NativeClassPtr, "HeadRigWeigthTarget");
		NativeFieldInfoPtr_HeadVelocity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NPCNavController>.NativeClassPtr, "HeadVelocity");
		NativeFieldInfoPtr_HeadSmoothTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NPCNavController>.NativeClassPtr, "HeadSmoothTime");
		NativeFieldInfoPtr_HeadWeightVelocity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NPCNavController>.NativeClassPtr, "HeadWeightVelocity");
		NativeFieldInfoPtr_playerController = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NPCNavController>.NativeClassPtr, "playerController");
		NativeFieldInfoPtr_DistanceFromPlayer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NPCNavController>.NativeClassPtr, "DistanceFromPlayer");
		NativeFieldInfoPtr_DistanceLimit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NPCNavController>.NativeClassPtr, "DistanceLimit");
		NativeFieldInfoPtr_rotateRoutine = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NPCNavController>.NativeClassPtr, "rotateRoutine");
		NativeFieldInfoPtr_reachedRoutine = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NPCNavController>.NativeClassPtr, "reachedRoutine");
		NativeFieldInfoPtr_StuckToken = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NPCNavController>.NativeClassPtr, "StuckToken");
		NativeFieldInfoPtr_LooseToken = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NPCNavController>.NativeClassPtr, "LooseToken");
		NativeFieldInfoPtr_NoMovement = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NPCNavController>.NativeClassPtr, "NoMovement");
		// The controller's methods occupy consecutive tokens. Each handle must receive the token
		// of the method its name describes, or invokes reach the wrong native body.
		NativeMethodInfoPtr_UpdateToken_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NPCNavController>.NativeClassPtr, 100665648);
		NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NPCNavController>.NativeClassPtr, 100665649);
		NativeMethodInfoPtr_UnStuckToken_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NPCNavController>.NativeClassPtr, 100665650);
		NativeMethodInfoPtr_delayLooseToken_Private_IEnumerator_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NPCNavController>.NativeClassPtr, 100665651);
		NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NPCNavController>.NativeClassPtr, 100665652);
		NativeMethodInfoPtr_NPCNavigation_Public_Void_Vector3_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NPCNavController>.NativeClassPtr, 100665653);
		NativeMethodInfoPtr_NPCTeleportation_Public_Void_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NPCNavController>.NativeClassPtr, 100665654);
		NativeMethodInfoPtr_NPCStop_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NPCNavController>.NativeClassPtr, 100665655);
		NativeMethodInfoPtr_Update_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NPCNavController>.NativeClassPtr, 100665656);
		NativeMethodInfoPtr_NewHeadTarget_Public_Void_Vector3_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NPCNavController>.NativeClassPtr, 100665657);
		NativeMethodInfoPtr_StopHeadTarget_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NPCNavController>.NativeClassPtr, 100665658);
		NativeMethodInfoPtr_RotateTowards_Public_Void_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NPCNavController>.NativeClassPtr, 100665659);
		NativeMethodInfoPtr_DoRotationAtTargetDirection_Private_IEnumerator_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NPCNavController>.NativeClassPtr, 100665660);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NPCNavController>.NativeClassPtr, 100665661);
	}

	/// <summary>
	/// Transform reference field; the getter returns null when the native slot is empty.
	/// </summary>
	public unsafe Transform Token
	{
		get
		{
			// The slot address is the object's native address plus this field's offset; the getter
			// then dereferences it to get the Transform's native address.
			nint* ptr = (nint*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Token));
			nint objectPtr = *ptr;
			Transform result;
			// Zero becomes null, so callers must null-check Token before using it.
			if (objectPtr != (nint)0)
			{
				result = Il2CppObjectPool.Get<Transform>(objectPtr);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			// The object's native address is computed once and then used both as the barrier's
			// owner and as the base for the slot address.
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			// The store goes through the GC write barrier. Passing null stores zero and clears the
			// native reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)(nint)thisPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Token)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Transform reference field using the same null mapping on read and write barrier on write as
	/// Token.
	/// </summary>
	public unsafe Transform HeadAimTarget
	{
		get
		{
			nint* ptr = (nint*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HeadAimTarget));
			nint objectPtr = *ptr;
			Transform result;
			if (objectPtr != (nint)0)
			{
				result = Il2CppObjectPool.Get<Transform>(objectPtr);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)(nint)thisPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HeadAimTarget)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Float field read and written in place at its offset, so changes show at once on the native
	/// object.
	/// </summary>
	public unsafe float TokenSpeed
	{
		get
		{
			return *(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TokenSpeed));
		}
		set
		{
			*(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TokenSpeed)) = value;
		}
	}

	/// <summary>
	/// Reference to a NavMeshAgent; the getter returns null when the native field is empty.
	/// </summary>
	public unsafe NavMeshAgent navAgent
	{
		get
		{
			nint* ptr = (nint*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_navAgent));
			nint objectPtr = *ptr;
			NavMeshAgent result;
			if (objectPtr != (nint)0)
			{
				result = Il2CppObjectPool.Get<NavMeshAgent>(objectPtr);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)(nint)thisPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_navAgent)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Animator reference field, read and written through the same null-mapping and barrier path as
	/// the other object fields.
	/// </summary>
	public unsafe Animator characterAnimator
	{
		get
		{
			nint* ptr = (nint*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_characterAnimator));
			nint objectPtr = *ptr;
			Animator result;
			if (objectPtr != (nint)0)
			{
				result = Il2CppObjectPool.Get<Animator>(objectPtr);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)(nint)thisPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_characterAnimator)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Raw float field; a value written here goes straight into native memory with no range check.
	/// </summary>
	public unsafe float navAgentDefaultSpeed
	{
		get
		{
			return *(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_navAgentDefaultSpeed));
		}
		set
		{
			*(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_navAgentDefaultSpeed)) = value;
		}
	}

	/// <summary>
	/// Raw float field, handled the same way as navAgentDefaultSpeed.
	/// </summary>
	public unsafe float navAgentDefaultAcc
	{
		get
		{
			return *(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_navAgentDefaultAcc));
		}
		set
		{
			*(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_navAgentDefaultAcc)) = value;
		}
	}

	/// <summary>
	/// A one-byte native bool, read and written directly with no write barrier.
	/// </summary>
	public unsafe bool running
	{
		get
		{
			return *(bool*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_running));
		}
		set
		{
			*(bool*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_running)) = value;
		}
	}

	/// <summary>
	/// Vector3 field; each read returns a copy, so changes take effect only when a whole vector is
	/// assigned.
	/// </summary>
	public unsafe Vector3 targetLocation
	{
		get
		{
			return *(Vector3*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetLocation));
		}
		set
		{
			*(Vector3*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetLocation)) = value;
		}
	}

	/// <summary>
	/// Stored Vector3, copied in and out by value at its native offset.
	/// </summary>
	public unsafe Vector3 headAimTargetPos
	{
		get
		{
			return *(Vector3*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_headAimTargetPos));
		}
		set
		{
			*(Vector3*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_headAimTargetPos)) = value;
		}
	}

	/// <summary>
	/// Float field, read and written directly at its offset.
	/// </summary>
	public unsafe float HeadRigWeigthTarget
	{
		get
		{
			return *(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HeadRigWeigthTarget));
		}
		set
		{
			*(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HeadRigWeigthTarget)) = value;
		}
	}

	/// <summary>
	/// Vector3 field that the native code keeps in the object. Writing it replaces the whole vector
	/// at once.
	/// </summary>
	public unsafe Vector3 HeadVelocity
	{
		get
		{
			return *(Vector3*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HeadVelocity));
		}
		set
		{
			*(Vector3*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HeadVelocity)) = value;
		}
	}

	/// <summary>
	/// Float field, copied straight to and from native memory.
	/// </summary>
	public unsafe float HeadSmoothTime
	{
		get
		{
			return *(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HeadSmoothTime));
		}
		set
		{
			*(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HeadSmoothTime)) = value;
		}
	}

	/// <summary>
	/// Float field; like the other value fields, it needs no write barrier.
	/// </summary>
	public unsafe float HeadWeightVelocity
	{
		get
		{
			return *(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HeadWeightVelocity));
		}
		set
		{
			*(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HeadWeightVelocity)) = value;
		}
	}

	/// <summary>
	/// Holds a PC reference; null is returned when the native slot holds zero.
	/// </summary>
	public unsafe PC playerController
	{
		get
		{
			nint* ptr = (nint*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playerController));
			nint objectPtr = *ptr;
			PC result;
			if (objectPtr != (nint)0)
			{
				result = Il2CppObjectPool.Get<PC>(objectPtr);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)(nint)thisPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playerController)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Float field, read and written directly with no validation.
	/// </summary>
	public unsafe float DistanceFromPlayer
	{
		get
		{
			return *(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DistanceFromPlayer));
		}
		set
		{
			*(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DistanceFromPlayer)) = value;
		}
	}

	/// <summary>
	/// Float field, read and written at its offset with no bounds enforced.
	/// </summary>
	public unsafe float DistanceLimit
	{
		get
		{
			return *(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DistanceLimit));
		}
		set
		{
			*(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DistanceLimit)) = value;
		}
	}

	/// <summary>
	/// Native Coroutine reference; null when none is stored. Setting it only changes the stored
	/// reference and does not stop a running coroutine.
	/// </summary>
	public unsafe Coroutine rotateRoutine
	{
		get
		{
			nint* ptr = (nint*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rotateRoutine));
			nint objectPtr = *ptr;
			Coroutine result;
			if (objectPtr != (nint)0)
			{
				result = Il2CppObjectPool.Get<Coroutine>(objectPtr);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)(nint)thisPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rotateRoutine)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Second Coroutine reference slot, handled the same way as rotateRoutine.
	/// </summary>
	public unsafe Coroutine reachedRoutine
	{
		get
		{
			nint* ptr = (nint*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_reachedRoutine));
			nint objectPtr = *ptr;
			Coroutine result;
			if (objectPtr != (nint)0)
			{
				result = Il2CppObjectPool.Get<Coroutine>(objectPtr);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)(nint)thisPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_reachedRoutine)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// One-byte bool field with no write barrier.
	/// </summary>
	public unsafe bool StuckToken
	{
		get
		{
			return *(bool*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StuckToken));
		}
		set
		{
			*(bool*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StuckToken)) = value;
		}
	}

	/// <summary>
	/// One-byte bool field, read and written in place.
	/// </summary>
	public unsafe bool LooseToken
	{
		get
		{
			return *(bool*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LooseToken));
		}
		set
		{
			*(bool*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LooseToken)) = value;
		}
	}

	/// <summary>
	/// One-byte bool field; a write here changes native memory directly and calls no native method.
	/// </summary>
	public unsafe bool NoMovement
	{
		get
		{
			return *(bool*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NoMovement));
		}
		set
		{
			*(bool*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NoMovement)) = value;
		}
	}

	/// <summary>
	/// Invokes the native Awake on this object with no arguments. The wrapper adds no checks and no
	/// logic of its own.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 299884, XrefRangeEnd = 299894, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Awake()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards to the native Start, and any exception it throws comes back as a managed exception.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 299906, XrefRangeEnd = 299957, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Start()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs the native NPCStop with no arguments; all of its effects come from the native body.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 299985, XrefRangeEnd = 299989, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void NPCStop()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_NPCStop_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards to the native Update body; each call from managed code runs that body once.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 299989, XrefRangeEnd = 300045, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Invokes the native StopHeadTarget, passing no arguments and rethrowing any native exception.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 300064, RefRangeEnd = 300066, XrefRangeStart = 300056, XrefRangeEnd = 300064, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void StopHeadTarget()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StopHeadTarget_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Creates a new controller: it first allocates a raw native object of this class, then wraps
	/// it through the pointer constructor.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 300090, XrefRangeEnd = 300093, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe NPCNavController()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NPCNavController>.NativeClassPtr))
	{
		// Runs the native parameterless constructor on the freshly allocated object, so native
		// field initializers take effect before the caller gets the wrapper.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native controller at the given address, without allocating or running a
	/// native constructor.
	/// </summary>
	public NPCNavController(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Static field typed as Companion, shared by every controller; it is read and written through
	/// the static-field API.
	/// </summary>
	public static unsafe Companion instance
	{
		get
		{
			// A one-slot stack buffer receives the static field's raw pointer, because the static
			// getter copies the value out rather than returning it.
			nint* ptr = stackalloc nint[1];
			// Copies the native static reference into the buffer.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_instance, ptr);
			nint objectPtr = *ptr;
			Companion result;
			// A zero static means nothing is stored, and it is returned as null.
			if (objectPtr != (nint)0)
			{
				result = Il2CppObjectPool.Get<Companion>(objectPtr);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			// Writes the new reference into the static field. A null value is converted to zero by
			// the variant without the not-null check, which clears the field.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_instance, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}
}
