/*
 * Exposes a native Burst SSE intrinsics class to managed code through the IL2CPP runtime, so every
 * call is forwarded to a native method rather than computed here. Setup runs in a fixed order.
 * X86's static constructor stores its native class pointer. Sse's static constructor uses that
 * pointer to find the nested Sse class, initializes it, and resolves native method handles into
 * private static readonly fields. Each public wrapper packs its arguments into a stack array,
 * invokes its stored handle, turns any native exception into a managed one, and unboxes the
 * returned object.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Unity.Burst.Intrinsics
{
    public abstract partial class X86 : Il2CppSystem.Object
    {
		/// <summary>
		/// Runs once, before the first use of a static member of X86 declared here, and publishes
		/// the native class pointer into the shared per-type store. Sse's static constructor reads
		/// that same store as the parent for its nested-type lookup, so this assignment has to be
		/// done before Sse's constructor runs.
		/// </summary>
		static X86()
		{
			// The class is found by three strings: the assembly file name, the namespace and the
			// simple type name, and all three must match the loaded native metadata. The store is
			// a generic static, so Il2CppClassPointerStore<X86> holds one pointer for X86 alone
			// and does not clash with the Sse entry. Unlike Sse, no il2cpp_runtime_class_init call
			// follows the lookup here.
			Il2CppClassPointerStore<X86>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Burst.dll", "Unity.Burst.Intrinsics", "X86");
		}

        public abstract partial class Sse : Il2CppSystem.Object
        {
			/// <summary>
			/// Each of these fields holds an opaque native method handle. It is zero until the
			/// static constructor assigns it, and because it is readonly it cannot be reassigned
			/// afterward. The name records the native signature: for example,
			/// get_IsSseSupported_Public_Static_get_Boolean_0 reads as the public static getter of
			/// IsSseSupported returning Boolean, with the trailing 0 kept as part of the name.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_get_IsSseSupported_Public_Static_get_Boolean_0;
			/// <summary>
			/// Used by the load_ps wrapper. Per its name, the native method takes a single void
			/// pointer and returns a v128, which matches the one-slot argument array the wrapper
			/// builds.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_load_ps_Public_Static_v128_ptr_Void_0;
			/// <summary>
			/// loadu_ps has the same recorded signature as load_ps, and the two are told apart only
			/// by name and token. Binding one field to the other's token would therefore go
			/// unnoticed at the type level.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_loadu_ps_Public_Static_v128_ptr_Void_0;
			/// <summary>
			/// The store variants take a void pointer followed by a v128 and return Void, per their
			/// names, so an invoke for them needs two argument slots with the pointer first.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_store_ps_Public_Static_Void_ptr_Void_v128_0;
			private static readonly IntPtr NativeMethodInfoPtr_storeu_ps_Public_Static_Void_ptr_Void_v128_0;
			private static readonly IntPtr NativeMethodInfoPtr_stream_ps_Public_Static_Void_ptr_Void_v128_0;
			/// <summary>
			/// Both conversions take a v128 and an integer and return a v128. The integer is Int32
			/// for one and Int64 for the other, which is the only difference between their
			/// signatures.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_cvtsi32_ss_Public_Static_v128_v128_Int32_0;
			private static readonly IntPtr NativeMethodInfoPtr_cvtsi64_ss_Public_Static_v128_v128_Int64_0;
			/// <summary>
			/// From here to cmpunord, operations come in pairs. The _ss handle and the _ps handle
			/// share a signature of two v128 inputs and one v128 output, so the field name is the
			/// only thing telling them apart.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_add_ss_Public_Static_v128_v128_v128_0;
			private static readonly IntPtr NativeMethodInfoPtr_add_ps_Public_Static_v128_v128_v128_0;
			private static readonly IntPtr NativeMethodInfoPtr_sub_ss_Public_Static_v128_v128_v128_0;
			private static readonly IntPtr NativeMethodInfoPtr_sub_ps_Public_Static_v128_v128_v128_0;
			private static readonly IntPtr NativeMethodInfoPtr_mul_ss_Public_Static_v128_v128_v128_0;
			private static readonly IntPtr NativeMethodInfoPtr_mul_ps_Public_Static_v128_v128_v128_0;
			private static readonly IntPtr NativeMethodInfoPtr_div_ss_Public_Static_v128_v128_v128_0;
			private static readonly IntPtr NativeMethodInfoPtr_div_ps_Public_Static_v128_v128_v128_0;
			/// <summary>
			/// sqrt, rcp and rsqrt take one v128 instead of two, as their names record, but keep
			/// the same _ss/_ps pairing.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_sqrt_ss_Public_Static_v128_v128_0;
			private static readonly IntPtr NativeMethodInfoPtr_sqrt_ps_Public_Static_v128_v128_0;
			private static readonly IntPtr NativeMethodInfoPtr_rcp_ss_Public_Static_v128_v128_0;
			private static readonly IntPtr NativeMethodInfoPtr_rcp_ps_Public_Static_v128_v128_0;
			private static readonly IntPtr NativeMethodInfoPtr_rsqrt_ss_Public_Static_v128_v128_0;
			private static readonly IntPtr NativeMethodInfoPtr_rsqrt_ps_Public_Static_v128_v128_0;
			private static readonly IntPtr NativeMethodInfoPtr_min_ss_Public_Static_v128_v128_v128_0;
			private static readonly IntPtr NativeMethodInfoPtr_min_ps_Public_Static_v128_v128_v128_0;
			private static readonly IntPtr NativeMethodInfoPtr_max_ss_Public_Static_v128_v128_v128_0;
			private static readonly IntPtr NativeMethodInfoPtr_max_ps_Public_Static_v128_v128_v128_0;
			/// <summary>
			/// The four bitwise handles have only _ps forms, and no _ss counterpart appears among
			/// these fields.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_and_ps_Public_Static_v128_v128_v128_0;
			private static readonly IntPtr NativeMethodInfoPtr_andnot_ps_Public_Static_v128_v128_v128_0;
			private static readonly IntPtr NativeMethodInfoPtr_or_ps_Public_Static_v128_v128_v128_0;
			private static readonly IntPtr NativeMethodInfoPtr_xor_ps_Public_Static_v128_v128_v128_0;
			/// <summary>
			/// Comparison handles follow the same _ss/_ps pairing. They cover eq, lt, le, gt and
			/// ge, the negated neq, nlt, nle, ngt and nge, and ord and unord, for twenty-four
			/// fields in all.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_cmpeq_ss_Public_Static_v128_v128_v128_0;
			private static readonly IntPtr NativeMethodInfoPtr_cmpeq_ps_Public_Static_v128_v128_v128_0;
			private static readonly IntPtr NativeMethodInfoPtr_cmplt_ss_Public_Static_v128_v128_v128_0;
			private static readonly IntPtr NativeMethodInfoPtr_cmplt_ps_Public_Static_v128_v128_v128_0;
			private static readonly IntPtr NativeMethodInfoPtr_cmple_ss_Public_Static_v128_v128_v128_0;
			private static readonly IntPtr NativeMethodInfoPtr_cmple_ps_Public_Static_v128_v128_v128_0;
			private static readonly IntPtr NativeMethodInfoPtr_cmpgt_ss_Public_Static_v128_v128_v128_0;
			private static readonly IntPtr NativeMethodInfoPtr_cmpgt_ps_Public_Static_v128_v128_v128_0;
			private static readonly IntPtr NativeMethodInfoPtr_cmpge_ss_Public_Static_v128_v128_v128_0;
			private static readonly IntPtr NativeMethodInfoPtr_cmpge_ps_Public_Static_v128_v128_v128_0;
			private static readonly IntPtr NativeMethodInfoPtr_cmpneq_ss_Public_Static_v128_v128_v128_0;
			private static readonly IntPtr NativeMethodInfoPtr_cmpneq_ps_Public_Static_v128_v128_v128_0;
			private static readonly IntPtr NativeMethodInfoPtr_cmpnlt_ss_Public_Static_v128_v128_v128_0;
			private static readonly IntPtr NativeMethodInfoPtr_cmpnlt_ps_Public_Static_v128_v128_v128_0;
			private static readonly IntPtr NativeMethodInfoPtr_cmpnle_ss_Public_Static_v128_v128_v128_0;
			private static readonly IntPtr NativeMethodInfoPtr_cmpnle_ps_Public_Static_v128_v128_v128_0;
			private static readonly IntPtr NativeMethodInfoPtr_cmpngt_ss_Public_Static_v128_v128_v128_0;
			private static readonly IntPtr NativeMethodInfoPtr_cmpngt_ps_Public_Static_v128_v128_v128_0;
			private static readonly IntPtr NativeMethodInfoPtr_cmpnge_ss_Public_Static_v128_v128_v128_0;
			private static readonly IntPtr NativeMethodInfoPtr_cmpnge_ps_Public_Static_v128_v128_v128_0;
			private static readonly IntPtr NativeMethodInfoPtr_cmpord_ss_Public_Static_v128_v128_v128_0;
			private static readonly IntPtr NativeMethodInfoPtr_cmpord_ps_Public_Static_v128_v128_v128_0;
			private static readonly IntPtr NativeMethodInfoPtr_cmpunord_ss_Public_Static_v128_v128_v128_0;
			private static readonly IntPtr NativeMethodInfoPtr_cmpunord_ps_Public_Static_v128_v128_v128_0;
			/// <summary>
			/// Unlike the cmp handles, the comi and ucomi handles return Int32 rather than v128,
			/// and each exists only in a _ss form. The six comi fields and the six ucomi fields
			/// mirror each other predicate by predicate.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_comieq_ss_Public_Static_Int32_v128_v128_0;
			private static readonly IntPtr NativeMethodInfoPtr_comilt_ss_Public_Static_Int32_v128_v128_0;
			private static readonly IntPtr NativeMethodInfoPtr_comile_ss_Public_Static_Int32_v128_v128_0;
			private static readonly IntPtr NativeMethodInfoPtr_comigt_ss_Public_Static_Int32_v128_v128_0;
			private static readonly IntPtr NativeMethodInfoPtr_comige_ss_Public_Static_Int32_v128_v128_0;
			private static readonly IntPtr NativeMethodInfoPtr_comineq_ss_Public_Static_Int32_v128_v128_0;
			private static readonly IntPtr NativeMethodInfoPtr_ucomieq_ss_Public_Static_Int32_v128_v128_0;
			private static readonly IntPtr NativeMethodInfoPtr_ucomilt_ss_Public_Static_Int32_v128_v128_0;
			private static readonly IntPtr NativeMethodInfoPtr_ucomile_ss_Public_Static_Int32_v128_v128_0;
			private static readonly IntPtr NativeMethodInfoPtr_ucomigt_ss_Public_Static_Int32_v128_v128_0;
			private static readonly IntPtr NativeMethodInfoPtr_ucomige_ss_Public_Static_Int32_v128_v128_0;
			private static readonly IntPtr NativeMethodInfoPtr_ucomineq_ss_Public_Static_Int32_v128_v128_0;
			/// <summary>
			/// These handles each take one v128 and return an Int32, Int64 or Single. cvtss_si32
			/// and cvt_ss2si have identical recorded signatures, as do cvttss_si32 and cvtt_ss2si,
			/// so each pair is distinguished only by name and token.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_cvtss_si32_Public_Static_Int32_v128_0;
			private static readonly IntPtr NativeMethodInfoPtr_cvt_ss2si_Public_Static_Int32_v128_0;
			private static readonly IntPtr NativeMethodInfoPtr_cvtss_si64_Public_Static_Int64_v128_0;
			private static readonly IntPtr NativeMethodInfoPtr_cvtss_f32_Public_Static_Single_v128_0;
			private static readonly IntPtr NativeMethodInfoPtr_cvttss_si32_Public_Static_Int32_v128_0;
			private static readonly IntPtr NativeMethodInfoPtr_cvtt_ss2si_Public_Static_Int32_v128_0;
			private static readonly IntPtr NativeMethodInfoPtr_cvttss_si64_Public_Static_Int64_v128_0;
			/// <summary>
			/// set_ss, set1_ps and set_ps1 each take one Single and return a v128. set1_ps and
			/// set_ps1 in particular share a signature exactly.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_set_ss_Public_Static_v128_Single_0;
			private static readonly IntPtr NativeMethodInfoPtr_set1_ps_Public_Static_v128_Single_0;
			private static readonly IntPtr NativeMethodInfoPtr_set_ps1_Public_Static_v128_Single_0;
			/// <summary>
			/// set_ps and setr_ps both take four Singles and return a v128. Which order they place
			/// the values in is decided natively, not by anything here.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_set_ps_Public_Static_v128_Single_Single_Single_Single_0;
			private static readonly IntPtr NativeMethodInfoPtr_setr_ps_Public_Static_v128_Single_Single_Single_Single_0;
			private static readonly IntPtr NativeMethodInfoPtr_move_ss_Public_Static_v128_v128_v128_0;
			/// <summary>
			/// SHUFFLE differs from shuffle_ps in case and in signature: it takes four Int32 and
			/// returns an Int32, while shuffle_ps takes two v128 and an Int32. C# names are
			/// case-sensitive, so both fields coexist.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_SHUFFLE_Public_Static_Int32_Int32_Int32_Int32_Int32_0;
			private static readonly IntPtr NativeMethodInfoPtr_shuffle_ps_Public_Static_v128_v128_v128_Int32_0;
			private static readonly IntPtr NativeMethodInfoPtr_unpackhi_ps_Public_Static_v128_v128_v128_0;
			private static readonly IntPtr NativeMethodInfoPtr_unpacklo_ps_Public_Static_v128_v128_v128_0;
			private static readonly IntPtr NativeMethodInfoPtr_movehl_ps_Public_Static_v128_v128_v128_0;
			private static readonly IntPtr NativeMethodInfoPtr_movelh_ps_Public_Static_v128_v128_v128_0;
			/// <summary>
			/// movemask_ps is the handle in this group that takes a single v128 and returns an
			/// Int32 instead of a vector.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_movemask_ps_Public_Static_Int32_v128_0;
			/// <summary>
			/// The name records four v128 parameters passed by reference and a void return, so any
			/// effect reaches the caller through those references rather than through a returned
			/// value.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_TRANSPOSE4_PS_Public_Static_Void_byref_v128_byref_v128_byref_v128_byref_v128_0;
			/// <summary>
			/// setzero_ps takes no parameters, so its invoke would pass a null argument array, as
			/// the IsSseSupported getter does.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_setzero_ps_Public_Static_v128_0;
			/// <summary>
			/// The last four handles pair loads with stores over a void pointer. The loads return a
			/// v128, and the stores take a pointer and a v128 and return Void.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_loadu_si16_Public_Static_v128_ptr_Void_0;
			private static readonly IntPtr NativeMethodInfoPtr_storeu_si16_Public_Static_Void_ptr_Void_v128_0;
			private static readonly IntPtr NativeMethodInfoPtr_loadu_si64_Public_Static_v128_ptr_Void_0;
			private static readonly IntPtr NativeMethodInfoPtr_storeu_si64_Public_Static_Void_ptr_Void_v128_0;

			/// <summary>
			/// Runs once, before the first use of any static member of Sse. It resolves the native
			/// class and every method handle that the wrappers invoke. If one of these lookups
			/// fails, the static constructor throws and the type cannot be used afterwards.
			/// </summary>
			static Sse()
			{
				// The native class is found as a nested type named "Sse" inside X86. X86's class
				// pointer must therefore already be set up in its own store, or this lookup has no
				// parent to search.
				Il2CppClassPointerStore<Unity.Burst.Intrinsics.X86.Sse>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<X86>.NativeClassPtr, "Sse");
				// The native class is initialized before any method lookup or invoke. This runs
				// the native static state setup exactly once, so later calls do not see
				// uninitialized native statics.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Unity.Burst.Intrinsics.X86.Sse>.NativeClassPtr);
				// Each handle is looked up by its metadata token, not by name. The tokens run in
				// sequence, one per native method, from 100666522 for IsSseSupported to 100666613
				// for storeu_si64. That is 92 handles. A token that does not match the loaded
				// native metadata yields a wrong or missing method.
				NativeMethodInfoPtr_get_IsSseSupported_Public_Static_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Unity.Burst.Intrinsics.X86.Sse>.NativeClassPtr, 100666522);
				// The two load wrappers differ by name only: load_ps and loadu_ps. Which one
				// expects aligned memory is decided by the native side, not by anything in this
				// file.
				NativeMethodInfoPtr_load_ps_Public_Static_v128_ptr_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Unity.Burst.Intrinsics.X86.Sse>.NativeClassPtr, 100666523);
				// Tokens rise by one per line in field order, so a handle's token is 100666522
				// plus its position counted from zero. loadu_ps is position 2, giving 100666524.
				// Reordering these lines is harmless because each lookup depends only on the class
				// pointer, but changing a token binds the field to a different native method.
				NativeMethodInfoPtr_loadu_ps_Public_Static_v128_ptr_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Unity.Burst.Intrinsics.X86.Sse>.NativeClassPtr, 100666524);
				// store_ps is position 3 and gets 100666525. The store handles are resolved the
				// same way as the loads even though their native methods return nothing.
				NativeMethodInfoPtr_store_ps_Public_Static_Void_ptr_Void_v128_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Unity.Burst.Intrinsics.X86.Sse>.NativeClassPtr, 100666525);
				NativeMethodInfoPtr_storeu_ps_Public_Static_Void_ptr_Void_v128_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Unity.Burst.Intrinsics.X86.Sse>.NativeClassPtr, 100666526);
				// stream_ps, at position 5 and token 100666527, is the last pointer-based handle
				// before the conversion and arithmetic lookups.
				NativeMethodInfoPtr_stream_ps_Public_Static_Void_ptr_Void_v128_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Unity.Burst.Intrinsics.X86.Sse>.NativeClassPtr, 100666527);
				// cvtsi32_ss and cvtsi64_ss sit on the adjacent tokens 100666528 and 100666529,
				// and each field must keep its own token to match its signature.
				NativeMethodInfoPtr_cvtsi32_ss_Public_Static_v128_v128_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Unity.Burst.Intrinsics.X86.Sse>.NativeClassPtr, 100666528);
				NativeMethodInfoPtr_cvtsi64_ss_Public_Static_v128_v128_Int64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Unity.Burst.Intrinsics.X86.Sse>.NativeClassPtr, 100666529);
				// In the paired block, each _ss handle lands on an even token and its _ps partner
				// on the next odd one. add_ss is position 8, so 100666522 + 8 = 100666530, and
				// add_ps gets 100666531. Swapping the two numbers would make the scalar field hold
				// the packed native method with no error, since both have the same signature.
				NativeMethodInfoPtr_add_ss_Public_Static_v128_v128_v128_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Unity.Burst.Intrinsics.X86.Sse>.NativeClassPtr, 100666530);
				NativeMethodInfoPtr_add_ps_Public_Static_v128_v128_v128_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Unity.Burst.Intrinsics.X86.Sse>.NativeClassPtr, 100666531);
				NativeMethodInfoPtr_sub_ss_Public_Static_v128_v128_v128_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Unity.Burst.Intrinsics.X86.Sse>.NativeClassPtr, 100666532);
				NativeMethodInfoPtr_sub_ps_Public_Static_v128_v128_v128_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Unity.Burst.Intrinsics.X86.Sse>.NativeClassPtr, 100666533);
				// mul_ss at 100666534 and mul_ps at 100666535 keep the even/odd pairing without a
				// gap.
				NativeMethodInfoPtr_mul_ss_Public_Static_v128_v128_v128_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Unity.Burst.Intrinsics.X86.Sse>.NativeClassPtr, 100666534);
				NativeMethodInfoPtr_mul_ps_Public_Static_v128_v128_v128_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Unity.Burst.Intrinsics.X86.Sse>.NativeClassPtr, 100666535);
				NativeMethodInfoPtr_div_ss_Public_Static_v128_v128_v128_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Unity.Burst.Intrinsics.X86.Sse>.NativeClassPtr, 100666536);
				NativeMethodInfoPtr_div_ps_Public_Static_v128_v128_v128_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Unity.Burst.Intrinsics.X86.Sse>.NativeClassPtr, 100666537);
				// sqrt_ss at 100666538 keeps the even/odd pairing. The single-operand forms do not
				// disturb the numbering.
				NativeMethodInfoPtr_sqrt_ss_Public_Static_v128_v128_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Unity.Burst.Intrinsics.X86.Sse>.NativeClassPtr, 100666538);
				NativeMethodInfoPtr_sqrt_ps_Public_Static_v128_v128_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Unity.Burst.Intrinsics.X86.Sse>.NativeClassPtr, 100666539);
				NativeMethodInfoPtr_rcp_ss_Public_Static_v128_v128_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Unity.Burst.Intrinsics.X86.Sse>.NativeClassPtr, 100666540);
				NativeMethodInfoPtr_rcp_ps_Public_Static_v128_v128_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Unity.Burst.Intrinsics.X86.Sse>.NativeClassPtr, 100666541);
				// Like sqrt, rsqrt takes one v128, and its tokens still alternate: rsqrt_ss is
				// 100666542 and rsqrt_ps is 100666543.
				NativeMethodInfoPtr_rsqrt_ss_Public_Static_v128_v128_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Unity.Burst.Intrinsics.X86.Sse>.NativeClassPtr, 100666542);
				NativeMethodInfoPtr_rsqrt_ps_Public_Static_v128_v128_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Unity.Burst.Intrinsics.X86.Sse>.NativeClassPtr, 100666543);
				// min and max continue the pairs at 100666544 through 100666547, just before the
				// bitwise handles.
				NativeMethodInfoPtr_min_ss_Public_Static_v128_v128_v128_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Unity.Burst.Intrinsics.X86.Sse>.NativeClassPtr, 100666544);
				NativeMethodInfoPtr_min_ps_Public_Static_v128_v128_v128_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Unity.Burst.Intrinsics.X86.Sse>.NativeClassPtr, 100666545);
				NativeMethodInfoPtr_max_ss_Public_Static_v128_v128_v128_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Unity.Burst.Intrinsics.X86.Sse>.NativeClassPtr, 100666546);
				NativeMethodInfoPtr_max_ps_Public_Static_v128_v128_v128_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Unity.Burst.Intrinsics.X86.Sse>.NativeClassPtr, 100666547);
				// and_ps is position 26, so its token is 100666548. The bitwise handles have no
				// _ss forms, but there are four of them, so the even/odd pairing resumes intact at
				// cmpeq_ss with 100666552.
				NativeMethodInfoPtr_and_ps_Public_Static_v128_v128_v128_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Unity.Burst.Intrinsics.X86.Sse>.NativeClassPtr, 100666548);
				NativeMethodInfoPtr_andnot_ps_Public_Static_v128_v128_v128_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Unity.Burst.Intrinsics.X86.Sse>.NativeClassPtr, 100666549);
				NativeMethodInfoPtr_or_ps_Public_Static_v128_v128_v128_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Unity.Burst.Intrinsics.X86.Sse>.NativeClassPtr, 100666550);
				NativeMethodInfoPtr_xor_ps_Public_Static_v128_v128_v128_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Unity.Burst.Intrinsics.X86.Sse>.NativeClassPtr, 100666551);
				// The twenty-four comparison lookups run from 100666552 to 100666575, and
				// cmpunord_ps closes the paired block at that last token.
				NativeMethodInfoPtr_cmpeq_ss_Public_Static_v128_v128_v128_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Unity.Burst.Intrinsics.X86.Sse>.NativeClassPtr, 100666552);
				NativeMethodInfoPtr_cmpeq_ps_Public_Static_v128_v128_v128_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Unity.Burst.Intrinsics.X86.Sse>.NativeClassPtr, 100666553);
				NativeMethodInfoPtr_cmplt_ss_Public_Static_v128_v128_v128_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Unity.Burst.Intrinsics.X86.Sse>.NativeClassPtr, 100666554);
				NativeMethodInfoPtr_cmplt_ps_Public_Static_v128_v128_v128_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Unity.Burst.Intrinsics.X86.Sse>.NativeClassPtr, 100666555);
				NativeMethodInfoPtr_cmple_ss_Public_Static_v128_v128_v128_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Unity.Burst.Intrinsics.X86.Sse>.NativeClassPtr, 100666556);
				NativeMethodInfoPtr_cmple_ps_Public_Static_v128_v128_v128_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Unity.Burst.Intrinsics.X86.Sse>.NativeClassPtr, 100666557);
				NativeMethodInfoPtr_cmpgt_ss_Public_Static_v128_v128_v128_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Unity.Burst.Intrinsics.X86.Sse>.NativeClassPtr, 100666558);
				NativeMethodInfoPtr_cmpgt_ps_Public_Static_v128_v128_v128_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Unity.Burst.Intrinsics.X86.Sse>.NativeClassPtr, 100666559);
				NativeMethodInfoPtr_cmpge_ss_Public_Static_v128_v128_v128_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Unity.Burst.Intrinsics.X86.Sse>.NativeClassPtr, 100666560);
				NativeMethodInfoPtr_cmpge_ps_Public_Static_v128_v128_v128_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Unity.Burst.Intrinsics.X86.Sse>.NativeClassPtr, 100666561);
				NativeMethodInfoPtr_cmpneq_ss_Public_Static_v128_v128_v128_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Unity.Burst.Intrinsics.X86.Sse>.NativeClassPtr, 100666562);
				NativeMethodInfoPtr_cmpneq_ps_Public_Static_v128_v128_v128_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Unity.Burst.Intrinsics.X86.Sse>.NativeClassPtr, 100666563);
				// The negated predicates are separate native methods with their own tokens, not
				// derived from the plain ones here: cmpnlt_ss is 100666564, while cmplt_ss is
				// 100666554.
				NativeMethodInfoPtr_cmpnlt_ss_Public_Static_v128_v128_v128_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Unity.Burst.Intrinsics.X86.Sse>.NativeClassPtr, 100666564);
				NativeMethodInfoPtr_cmpnlt_ps_Public_Static_v128_v128_v128_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Unity.Burst.Intrinsics.X86.Sse>.NativeClassPtr, 100666565);
				NativeMethodInfoPtr_cmpnle_ss_Public_Static_v128_v128_v128_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Unity.Burst.Intrinsics.X86.Sse>.NativeClassPtr, 100666566);
				NativeMethodInfoPtr_cmpnle_ps_Public_Static_v128_v128_v128_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Unity.Burst.Intrinsics.X86.Sse>.NativeClassPtr, 100666567);
				NativeMethodInfoPtr_cmpngt_ss_Public_Static_v128_v128_v128_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Unity.Burst.Intrinsics.X86.Sse>.NativeClassPtr, 100666568);
				NativeMethodInfoPtr_cmpngt_ps_Public_Static_v128_v128_v128_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Unity.Burst.Intrinsics.X86.Sse>.NativeClassPtr, 100666569);
				NativeMethodInfoPtr_cmpnge_ss_Public_Static_v128_v128_v128_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Unity.Burst.Intrinsics.X86.Sse>.NativeClassPtr, 100666570);
				NativeMethodInfoPtr_cmpnge_ps_Public_Static_v128_v128_v128_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Unity.Burst.Intrinsics.X86.Sse>.NativeClassPtr, 100666571);
				NativeMethodInfoPtr_cmpord_ss_Public_Static_v128_v128_v128_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Unity.Burst.Intrinsics.X86.Sse>.NativeClassPtr, 100666572);
				NativeMethodInfoPtr_cmpord_ps_Public_Static_v128_v128_v128_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Unity.Burst.Intrinsics.X86.Sse>.NativeClassPtr, 100666573);
				NativeMethodInfoPtr_cmpunord_ss_Public_Static_v128_v128_v128_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Unity.Burst.Intrinsics.X86.Sse>.NativeClassPtr, 100666574);
				NativeMethodInfoPtr_cmpunord_ps_Public_Static_v128_v128_v128_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Unity.Burst.Intrinsics.X86.Sse>.NativeClassPtr, 100666575);
				// comieq_ss is position 54, so its token is 100666576. From here on the handles
				// are single, so the even/odd pairing no longer applies.
				NativeMethodInfoPtr_comieq_ss_Public_Static_Int32_v128_v128_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Unity.Burst.Intrinsics.X86.Sse>.NativeClassPtr, 100666576);
				NativeMethodInfoPtr_comilt_ss_Public_Static_Int32_v128_v128_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Unity.Burst.Intrinsics.X86.Sse>.NativeClassPtr, 100666577);
				NativeMethodInfoPtr_comile_ss_Public_Static_Int32_v128_v128_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Unity.Burst.Intrinsics.X86.Sse>.NativeClassPtr, 100666578);
				NativeMethodInfoPtr_comigt_ss_Public_Static_Int32_v128_v128_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Unity.Burst.Intrinsics.X86.Sse>.NativeClassPtr, 100666579);
				NativeMethodInfoPtr_comige_ss_Public_Static_Int32_v128_v128_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Unity.Burst.Intrinsics.X86.Sse>.NativeClassPtr, 100666580);
				NativeMethodInfoPtr_comineq_ss_Public_Static_Int32_v128_v128_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Unity.Burst.Intrinsics.X86.Sse>.NativeClassPtr, 100666581);
				// ucomieq_ss at 100666582 is exactly six tokens after comieq_ss, matching the six
				// comi predicates resolved just above.
				NativeMethodInfoPtr_ucomieq_ss_Public_Static_Int32_v128_v128_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Unity.Burst.Intrinsics.X86.Sse>.NativeClassPtr, 100666582);
				NativeMethodInfoPtr_ucomilt_ss_Public_Static_Int32_v128_v128_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Unity.Burst.Intrinsics.X86.Sse>.NativeClassPtr, 100666583);
				NativeMethodInfoPtr_ucomile_ss_Public_Static_Int32_v128_v128_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Unity.Burst.Intrinsics.X86.Sse>.NativeClassPtr, 100666584);
				NativeMethodInfoPtr_ucomigt_ss_Public_Static_Int32_v128_v128_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Unity.Burst.Intrinsics.X86.Sse>.NativeClassPtr, 100666585);
				NativeMethodInfoPtr_ucomige_ss_Public_Static_Int32_v128_v128_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Unity.Burst.Intrinsics.X86.Sse>.NativeClassPtr, 100666586);
				NativeMethodInfoPtr_ucomineq_ss_Public_Static_Int32_v128_v128_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Unity.Burst.Intrinsics.X86.Sse>.NativeClassPtr, 100666587);
				// cvtss_si32 at 100666588 and cvt_ss2si at 100666589 look up two distinct native
				// methods with the same signature, and each field stays bound to its own token.
				NativeMethodInfoPtr_cvtss_si32_Public_Static_Int32_v128_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Unity.Burst.Intrinsics.X86.Sse>.NativeClassPtr, 100666588);
				NativeMethodInfoPtr_cvt_ss2si_Public_Static_Int32_v128_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Unity.Burst.Intrinsics.X86.Sse>.NativeClassPtr, 100666589);
				NativeMethodInfoPtr_cvtss_si64_Public_Static_Int64_v128_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Unity.Burst.Intrinsics.X86.Sse>.NativeClassPtr, 100666590);
				// cvtss_f32 is the handle whose name records a Single return. Its lookup is
				// otherwise the same as the integer conversions around it.
				NativeMethodInfoPtr_cvtss_f32_Public_Static_Single_v128_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Unity.Burst.Intrinsics.X86.Sse>.NativeClassPtr, 100666591);
				NativeMethodInfoPtr_cvttss_si32_Public_Static_Int32_v128_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Unity.Burst.Intrinsics.X86.Sse>.NativeClassPtr, 100666592);
				NativeMethodInfoPtr_cvtt_ss2si_Public_Static_Int32_v128_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Unity.Burst.Intrinsics.X86.Sse>.NativeClassPtr, 100666593);
				NativeMethodInfoPtr_cvttss_si64_Public_Static_Int64_v128_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Unity.Burst.Intrinsics.X86.Sse>.NativeClassPtr, 100666594);
				// set_ss takes token 100666595, and set1_ps and set_ps1 take the next two tokens.
				NativeMethodInfoPtr_set_ss_Public_Static_v128_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Unity.Burst.Intrinsics.X86.Sse>.NativeClassPtr, 100666595);
				NativeMethodInfoPtr_set1_ps_Public_Static_v128_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Unity.Burst.Intrinsics.X86.Sse>.NativeClassPtr, 100666596);
				NativeMethodInfoPtr_set_ps1_Public_Static_v128_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Unity.Burst.Intrinsics.X86.Sse>.NativeClassPtr, 100666597);
				// set_ps and setr_ps are at 100666598 and 100666599. Both take four Singles, and
				// the constructor treats them like every other lookup.
				NativeMethodInfoPtr_set_ps_Public_Static_v128_Single_Single_Single_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Unity.Burst.Intrinsics.X86.Sse>.NativeClassPtr, 100666598);
				NativeMethodInfoPtr_setr_ps_Public_Static_v128_Single_Single_Single_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Unity.Burst.Intrinsics.X86.Sse>.NativeClassPtr, 100666599);
				NativeMethodInfoPtr_move_ss_Public_Static_v128_v128_v128_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Unity.Burst.Intrinsics.X86.Sse>.NativeClassPtr, 100666600);
				// SHUFFLE at 100666601 and shuffle_ps at 100666602 are separate lookups on
				// adjacent tokens, even though their names differ only in case and suffix.
				NativeMethodInfoPtr_SHUFFLE_Public_Static_Int32_Int32_Int32_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Unity.Burst.Intrinsics.X86.Sse>.NativeClassPtr, 100666601);
				NativeMethodInfoPtr_shuffle_ps_Public_Static_v128_v128_v128_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Unity.Burst.Intrinsics.X86.Sse>.NativeClassPtr, 100666602);
				NativeMethodInfoPtr_unpackhi_ps_Public_Static_v128_v128_v128_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Unity.Burst.Intrinsics.X86.Sse>.NativeClassPtr, 100666603);
				NativeMethodInfoPtr_unpacklo_ps_Public_Static_v128_v128_v128_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Unity.Burst.Intrinsics.X86.Sse>.NativeClassPtr, 100666604);
				NativeMethodInfoPtr_movehl_ps_Public_Static_v128_v128_v128_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Unity.Burst.Intrinsics.X86.Sse>.NativeClassPtr, 100666605);
				NativeMethodInfoPtr_movelh_ps_Public_Static_v128_v128_v128_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Unity.Burst.Intrinsics.X86.Sse>.NativeClassPtr, 100666606);
				NativeMethodInfoPtr_movemask_ps_Public_Static_Int32_v128_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Unity.Burst.Intrinsics.X86.Sse>.NativeClassPtr, 100666607);
				// TRANSPOSE4_PS is position 86, so its token is 100666608. Its by-reference
				// parameters change nothing about how the handle is resolved.
				NativeMethodInfoPtr_TRANSPOSE4_PS_Public_Static_Void_byref_v128_byref_v128_byref_v128_byref_v128_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Unity.Burst.Intrinsics.X86.Sse>.NativeClassPtr, 100666608);
				// setzero_ps at 100666609 is resolved like the rest, though its native method
				// takes no arguments.
				NativeMethodInfoPtr_setzero_ps_Public_Static_v128_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Unity.Burst.Intrinsics.X86.Sse>.NativeClassPtr, 100666609);
				NativeMethodInfoPtr_loadu_si16_Public_Static_v128_ptr_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Unity.Burst.Intrinsics.X86.Sse>.NativeClassPtr, 100666610);
				NativeMethodInfoPtr_storeu_si16_Public_Static_Void_ptr_Void_v128_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Unity.Burst.Intrinsics.X86.Sse>.NativeClassPtr, 100666611);
				NativeMethodInfoPtr_loadu_si64_Public_Static_v128_ptr_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Unity.Burst.Intrinsics.X86.Sse>.NativeClassPtr, 100666612);
				// storeu_si64 is the final lookup, at position 91 with token 100666613. After this
				// line every handle field has been assigned and static initialization is complete,
				// so the wrappers can invoke any stored handle.
				NativeMethodInfoPtr_storeu_si64_Public_Static_Void_ptr_Void_v128_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Unity.Burst.Intrinsics.X86.Sse>.NativeClassPtr, 100666613);
			}

            /// <summary>
            /// Reports whether the processor supports SSE by asking the native runtime. Each read
            /// crosses into native code, so callers in hot paths may want to read it once and keep
            /// the value.
            /// </summary>
            public unsafe static bool IsSseSupported
            {
                // The caller count and scan ranges below are metadata attached by the interop
                // layer. The code in this file never reads them.
                [CallerCount(148)]
                [CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 25456, RefRangeEnd = 25604, XrefRangeStart = 25456, XrefRangeEnd = 25604)]
                get
                {
                    // Receives a native exception pointer. It stays zero when the call succeeds.
                    IntPtr exc;
                    // The getter has no parameters, so the argument array is null and the instance
                    // is zero. The native call is repeated on every read; nothing here caches the
                    // answer.
                    IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsSseSupported_Public_Static_get_Boolean_0, (IntPtr)0, null, out exc);
                    // Any exception thrown on the native side comes back through exc and is
                    // rethrown as a managed exception here, before the result pointer is touched.
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    // The boolean comes back boxed. Its payload is unboxed and read as a bool,
                    // which assumes the native return type really is a boolean, as the method name
                    // suggests.
                    return *(bool*)IL2CPP.il2cpp_object_unbox(result);
                }
            }

            /// <summary>
            /// Wraps the native load_ps, which reads four floats starting at ptr into one vector.
            /// The pointer is passed through unchanged: no null, alignment or length check happens
            /// on the managed side, so any such rule is applied only by the native method.
            /// </summary>
            [CallerCount(16)]
            [CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 173044, RefRangeEnd = 173060, XrefRangeStart = 173044, XrefRangeEnd = 173060)]
            public unsafe static v128 load_ps(void* ptr)
            {
                // Receives a native exception pointer. It stays zero when the call succeeds.
                IntPtr exc;
                // The argument array is built on the stack with one slot per native parameter.
                // Here the only slot holds the raw pointer, and the array lives only for the
                // duration of the invoke call below.
                void** args = stackalloc void*[1]
                {
                    ptr
                };
                // The method pointer was resolved in the static constructor, so this class must be
                // initialized before the call. The instance argument is zero because the native
                // method is static. The args array holds the pointer value itself, not the memory
                // it points to, so the native side reads the four floats directly from ptr.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_load_ps_Public_Static_v128_ptr_Void_0, (IntPtr)0, args, out exc);
                // This runs before the unbox so that a failed native call throws here instead of
                // leaving a null result to be dereferenced.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The native runtime returns the vector as a boxed object. Unboxing gives the
                // address of its payload, which is read as a v128 and copied out by value before
                // the method returns.
                return *(v128*)IL2CPP.il2cpp_object_unbox(result);
            }
        }
    }
}
