/*
 * Binds the managed ScrollViewFocusFunctions to its native IL2CPP class. The static constructor
 * finds the class in Assembly-CSharp.dll, runs its native static initializer, and keeps a method
 * handle for each focus, position and coroutine method, matched by name, return type and parameter
 * types. Each nested iterator class then finds its own native nested type through that outer class
 * pointer. It keeps handles for its fields and for its constructor, Dispose, MoveNext, Reset and
 * Current members. Reading NativeClassPtr inside a nested static constructor runs the outer static
 * constructor first, so the outer lookup always comes before the nested ones.
 */
using System;
using Il2CppInterop.Runtime;

public static partial class ScrollViewFocusFunctions
{
	/// <summary>
	/// The native class, held here because a static class cannot be a type argument of
	/// Il2CppClassPointerStore; the nested iterator classes are looked up through it.
	/// </summary>
	private static readonly IntPtr NativeClassPtr;

	/// <summary>
	/// Looks the native class and the method handles up by name and signature.
	/// </summary>
	static ScrollViewFocusFunctions()
	{
		// The empty namespace string finds the class at the top level of the assembly. This
		// pointer is the parent for every later lookup in the file, both methods and nested types.
		ScrollViewFocusFunctions.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ScrollViewFocusFunctions");
		// Runs the native class's static initializer before any handle is used, so the first call
		// through a handle never reaches a class that has not been initialized.
		IL2CPP.il2cpp_runtime_class_init(ScrollViewFocusFunctions.NativeClassPtr);
		// After the name come the return type and then the parameter types in order. False asks
		// for a non-generic method.
		ScrollViewFocusFunctions.NativeMethodInfoPtr_CalculateFocusedScrollPosition_Public_Static_Vector2_ScrollRect_Vector2_0 = IL2CPP.GetIl2CppMethod(ScrollViewFocusFunctions.NativeClassPtr, false, "CalculateFocusedScrollPosition", "UnityEngine.Vector2", "UnityEngine.UI.ScrollRect", "UnityEngine.Vector2");
		// This has the same name and return type as the previous lookup. Only the second parameter
		// type, RectTransform instead of Vector2, tells the two overloads apart, so changing
		// either type string would bind the wrong overload or none.
		ScrollViewFocusFunctions.NativeMethodInfoPtr_CalculateFocusedScrollPosition_Public_Static_Vector2_ScrollRect_RectTransform_0 = IL2CPP.GetIl2CppMethod(ScrollViewFocusFunctions.NativeClassPtr, false, "CalculateFocusedScrollPosition", "UnityEngine.Vector2", "UnityEngine.UI.ScrollRect", "UnityEngine.RectTransform");
		// FocusAtPoint and FocusOnItem follow the same split as the two overloads above: one takes
		// a Vector2 point and the other a RectTransform item. Both return System.Void.
		ScrollViewFocusFunctions.NativeMethodInfoPtr_FocusAtPoint_Public_Static_Void_ScrollRect_Vector2_0 = IL2CPP.GetIl2CppMethod(ScrollViewFocusFunctions.NativeClassPtr, false, "FocusAtPoint", "System.Void", "UnityEngine.UI.ScrollRect", "UnityEngine.Vector2");
		ScrollViewFocusFunctions.NativeMethodInfoPtr_FocusOnItem_Public_Static_Void_ScrollRect_RectTransform_0 = IL2CPP.GetIl2CppMethod(ScrollViewFocusFunctions.NativeClassPtr, false, "FocusOnItem", "System.Void", "UnityEngine.UI.ScrollRect", "UnityEngine.RectTransform");
		// The private coroutine is looked up the same way as the public ones. Its System.Single
		// parameter matches the speed field that its iterator binds further down.
		ScrollViewFocusFunctions.NativeMethodInfoPtr_LerpToScrollPositionCoroutine_Private_Static_IEnumerator_ScrollRect_Vector2_Single_0 = IL2CPP.GetIl2CppMethod(ScrollViewFocusFunctions.NativeClassPtr, false, "LerpToScrollPositionCoroutine", "System.Collections.IEnumerator", "UnityEngine.UI.ScrollRect", "UnityEngine.Vector2", "System.Single");
		// The ScrollRect, Vector2 and Single parameters match the fields scrollView, focusPoint
		// and speed that _FocusAtPointCoroutine_d__5 binds below.
		ScrollViewFocusFunctions.NativeMethodInfoPtr_FocusAtPointCoroutine_Public_Static_IEnumerator_ScrollRect_Vector2_Single_0 = IL2CPP.GetIl2CppMethod(ScrollViewFocusFunctions.NativeClassPtr, false, "FocusAtPointCoroutine", "System.Collections.IEnumerator", "UnityEngine.UI.ScrollRect", "UnityEngine.Vector2", "System.Single");
		// The ScrollRect, RectTransform and Single parameters match the fields scrollView, item
		// and speed that _FocusOnItemCoroutine_d__6 binds below.
		ScrollViewFocusFunctions.NativeMethodInfoPtr_FocusOnItemCoroutine_Public_Static_IEnumerator_ScrollRect_RectTransform_Single_0 = IL2CPP.GetIl2CppMethod(ScrollViewFocusFunctions.NativeClassPtr, false, "FocusOnItemCoroutine", "System.Collections.IEnumerator", "UnityEngine.UI.ScrollRect", "UnityEngine.RectTransform", "System.Single");
	}

	public sealed partial class _FocusAtPointCoroutine_d__5 : Il2CppSystem.Object
	{
		/// <summary>
		/// Runs on first use of this wrapper type. It reads the outer NativeClassPtr, which runs
		/// the outer static constructor first if it has not run yet.
		/// </summary>
		static _FocusAtPointCoroutine_d__5()
		{
			// The nested type is found by its native name, angle brackets included, inside the
			// outer class. The pointer is stored in Il2CppClassPointerStore, where the member
			// lookups below read it back.
			Il2CppClassPointerStore<ScrollViewFocusFunctions._FocusAtPointCoroutine_d__5>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(ScrollViewFocusFunctions.NativeClassPtr, "<FocusAtPointCoroutine>d__5");
			// Initializes the nested native class before its fields and methods are looked up,
			// just as the outer class is initialized before its methods.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ScrollViewFocusFunctions._FocusAtPointCoroutine_d__5>.NativeClassPtr);
			// <>1__state and <>2__current are the iterator's state and the value it last yielded.
			// Field names must match the native ones exactly, angle brackets included, or the
			// lookup finds nothing.
			ScrollViewFocusFunctions._FocusAtPointCoroutine_d__5.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScrollViewFocusFunctions._FocusAtPointCoroutine_d__5>.NativeClassPtr, "<>1__state");
			ScrollViewFocusFunctions._FocusAtPointCoroutine_d__5.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScrollViewFocusFunctions._FocusAtPointCoroutine_d__5>.NativeClassPtr, "<>2__current");
			// scrollView, focusPoint and speed keep the arguments the coroutine was started with
			// for every later step.
			ScrollViewFocusFunctions._FocusAtPointCoroutine_d__5.NativeFieldInfoPtr_scrollView = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScrollViewFocusFunctions._FocusAtPointCoroutine_d__5>.NativeClassPtr, "scrollView");
			ScrollViewFocusFunctions._FocusAtPointCoroutine_d__5.NativeFieldInfoPtr_focusPoint = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScrollViewFocusFunctions._FocusAtPointCoroutine_d__5>.NativeClassPtr, "focusPoint");
			ScrollViewFocusFunctions._FocusAtPointCoroutine_d__5.NativeFieldInfoPtr_speed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScrollViewFocusFunctions._FocusAtPointCoroutine_d__5>.NativeClassPtr, "speed");
			// The constructor is looked up by the name .ctor. It takes one Int32 and returns
			// System.Void.
			ScrollViewFocusFunctions._FocusAtPointCoroutine_d__5.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ScrollViewFocusFunctions._FocusAtPointCoroutine_d__5>.NativeClassPtr, false, ".ctor", "System.Void", "System.Int32");
			// Explicit interface implementations are named by the full interface and member name.
			// That is why these lookups use strings such as System.IDisposable.Dispose rather than
			// Dispose.
			ScrollViewFocusFunctions._FocusAtPointCoroutine_d__5.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ScrollViewFocusFunctions._FocusAtPointCoroutine_d__5>.NativeClassPtr, false, "System.IDisposable.Dispose", "System.Void");
			// MoveNext runs the coroutine up to its next yield and returns whether another step
			// follows.
			ScrollViewFocusFunctions._FocusAtPointCoroutine_d__5.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ScrollViewFocusFunctions._FocusAtPointCoroutine_d__5>.NativeClassPtr, false, "MoveNext", "System.Boolean");
			// The generic Current getter is named with IEnumerator<System.Object> in angle
			// brackets. This keeps it apart from the non-generic
			// System.Collections.IEnumerator.get_Current looked up two lines below; both return
			// System.Object.
			ScrollViewFocusFunctions._FocusAtPointCoroutine_d__5.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ScrollViewFocusFunctions._FocusAtPointCoroutine_d__5>.NativeClassPtr, false, "System.Collections.Generic.IEnumerator<System.Object>.get_Current", "System.Object");
			ScrollViewFocusFunctions._FocusAtPointCoroutine_d__5.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ScrollViewFocusFunctions._FocusAtPointCoroutine_d__5>.NativeClassPtr, false, "System.Collections.IEnumerator.Reset", "System.Void");
			ScrollViewFocusFunctions._FocusAtPointCoroutine_d__5.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ScrollViewFocusFunctions._FocusAtPointCoroutine_d__5>.NativeClassPtr, false, "System.Collections.IEnumerator.get_Current", "System.Object");
		}
	}

	public sealed partial class _FocusOnItemCoroutine_d__6 : Il2CppSystem.Object
	{
		/// <summary>
		/// Follows the same steps as _FocusAtPointCoroutine_d__5, here for the FocusOnItem
		/// coroutine. Only the nested type name and the item field differ.
		/// </summary>
		static _FocusOnItemCoroutine_d__6()
		{
			// The name <FocusOnItemCoroutine>d__6 must match the native nested type exactly,
			// suffix number included.
			Il2CppClassPointerStore<ScrollViewFocusFunctions._FocusOnItemCoroutine_d__6>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(ScrollViewFocusFunctions.NativeClassPtr, "<FocusOnItemCoroutine>d__6");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ScrollViewFocusFunctions._FocusOnItemCoroutine_d__6>.NativeClassPtr);
			ScrollViewFocusFunctions._FocusOnItemCoroutine_d__6.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScrollViewFocusFunctions._FocusOnItemCoroutine_d__6>.NativeClassPtr, "<>1__state");
			ScrollViewFocusFunctions._FocusOnItemCoroutine_d__6.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScrollViewFocusFunctions._FocusOnItemCoroutine_d__6>.NativeClassPtr, "<>2__current");
			ScrollViewFocusFunctions._FocusOnItemCoroutine_d__6.NativeFieldInfoPtr_scrollView = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScrollViewFocusFunctions._FocusOnItemCoroutine_d__6>.NativeClassPtr, "scrollView");
			// item replaces focusPoint and holds the RectTransform argument of
			// FocusOnItemCoroutine.
			ScrollViewFocusFunctions._FocusOnItemCoroutine_d__6.NativeFieldInfoPtr_item = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScrollViewFocusFunctions._FocusOnItemCoroutine_d__6>.NativeClassPtr, "item");
			ScrollViewFocusFunctions._FocusOnItemCoroutine_d__6.NativeFieldInfoPtr_speed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScrollViewFocusFunctions._FocusOnItemCoroutine_d__6>.NativeClassPtr, "speed");
			ScrollViewFocusFunctions._FocusOnItemCoroutine_d__6.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ScrollViewFocusFunctions._FocusOnItemCoroutine_d__6>.NativeClassPtr, false, ".ctor", "System.Void", "System.Int32");
			ScrollViewFocusFunctions._FocusOnItemCoroutine_d__6.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ScrollViewFocusFunctions._FocusOnItemCoroutine_d__6>.NativeClassPtr, false, "System.IDisposable.Dispose", "System.Void");
			// Same contract as the FocusAtPoint iterator: each call advances one step and returns
			// whether more steps follow.
			ScrollViewFocusFunctions._FocusOnItemCoroutine_d__6.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ScrollViewFocusFunctions._FocusOnItemCoroutine_d__6>.NativeClassPtr, false, "MoveNext", "System.Boolean");
			ScrollViewFocusFunctions._FocusOnItemCoroutine_d__6.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ScrollViewFocusFunctions._FocusOnItemCoroutine_d__6>.NativeClassPtr, false, "System.Collections.Generic.IEnumerator<System.Object>.get_Current", "System.Object");
			ScrollViewFocusFunctions._FocusOnItemCoroutine_d__6.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ScrollViewFocusFunctions._FocusOnItemCoroutine_d__6>.NativeClassPtr, false, "System.Collections.IEnumerator.Reset", "System.Void");
			ScrollViewFocusFunctions._FocusOnItemCoroutine_d__6.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ScrollViewFocusFunctions._FocusOnItemCoroutine_d__6>.NativeClassPtr, false, "System.Collections.IEnumerator.get_Current", "System.Object");
		}
	}

	public sealed partial class _LerpToScrollPositionCoroutine_d__4 : Il2CppSystem.Object
	{
		/// <summary>
		/// Binds the iterator of the private lerp coroutine. Besides the three arguments, it also
		/// binds two fields that keep their values between steps.
		/// </summary>
		static _LerpToScrollPositionCoroutine_d__4()
		{
			// The suffix d__4 is part of the native nested type name and must match exactly.
			Il2CppClassPointerStore<ScrollViewFocusFunctions._LerpToScrollPositionCoroutine_d__4>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(ScrollViewFocusFunctions.NativeClassPtr, "<LerpToScrollPositionCoroutine>d__4");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ScrollViewFocusFunctions._LerpToScrollPositionCoroutine_d__4>.NativeClassPtr);
			ScrollViewFocusFunctions._LerpToScrollPositionCoroutine_d__4.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScrollViewFocusFunctions._LerpToScrollPositionCoroutine_d__4>.NativeClassPtr, "<>1__state");
			ScrollViewFocusFunctions._LerpToScrollPositionCoroutine_d__4.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScrollViewFocusFunctions._LerpToScrollPositionCoroutine_d__4>.NativeClassPtr, "<>2__current");
			ScrollViewFocusFunctions._LerpToScrollPositionCoroutine_d__4.NativeFieldInfoPtr_scrollView = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScrollViewFocusFunctions._LerpToScrollPositionCoroutine_d__4>.NativeClassPtr, "scrollView");
			// targetNormalizedPos holds the Vector2 argument of LerpToScrollPositionCoroutine, the
			// position the lerp moves toward.
			ScrollViewFocusFunctions._LerpToScrollPositionCoroutine_d__4.NativeFieldInfoPtr_targetNormalizedPos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScrollViewFocusFunctions._LerpToScrollPositionCoroutine_d__4>.NativeClassPtr, "targetNormalizedPos");
			ScrollViewFocusFunctions._LerpToScrollPositionCoroutine_d__4.NativeFieldInfoPtr_speed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScrollViewFocusFunctions._LerpToScrollPositionCoroutine_d__4>.NativeClassPtr, "speed");
			// <initialNormalizedPos>5__2 and <t>5__3 are coroutine locals kept as fields so their
			// values survive between MoveNext calls. Their suffix numbers are part of the native
			// names and must match.
			ScrollViewFocusFunctions._LerpToScrollPositionCoroutine_d__4.NativeFieldInfoPtr__initialNormalizedPos_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScrollViewFocusFunctions._LerpToScrollPositionCoroutine_d__4>.NativeClassPtr, "<initialNormalizedPos>5__2");
			ScrollViewFocusFunctions._LerpToScrollPositionCoroutine_d__4.NativeFieldInfoPtr__t_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScrollViewFocusFunctions._LerpToScrollPositionCoroutine_d__4>.NativeClassPtr, "<t>5__3");
			ScrollViewFocusFunctions._LerpToScrollPositionCoroutine_d__4.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ScrollViewFocusFunctions._LerpToScrollPositionCoroutine_d__4>.NativeClassPtr, false, ".ctor", "System.Void", "System.Int32");
			ScrollViewFocusFunctions._LerpToScrollPositionCoroutine_d__4.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ScrollViewFocusFunctions._LerpToScrollPositionCoroutine_d__4>.NativeClassPtr, false, "System.IDisposable.Dispose", "System.Void");
			// Each MoveNext call performs one step of the lerp and returns false once the
			// coroutine has finished.
			ScrollViewFocusFunctions._LerpToScrollPositionCoroutine_d__4.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ScrollViewFocusFunctions._LerpToScrollPositionCoroutine_d__4>.NativeClassPtr, false, "MoveNext", "System.Boolean");
			ScrollViewFocusFunctions._LerpToScrollPositionCoroutine_d__4.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ScrollViewFocusFunctions._LerpToScrollPositionCoroutine_d__4>.NativeClassPtr, false, "System.Collections.Generic.IEnumerator<System.Object>.get_Current", "System.Object");
			ScrollViewFocusFunctions._LerpToScrollPositionCoroutine_d__4.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ScrollViewFocusFunctions._LerpToScrollPositionCoroutine_d__4>.NativeClassPtr, false, "System.Collections.IEnumerator.Reset", "System.Void");
			ScrollViewFocusFunctions._LerpToScrollPositionCoroutine_d__4.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ScrollViewFocusFunctions._LerpToScrollPositionCoroutine_d__4>.NativeClassPtr, false, "System.Collections.IEnumerator.get_Current", "System.Object");
		}
	}
}
