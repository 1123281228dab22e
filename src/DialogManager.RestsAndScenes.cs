/*
 * Forwards calls on a DialogManager to the matching native IL2CPP methods, one wrapper per native
 * method. Each wrapper follows the same path. It resolves this instance to its native pointer and
 * packs any arguments into a stack-allocated pointer array. It then calls il2cpp_runtime_invoke
 * with the matching NativeMethodInfoPtr field and rethrows any native exception. Object results
 * are wrapped through Il2CppObjectPool, with a zero pointer mapped to null, while int and float
 * results are read out of the boxed object the runtime returns.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public partial class DialogManager : MonoBehaviour
{
	/// <summary>
	/// The four arguments fill a four-slot array in parameter order (GameObject, TextMeshProUGUI,
	/// Sheet, HoverDice), which must match the native signature, so swapping slots would hand
	/// objects to the native code as the wrong types.
	/// </summary>
	public unsafe Il2CppSystem.Collections.IEnumerator RollHoverDice(GameObject hoverDice, TMPro.TextMeshProUGUI hoverDiceText, Sheet sheet, HoverDice HD)
	{
		// Il2CppObjectBaseToPtrNotNull throws when this wrapper has no native object behind it, so
		// a call on an unbound instance fails here before any native code runs.
		IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The stackalloc buffer lives only for this call, which is enough because the runtime
		// reads the argument pointers during the invoke.
		IntPtr* ptr2 = stackalloc IntPtr[4];
		*ptr2 = IL2CPP.Il2CppObjectBaseToPtr(hoverDice);
		// Arguments use the non-throwing conversion, unlike the instance pointer, so a null
		// argument reaches the native method as a zero pointer.
		ptr2[1] = IL2CPP.Il2CppObjectBaseToPtr(hoverDiceText);
		ptr2[2] = IL2CPP.Il2CppObjectBaseToPtr(sheet);
		ptr2[3] = IL2CPP.Il2CppObjectBaseToPtr(HD);
		// Any exception thrown by the native method is reported through exc rather than unwinding
		// through managed frames.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RollHoverDice_Private_IEnumerator_GameObject_TextMeshProUGUI_Sheet_HoverDice_0, ptr, (void**)ptr2, out var exc);
		// This must run before intPtr is used, since after a native exception the returned pointer
		// holds no usable result.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		Il2CppSystem.Collections.IEnumerator result;
		// A zero pointer means the native method returned null; only a real object is passed to
		// Il2CppObjectPool.Get to be wrapped as a managed IEnumerator.
		if (!(intPtr == IntPtr.Zero))
		{
			result = Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr);
			return result;
		}
		result = null;
		return result;
	}

	/// <summary>
	/// Same pattern with one argument: the Entity pointer fills a one-slot array, and a null native
	/// result becomes a null GameObject.
	/// </summary>
	public unsafe GameObject InitiativeHoverRoll(Entity e)
	{
		IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr2 = stackalloc IntPtr[1];
		*ptr2 = IL2CPP.Il2CppObjectBaseToPtr(e);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitiativeHoverRoll_Public_GameObject_Entity_0, ptr, (void**)ptr2, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		GameObject result;
		if (!(intPtr == IntPtr.Zero))
		{
			result = Il2CppObjectPool.Get<GameObject>(intPtr);
			return result;
		}
		result = null;
		return result;
	}

	/// <summary>
	/// Input and output are Il2CppSystem lists, not System lists, so callers must build the tags as
	/// an Il2CppSystem.Collections.Generic.List&lt;string&gt;.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<ChoiceTag> ParseChoiceTags(Il2CppSystem.Collections.Generic.List<string> tags)
	{
		IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr2 = stackalloc IntPtr[1];
		*ptr2 = IL2CPP.Il2CppObjectBaseToPtr(tags);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ParseChoiceTags_Public_List_1_ChoiceTag_List_1_String_0, ptr, (void**)ptr2, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		Il2CppSystem.Collections.Generic.List<ChoiceTag> result;
		if (!(intPtr == IntPtr.Zero))
		{
			result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<ChoiceTag>>(intPtr);
			return result;
		}
		result = null;
		return result;
	}

	/// <summary>
	/// A null result from the native side is returned as null, not as an empty ParsedChoice, so
	/// callers must check before use.
	/// </summary>
	public unsafe ParsedChoice ParseChoice(Ink.Runtime.Choice choice)
	{
		IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr2 = stackalloc IntPtr[1];
		*ptr2 = IL2CPP.Il2CppObjectBaseToPtr(choice);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ParseChoice_Public_ParsedChoice_Choice_0, ptr, (void**)ptr2, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		ParsedChoice result;
		if (!(intPtr == IntPtr.Zero))
		{
			result = Il2CppObjectPool.Get<ParsedChoice>(intPtr);
			return result;
		}
		result = null;
		return result;
	}

	/// <summary>
	/// The native method returns an int, which il2cpp_runtime_invoke hands back boxed in an object
	/// rather than as a raw value.
	/// </summary>
	public unsafe int AddRollVariablestoLists(Ink.Runtime.Choice choice)
	{
		IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr2 = stackalloc IntPtr[1];
		*ptr2 = IL2CPP.Il2CppObjectBaseToPtr(choice);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddRollVariablestoLists_Public_Int32_Choice_0, ptr, (void**)ptr2, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// il2cpp_object_unbox gives a pointer to the boxed payload, and casting it to int* reads
		// the four-byte value, so a boxed 3 yields 3.
		return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// A void wrapper ignores the invoke return value, so besides native side effects the caller
	/// only sees a rethrown exception.
	/// </summary>
	public unsafe void CheckIdeas(StoryVariable @var)
	{
		IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr2 = stackalloc IntPtr[1];
		*ptr2 = IL2CPP.Il2CppObjectBaseToPtr(@var);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckIdeas_Public_Void_StoryVariable_0, ptr, (void**)ptr2, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe void LongRestTimeAdvance()
	{
		IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Parameterless wrappers pass null for the argument array because there is nothing to
		// pack.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LongRestTimeAdvance_Public_Void_0, ptr, null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Same void, no-argument pattern as LongRestTimeAdvance; this layer imposes no ordering
	/// between the two calls.
	/// </summary>
	public unsafe void LongRestReset()
	{
		IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LongRestReset_Public_Void_0, ptr, null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// The method-info field name marks the native method as private, yet this wrapper is public
	/// and callable directly; its int comes back boxed and is unboxed as in
	/// AddRollVariablestoLists.
	/// </summary>
	public unsafe int LongRestDisplayMessage()
	{
		IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LongRestDisplayMessage_Private_Int32_0, ptr, null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// The native enumerator is only wrapped here; this wrapper does not iterate it.
	/// </summary>
	public unsafe Il2CppSystem.Collections.IEnumerator LongRest()
	{
		IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LongRest_Public_IEnumerator_0, ptr, null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		Il2CppSystem.Collections.IEnumerator result;
		if (!(intPtr == IntPtr.Zero))
		{
			result = Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr);
			return result;
		}
		result = null;
		return result;
	}

	/// <summary>
	/// Identical to LongRest except for the method-info field passed to invoke.
	/// </summary>
	public unsafe Il2CppSystem.Collections.IEnumerator CorpseRest()
	{
		IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CorpseRest_Public_IEnumerator_0, ptr, null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		Il2CppSystem.Collections.IEnumerator result;
		if (!(intPtr == IntPtr.Zero))
		{
			result = Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr);
			return result;
		}
		result = null;
		return result;
	}

	/// <summary>
	/// Same IEnumerator-returning pattern; a zero native result comes back as null.
	/// </summary>
	public unsafe Il2CppSystem.Collections.IEnumerator PillarScene()
	{
		IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PillarScene_Public_IEnumerator_0, ptr, null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		Il2CppSystem.Collections.IEnumerator result;
		if (!(intPtr == IntPtr.Zero))
		{
			result = Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr);
			return result;
		}
		result = null;
		return result;
	}

	/// <summary>
	/// The IEnumerator-returning wrappers from here down differ only in the method-info field they
	/// pass.
	/// </summary>
	public unsafe Il2CppSystem.Collections.IEnumerator ToEpilogueScene()
	{
		IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToEpilogueScene_Public_IEnumerator_0, ptr, null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		Il2CppSystem.Collections.IEnumerator result;
		if (!(intPtr == IntPtr.Zero))
		{
			result = Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr);
			return result;
		}
		result = null;
		return result;
	}

	/// <summary>
	/// Separate native method from ToEpilogueScene with its own method-info field; the two share no
	/// state in this wrapper.
	/// </summary>
	public unsafe Il2CppSystem.Collections.IEnumerator ToEpilogueScene2()
	{
		IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToEpilogueScene2_Public_IEnumerator_0, ptr, null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		Il2CppSystem.Collections.IEnumerator result;
		if (!(intPtr == IntPtr.Zero))
		{
			result = Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr);
			return result;
		}
		result = null;
		return result;
	}

	/// <summary>
	/// Void and parameterless: only a native exception is surfaced to the caller.
	/// </summary>
	public unsafe void CreditRoutineCheck()
	{
		IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreditRoutineCheck_Public_Void_0, ptr, null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Returns the wrapped native enumerator, or null when the native method returns null.
	/// </summary>
	public unsafe Il2CppSystem.Collections.IEnumerator SkippingCreditsCheck()
	{
		IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SkippingCreditsCheck_Public_IEnumerator_0, ptr, null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		Il2CppSystem.Collections.IEnumerator result;
		if (!(intPtr == IntPtr.Zero))
		{
			result = Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr);
			return result;
		}
		result = null;
		return result;
	}

	/// <summary>
	/// Same pattern as the other scene wrappers; nothing here links the EndScene calls to one
	/// another.
	/// </summary>
	public unsafe Il2CppSystem.Collections.IEnumerator EndScene1()
	{
		IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndScene1_Public_IEnumerator_0, ptr, null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		Il2CppSystem.Collections.IEnumerator result;
		if (!(intPtr == IntPtr.Zero))
		{
			result = Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr);
			return result;
		}
		result = null;
		return result;
	}

	/// <summary>
	/// Independent of EndScene1 at this layer; each call invokes its own native method.
	/// </summary>
	public unsafe Il2CppSystem.Collections.IEnumerator EndScene2()
	{
		IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndScene2_Public_IEnumerator_0, ptr, null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		Il2CppSystem.Collections.IEnumerator result;
		if (!(intPtr == IntPtr.Zero))
		{
			result = Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr);
			return result;
		}
		result = null;
		return result;
	}

	/// <summary>
	/// Unlike EndScene1 and EndScene2, this one is void, so there is no enumerator to hand back.
	/// </summary>
	public unsafe void EndScene3()
	{
		IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndScene3_Public_Void_0, ptr, null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps the native enumerator exactly as the other IEnumerator-returning methods do.
	/// </summary>
	public unsafe Il2CppSystem.Collections.IEnumerator CreditsRoll()
	{
		IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreditsRoll_Public_IEnumerator_0, ptr, null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		Il2CppSystem.Collections.IEnumerator result;
		if (!(intPtr == IntPtr.Zero))
		{
			result = Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr);
			return result;
		}
		result = null;
		return result;
	}

	/// <summary>
	/// The managed string is converted with ManagedStringToIl2Cpp because the native method takes
	/// an IL2CPP string, not a System.String.
	/// </summary>
	public unsafe float GetNumberFromName(string name)
	{
		IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr2 = stackalloc IntPtr[1];
		*ptr2 = IL2CPP.ManagedStringToIl2Cpp(name);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetNumberFromName_Private_Single_String_0, ptr, (void**)ptr2, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The float result arrives boxed, and its four payload bytes are read as a
		// single-precision value.
		return *(float*)IL2CPP.il2cpp_object_unbox(intPtr);
	}
}
