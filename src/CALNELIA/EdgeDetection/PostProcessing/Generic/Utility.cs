/*
 * Binds a managed wrapper to an abstract native utility class. Type initialization resolves the
 * class and a handle for its static Destroy method, which takes an object and a boolean. Only a
 * pointer-wrapping constructor is provided.
 */
using System;
using Il2CppInterop.Runtime;

namespace CALNELIA.EdgeDetection.PostProcessing.Generic;

public abstract class Utility : Il2CppSystem.Object
{
	private static readonly IntPtr NativeMethodInfoPtr_Destroy_Public_Static_Void_Object_Boolean_0;

	static Utility()
	{
		Il2CppClassPointerStore<Utility>.NativeClassPtr = IL2CPP.GetIl2CppClass("MKEdgeDetectionPostProcessingGenericRuntime.dll", "CALNELIA.EdgeDetection.PostProcessing.Generic", "Utility");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Utility>.NativeClassPtr);
		NativeMethodInfoPtr_Destroy_Public_Static_Void_Object_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Utility>.NativeClassPtr, 100663412);
	}

	public Utility(IntPtr pointer)
		: base(pointer)
	{
	}
}
