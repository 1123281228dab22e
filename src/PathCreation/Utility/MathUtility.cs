/*
 * Gives managed code access to a geometry helper class that lives in the IL2CPP runtime, by
 * calling it through native method handles. The static constructor finds the native class in
 * Assembly-CSharp-firstpass.dll and runs its class initializer. It then resolves each method
 * handle by metadata token, so the handles are set before any wrapper call. PointsAreClockwise
 * passes its array pointer through il2cpp_runtime_invoke and unboxes the boolean it gets back.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using System;
using UnityEngine;

namespace PathCreation.Utility;

public abstract class MathUtility : Il2CppSystem.Object
{
    /// <summary>
    /// Each field holds a native method handle that is set once in the static constructor and then
    /// read by a wrapper; the name records the native signature it belongs to.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_LineSegmentsIntersect_Public_Static_Boolean_Vector2_Vector2_Vector2_Vector2_0;

    private static readonly IntPtr NativeMethodInfoPtr_LinesIntersect_Public_Static_Boolean_Vector2_Vector2_Vector2_Vector2_0;

    private static readonly IntPtr NativeMethodInfoPtr_PointOfLineLineIntersection_Public_Static_Vector2_Vector2_Vector2_Vector2_Vector2_0;

    private static readonly IntPtr NativeMethodInfoPtr_ClosestPointOnLineSegment_Public_Static_Vector2_Vector2_Vector2_Vector2_0;

    private static readonly IntPtr NativeMethodInfoPtr_DistanceToLineSegment_Public_Static_Single_Vector2_Vector2_Vector2_0;

    private static readonly IntPtr NativeMethodInfoPtr_SideOfLine_Public_Static_Int32_Vector2_Vector2_Vector2_0;

    private static readonly IntPtr NativeMethodInfoPtr_MinAngle_Public_Static_Single_Vector3_Vector3_Vector3_0;

    private static readonly IntPtr NativeMethodInfoPtr_PointInTriangle_Public_Static_Boolean_Vector2_Vector2_Vector2_Vector2_0;

    private static readonly IntPtr NativeMethodInfoPtr_PointsAreClockwise_Public_Static_Boolean_Il2CppStructArray_1_Vector2_0;

    static MathUtility()
    {
        // The class pointer is stored first because every method lookup below is made against it.
        Il2CppClassPointerStore<MathUtility>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "PathCreation.Utility", "MathUtility");
        // Runs the native static initializer so the native class's static state is ready before
        // any method is invoked.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MathUtility>.NativeClassPtr);
        NativeMethodInfoPtr_LineSegmentsIntersect_Public_Static_Boolean_Vector2_Vector2_Vector2_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MathUtility>.NativeClassPtr, 100665073);
        NativeMethodInfoPtr_LinesIntersect_Public_Static_Boolean_Vector2_Vector2_Vector2_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MathUtility>.NativeClassPtr, 100665074);
        NativeMethodInfoPtr_PointOfLineLineIntersection_Public_Static_Vector2_Vector2_Vector2_Vector2_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MathUtility>.NativeClassPtr, 100665075);
        NativeMethodInfoPtr_ClosestPointOnLineSegment_Public_Static_Vector2_Vector2_Vector2_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MathUtility>.NativeClassPtr, 100665076);
        NativeMethodInfoPtr_DistanceToLineSegment_Public_Static_Single_Vector2_Vector2_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MathUtility>.NativeClassPtr, 100665077);
        NativeMethodInfoPtr_SideOfLine_Public_Static_Int32_Vector2_Vector2_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MathUtility>.NativeClassPtr, 100665078);
        NativeMethodInfoPtr_MinAngle_Public_Static_Single_Vector3_Vector3_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MathUtility>.NativeClassPtr, 100665079);
        NativeMethodInfoPtr_PointInTriangle_Public_Static_Boolean_Vector2_Vector2_Vector2_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MathUtility>.NativeClassPtr, 100665080);
        NativeMethodInfoPtr_PointsAreClockwise_Public_Static_Boolean_Il2CppStructArray_1_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MathUtility>.NativeClassPtr, 100665081);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 730146, XrefRangeEnd = 730147, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static bool PointsAreClockwise(Il2CppStructArray<Vector2> points)
    {
    	IntPtr exception;
    	// One slot per parameter; stackalloc keeps the argument array on the stack for this single
    	// call.
    	IntPtr* args = stackalloc IntPtr[1];
    	*args = IL2CPP.Il2CppObjectBaseToPtr(points);
    	// A zero instance pointer marks this as a static call, and the native result comes back as
    	// a boxed object.
    	IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PointsAreClockwise_Public_Static_Boolean_Il2CppStructArray_1_Vector2_0, IntPtr.Zero, (void**)args, out exception);
    	// Turns a native exception into a managed one before the result is read, so a failed call
    	// is never unboxed.
    	Il2CppException.RaiseExceptionIfNecessary(exception);
    	// Unboxing yields a pointer to the raw bool value inside the boxed object, which is then
    	// dereferenced.
    	return *(bool*)(IL2CPP.il2cpp_object_unbox(result));
    }

    /// <summary>
    /// Wraps an existing native object at the given pointer rather than creating a new one.
    /// </summary>
    public MathUtility(IntPtr pointer) : base(pointer)
    {
    }
}
