// Stand-in for UnityEngine.Camera: a perspective camera that projects with its transform and field of view; Camera.main is the enabled camera tagged MainCamera.
using System;
using System.Collections.Generic;

namespace UnityEngine
{
	public class Camera : Behaviour
	{
		private static readonly List<Camera> all = new List<Camera>();

		public Camera(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>A camera made in the scene (AddComponent) can be found as Camera.main.</summary>
		public Camera()
		{
			lock (all)
			{
				all.Add(this);
			}
		}

		public float fieldOfView { get; set; } = 60f;

		public float aspect { get; set; } = 16f / 9f;

		public static Camera main
		{
			get
			{
				lock (all)
				{
					foreach (Camera camera in all)
					{
						if (camera != null && camera.enabled && camera.gameObject != null && camera.gameObject.activeInHierarchy && camera.tag == "MainCamera")
						{
							return camera;
						}
					}
				}
				return null;
			}
		}

		/// <summary>Viewport coordinates of a world point: (0,0) bottom-left to (1,1) top-right, z the distance in front of the camera.</summary>
		public Vector3 WorldToViewportPoint(Vector3 position)
		{
			Vector3 local = Quaternion.Inverse(transform.rotation) * (position - transform.position);
			float halfHeight = (float)Math.Tan(fieldOfView * Math.PI / 360.0) * local.z;
			if (Math.Abs(halfHeight) < 1e-8f)
			{
				return new Vector3(0.5f, 0.5f, local.z);
			}
			return new Vector3(0.5f + local.x / (2f * halfHeight * aspect), 0.5f + local.y / (2f * halfHeight), local.z);
		}
	}
}
