// Stand-in for Cinemachine: the free-look camera that GameManager holds.
using System;
using UnityEngine;

namespace Cinemachine
{
	public class CinemachineVirtualCameraBase : MonoBehaviour
	{
		public CinemachineVirtualCameraBase(IntPtr pointer)
			: base(pointer)
		{
		}

		public CinemachineVirtualCameraBase()
		{
		}
	}

	public class CinemachineFreeLook : CinemachineVirtualCameraBase
	{
		public CinemachineFreeLook(IntPtr pointer)
			: base(pointer)
		{
		}

		public CinemachineFreeLook()
		{
		}
	}
}
