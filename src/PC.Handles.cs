using System;
using Il2CppInterop.Runtime;
using UnityEngine;

public partial class PC : MonoBehaviour
{
	/// <summary>
	/// Registers the native PC class; the nested iterator classes are looked up through it.
	/// </summary>
	static PC()
	{
		Il2CppClassPointerStore<PC>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "PC");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PC>.NativeClassPtr);
	}

	public PC()
	{
	}

	/// <summary>
	/// Wraps an existing native PC; Il2CppObjectPool.Get makes wrappers through this.
	/// </summary>
	public PC(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Set while the PC is dazed; ResetDazedTriggerAfterASecond clears it.
	/// </summary>
	public bool IsDazed;

	/// <summary>
	/// True while the nav agent still moves the PC faster than the walk animation threshold.
	/// </summary>
	public bool IsMoving
	{
		get
		{
			return navAgent != null && navAgent.velocity.magnitude > MinimumWalkAnimationVelocityThreshold;
		}
	}

	/// <summary>
	/// Turns the PC about the vertical axis to face along the line to the target.
	/// </summary>
	private void RotateOnLine(Entity target)
	{
		Vector3 line = target.transform.position - transform.position;
		line.y = 0f;
		if (line != Vector3.zero)
		{
			lastKnownDesiredRotation = Quaternion.LookRotation(line);
			transform.rotation = lastKnownDesiredRotation;
		}
	}

	public sealed partial class _spinCheck_d__131 : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		static _spinCheck_d__131()
		{
			Il2CppClassPointerStore<PC._spinCheck_d__131>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PC>.NativeClassPtr, "<spinCheck>d__131");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PC._spinCheck_d__131>.NativeClassPtr);
			PC._spinCheck_d__131.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PC._spinCheck_d__131>.NativeClassPtr, "<>2__current");
			PC._spinCheck_d__131.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PC._spinCheck_d__131>.NativeClassPtr, "<>4__this");
		}

		public _spinCheck_d__131(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
