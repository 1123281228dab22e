/*
 * Exposes a native IL2CPP MonoBehaviour class to managed code through Il2CppInterop. The static
 * constructor resolves the native class, its two fields and its four methods once, and every
 * member after that works through those cached handles. Start, OnEnable, EvaluateTriggers and the
 * parameterless constructor forward to the native method with il2cpp_runtime_invoke and rethrow
 * any native exception as a managed one. The triggers and _animator properties read and write the
 * native object's memory directly at runtime-reported field offsets. The nested AnimationTrigger
 * wraps a native value type that holds two string fields.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

/// <summary>
/// The primary constructor only wraps an existing native object pointer and runs no native
/// constructor; the parameterless constructor further down is the one that allocates.
/// </summary>
public class AnimatorTrigger(nint pointer) : MonoBehaviour(pointer)
{
	static AnimatorTrigger()
	{
		// Every other member reads handles set here, so the class is resolved and then initialised
		// before any field or method lookup uses its pointer.
		Il2CppClassPointerStore<AnimatorTrigger>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "AnimatorTrigger");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AnimatorTrigger>.NativeClassPtr);
		AnimatorTrigger.NativeFieldInfoPtr_triggers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimatorTrigger>.NativeClassPtr, "triggers");
		AnimatorTrigger.NativeFieldInfoPtr__animator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimatorTrigger>.NativeClassPtr, "_animator");
		// Methods are resolved by metadata token rather than by name, so these numbers must match
		// the loaded native assembly.
		AnimatorTrigger.NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimatorTrigger>.NativeClassPtr, 100665335);
		AnimatorTrigger.NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimatorTrigger>.NativeClassPtr, 100665336);
		AnimatorTrigger.NativeMethodInfoPtr_EvaluateTriggers_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimatorTrigger>.NativeClassPtr, 100665337);
		AnimatorTrigger.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimatorTrigger>.NativeClassPtr, 100665338);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 295535, XrefRangeEnd = 295551, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Start()
	{
		// The discarded call checks that the wrapper holds a native object before anything is
		// invoked.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The argument array is null because the method takes no parameters; a native exception is
		// returned in exc instead of propagating.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
		// A non-zero exc is turned into a managed exception here, so native failures surface to
		// the caller.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 295551, XrefRangeEnd = 295552, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnEnable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Same forwarding pattern as Start.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 295584, RefRangeEnd = 295586, XrefRangeStart = 295552, XrefRangeEnd = 295584, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void EvaluateTriggers()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Same forwarding pattern as Start, but the native method is public.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EvaluateTriggers_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(22)]
	[CachedScanResults(RefRangeStart = 169170, RefRangeEnd = 169192, XrefRangeStart = 169170, XrefRangeEnd = 169192, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe AnimatorTrigger()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AnimatorTrigger>.NativeClassPtr))
	{
		// The this(...) chain has already allocated a fresh native object; this call runs the
		// native constructor on it, so the object is not initialised until it returns.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe Il2CppSystem.Collections.Generic.List<AnimatorTrigger.AnimationTrigger> triggers
	{
		get
		{
			// The field address is the native object pointer plus the offset of triggers; that
			// slot holds a reference, which is read on the next line.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(AnimatorTrigger.NativeFieldInfoPtr_triggers));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			// A zero slot means the native field is null, so no wrapper is created.
			if (intPtr2 == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<AnimatorTrigger.AnimationTrigger>>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier so the native collector sees the new
			// reference; Il2CppObjectBaseToPtr, unlike the NotNull form, lets null be stored.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(AnimatorTrigger.NativeFieldInfoPtr_triggers)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Animator _animator
	{
		get
		{
			// Same offset, read and null-check steps as triggers, wrapping the result as a Unity
			// Animator.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(AnimatorTrigger.NativeFieldInfoPtr__animator));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			if (intPtr2 == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Animator>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(AnimatorTrigger.NativeFieldInfoPtr__animator)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[Serializable]
	public sealed class AnimationTrigger : Il2CppSystem.ValueType
	{
		static AnimationTrigger()
		{
			// Resolved as a nested type inside the outer class, so this relies on the outer class
			// pointer having been set.
			Il2CppClassPointerStore<AnimatorTrigger.AnimationTrigger>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AnimatorTrigger>.NativeClassPtr, "AnimationTrigger");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AnimatorTrigger.AnimationTrigger>.NativeClassPtr);
			AnimatorTrigger.AnimationTrigger.NativeFieldInfoPtr_storyVariable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimatorTrigger.AnimationTrigger>.NativeClassPtr, "storyVariable");
			AnimatorTrigger.AnimationTrigger.NativeFieldInfoPtr_triggerName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimatorTrigger.AnimationTrigger>.NativeClassPtr, "triggerName");
		}

		public AnimationTrigger(nint pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Allocates a native object but, unlike the outer class, invokes no native constructor.
		/// </summary>
		public AnimationTrigger()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AnimatorTrigger.AnimationTrigger>.NativeClassPtr))
		{
		}

		public unsafe string storyVariable
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(AnimatorTrigger.AnimationTrigger.NativeFieldInfoPtr_storyVariable));
				// The field holds a native string pointer, which is converted to a managed string
				// on every read; the setter converts back with ManagedStringToIl2Cpp before the
				// write-barrier store.
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(AnimatorTrigger.AnimationTrigger.NativeFieldInfoPtr_storyVariable)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe string triggerName
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(AnimatorTrigger.AnimationTrigger.NativeFieldInfoPtr_triggerName));
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(AnimatorTrigger.AnimationTrigger.NativeFieldInfoPtr_triggerName)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		private static readonly nint NativeFieldInfoPtr_storyVariable;

		private static readonly nint NativeFieldInfoPtr_triggerName;
	}

	/// <summary>
	/// Handles set once by the static constructor and read by every property and method.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_triggers;

	private static readonly nint NativeFieldInfoPtr__animator;

	private static readonly nint NativeMethodInfoPtr_Start_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnEnable_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_EvaluateTriggers_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
}
