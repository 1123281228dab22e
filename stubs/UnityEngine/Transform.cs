// Stand-in for UnityEngine.Transform: the hierarchy (parent, children) and local position/rotation/scale, with world values computed through it.
using System;
using System.Collections;
using System.Collections.Generic;

namespace UnityEngine
{
	public class Transform : Component, IEnumerable
	{
		internal readonly List<Transform> children = new List<Transform>();
		private Transform parentTransform;
		private Vector3 localPositionValue = new Vector3(0f, 0f, 0f);
		private Quaternion localRotationValue = new Quaternion(0f, 0f, 0f, 1f);
		private Vector3 localScaleValue = new Vector3(1f, 1f, 1f);

		public Transform(IntPtr pointer)
			: base(pointer)
		{
		}

		public Transform()
		{
		}

		internal void TakeOver(Transform old)
		{
			localPositionValue = old.localPositionValue;
			localRotationValue = old.localRotationValue;
			localScaleValue = old.localScaleValue;
			parentTransform = old.parentTransform;
			if (parentTransform != null)
			{
				parentTransform.children[parentTransform.children.IndexOf(old)] = this;
			}
			foreach (Transform child in old.children)
			{
				child.parentTransform = this;
				children.Add(child);
			}
			old.children.Clear();
		}

		public Vector3 localPosition
		{
			get => localPositionValue;
			set => localPositionValue = value;
		}

		public Quaternion localRotation
		{
			get => localRotationValue;
			set => localRotationValue = value;
		}

		public Vector3 localScale
		{
			get => localScaleValue;
			set => localScaleValue = value;
		}

		public Vector3 position
		{
			get => parentTransform == null ? localPositionValue : parentTransform.TransformPoint(localPositionValue);
			set => localPositionValue = parentTransform == null ? value : parentTransform.InverseTransformPoint(value);
		}

		public Quaternion rotation
		{
			get => parentTransform == null ? localRotationValue : parentTransform.rotation * localRotationValue;
			set => localRotationValue = parentTransform == null ? value : Quaternion.Inverse(parentTransform.rotation) * value;
		}

		/// <summary>The product of the scales up the hierarchy (as Unity's, exact while rotations keep axes aligned).</summary>
		public Vector3 lossyScale => parentTransform == null ? localScaleValue : Multiply(parentTransform.lossyScale, localScaleValue);

		public Vector3 forward => rotation * new Vector3(0f, 0f, 1f);

		public Vector3 TransformPoint(Vector3 point)
		{
			Vector3 inParent = localPositionValue + localRotationValue * Multiply(localScaleValue, point);
			return parentTransform == null ? inParent : parentTransform.TransformPoint(inParent);
		}

		public Vector3 InverseTransformPoint(Vector3 point)
		{
			Vector3 inParent = parentTransform == null ? point : parentTransform.InverseTransformPoint(point);
			return Divide(Quaternion.Inverse(localRotationValue) * (inParent - localPositionValue), localScaleValue);
		}

		private static Vector3 Multiply(Vector3 a, Vector3 b) => new Vector3(a.x * b.x, a.y * b.y, a.z * b.z);

		private static Vector3 Divide(Vector3 a, Vector3 b) => new Vector3(b.x == 0f ? 0f : a.x / b.x, b.y == 0f ? 0f : a.y / b.y, b.z == 0f ? 0f : a.z / b.z);

		public Transform parent
		{
			get => parentTransform;
			set => SetParent(value, true);
		}

		public void SetParent(Transform newParent) => SetParent(newParent, true);

		/// <summary>Moves this transform under another; with worldPositionStays its world position, rotation and scale are kept.</summary>
		public void SetParent(Transform newParent, bool worldPositionStays)
		{
			if (newParent == parentTransform)
			{
				return;
			}
			if (newParent != null && (newParent == this || newParent.IsChildOf(this)))
			{
				Debug.LogError("Cannot set the parent of " + name + " to itself or a child of it.");
				return;
			}
			Vector3 worldPosition = position;
			Quaternion worldRotation = rotation;
			Vector3 worldScale = lossyScale;
			parentTransform?.children.Remove(this);
			parentTransform = newParent;
			newParent?.children.Add(this);
			if (worldPositionStays)
			{
				position = worldPosition;
				rotation = worldRotation;
				localScaleValue = newParent == null ? worldScale : Divide(worldScale, newParent.lossyScale);
			}
		}

		public bool IsChildOf(Transform other)
		{
			for (Transform t = this; t != null; t = t.parentTransform)
			{
				if (t == other)
				{
					return true;
				}
			}
			return false;
		}

		public int childCount => children.Count;

		public Transform GetChild(int index)
		{
			if (index < 0 || index >= children.Count)
			{
				// Unity throws UnityException with this message; this stub throws
				// ArgumentOutOfRangeException, so a catch written for Unity's exception would not
				// match here.
				throw new ArgumentOutOfRangeException(nameof(index), "Transform child out of bounds");
			}
			return children[index];
		}

		/// <summary>A child by name, or by a path of names separated by '/'.</summary>
		public Transform Find(string path)
		{
			Transform current = this;
			foreach (string part in path.Split('/'))
			{
				Transform next = null;
				foreach (Transform child in current.children)
				{
					if (child.name == part)
					{
						next = child;
						break;
					}
				}
				if (next == null)
				{
					return null;
				}
				current = next;
			}
			return current;
		}

		/// <summary>
		/// Enumerates a copy of the children taken at the start, so reparenting inside the loop
		/// neither skips nor repeats children; Unity's enumerator reads the children live by index
		/// and can skip them.
		/// </summary>
		public IEnumerator GetEnumerator() => children.ToArray().GetEnumerator();
	}
}
