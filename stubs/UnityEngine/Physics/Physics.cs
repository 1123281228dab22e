// Stand-in for UnityEngine physics: Collider, BoxCollider, Rigidbody, RaycastHit, LayerMask and Physics queries over the colliders in the scene.
using System;
using System.Collections.Generic;

namespace UnityEngine
{
	public enum QueryTriggerInteraction
	{
		UseGlobal = 0,
		Ignore = 1,
		Collide = 2
	}

	public struct LayerMask
	{
		private int m_Mask;

		public static implicit operator int(LayerMask mask) => mask.m_Mask;

		public static implicit operator LayerMask(int mask) => new LayerMask { m_Mask = mask };
	}

	/// <summary>A hit, stored by value as in the engine: the collider is kept as its id in the collider registry.</summary>
	public struct RaycastHit
	{
		private Vector3 m_Point;
		private Vector3 m_Normal;
		private float m_Distance;
		private int m_Collider;

		internal RaycastHit(Vector3 point, Vector3 normal, float distance, Collider collider)
		{
			m_Point = point;
			m_Normal = normal;
			m_Distance = distance;
			m_Collider = collider.Id;
		}

		public float distance => m_Distance;

		public Collider collider => Collider.ById(m_Collider);
	}

	public class Collider : Component
	{
		private static readonly List<Collider> all = new List<Collider>();

		public Collider(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>A collider made in the scene (AddComponent) joins the registry that queries search.</summary>
		public Collider()
		{
			Register();
		}

		/// <summary>The place in the registry (1-based, 0 for none); looked up rather than stored, so a clone made by Instantiate keeps its own.</summary>
		internal int Id
		{
			get
			{
				lock (all)
				{
					return all.FindIndex(c => ReferenceEquals(c, this)) + 1;
				}
			}
		}

		public bool enabled { get; set; } = true;

		public bool isTrigger { get; set; }

		private void Register()
		{
			lock (all)
			{
				all.Add(this);
			}
		}

		internal static Collider ById(int id)
		{
			lock (all)
			{
				return id > 0 && id <= all.Count && all[id - 1] != null ? all[id - 1] : null;
			}
		}

		/// <summary>The colliders that take part in queries: alive, enabled, on an active object.</summary>
		internal static List<Collider> Active()
		{
			List<Collider> active = new List<Collider>();
			lock (all)
			{
				foreach (Collider c in all)
				{
					if (c != null && c.enabled && c.gameObject != null && c.gameObject.activeInHierarchy)
					{
						active.Add(c);
					}
				}
			}
			return active;
		}

		/// <summary>The point of the collider nearest to position; a collider without a shape answers position itself.</summary>
		public virtual Vector3 ClosestPoint(Vector3 position)
		{
			return position;
		}

		/// <summary>Casts the ray against this collider alone; a ray that starts inside does not hit.</summary>
		public virtual bool Raycast(Ray ray, out RaycastHit hitInfo, float maxDistance)
		{
			hitInfo = default(RaycastHit);
			return false;
		}
	}

	/// <summary>A box at center with size, turned with the transform's rotation (the transform's scale is not applied).</summary>
	public class BoxCollider : Collider
	{
		public BoxCollider(IntPtr pointer)
			: base(pointer)
		{
		}

		public BoxCollider()
		{
		}

		public Vector3 center { get; set; }

		public Vector3 size { get; set; } = new Vector3(1f, 1f, 1f);

		private Vector3 WorldCenter => transform.position + transform.rotation * center;

		public override Vector3 ClosestPoint(Vector3 position)
		{
			Quaternion rotation = transform.rotation;
			Vector3 local = Quaternion.Inverse(rotation) * (position - WorldCenter);
			Vector3 half = size * 0.5f;
			Vector3 clamped = new Vector3(Math.Clamp(local.x, -half.x, half.x), Math.Clamp(local.y, -half.y, half.y), Math.Clamp(local.z, -half.z, half.z));
			return WorldCenter + rotation * clamped;
		}

		public override bool Raycast(Ray ray, out RaycastHit hitInfo, float maxDistance)
		{
			hitInfo = default(RaycastHit);
			Quaternion rotation = transform.rotation;
			Quaternion inverse = Quaternion.Inverse(rotation);
			Vector3 origin = inverse * (ray.origin - WorldCenter);
			Vector3 direction = inverse * ray.direction.normalized;
			Vector3 half = size * 0.5f;
			float near = float.NegativeInfinity;
			float far = float.PositiveInfinity;
			int nearAxis = 0;
			float nearSign = 0f;
			for (int axis = 0; axis < 3; axis++)
			{
				float o = axis == 0 ? origin.x : axis == 1 ? origin.y : origin.z;
				float d = axis == 0 ? direction.x : axis == 1 ? direction.y : direction.z;
				float h = axis == 0 ? half.x : axis == 1 ? half.y : half.z;
				if (Math.Abs(d) < 1e-8f)
				{
					if (o < -h || o > h)
					{
						return false;
					}
					continue;
				}
				float t1 = (-h - o) / d;
				float t2 = (h - o) / d;
				float sign = -1f;
				if (t1 > t2)
				{
					(t1, t2) = (t2, t1);
					sign = 1f;
				}
				if (t1 > near)
				{
					near = t1;
					nearAxis = axis;
					nearSign = sign;
				}
				far = Math.Min(far, t2);
				if (near > far)
				{
					return false;
				}
			}
			if (near < 0f || near > maxDistance)
			{
				return false;
			}
			Vector3 localNormal = new Vector3(nearAxis == 0 ? nearSign : 0f, nearAxis == 1 ? nearSign : 0f, nearAxis == 2 ? nearSign : 0f);
			hitInfo = new RaycastHit(ray.origin + ray.direction.normalized * near, rotation * localNormal, near, this);
			return true;
		}
	}

	public class Rigidbody : Component
	{
		public Rigidbody(IntPtr pointer)
			: base(pointer)
		{
		}

		public Rigidbody()
		{
		}

		public Vector3 velocity { get; set; }

		/// <summary>The physics step: the body moves by its velocity.</summary>
		internal void Integrate(float step)
		{
			transform.position = transform.position + velocity * step;
		}
	}

	public static class Physics
	{
		public const int AllLayers = -1;

		public static bool queriesHitTriggers { get; set; } = true;

		private static bool Takes(Collider c, int layerMask, QueryTriggerInteraction triggers)
		{
			if ((layerMask & (1 << c.gameObject.layer)) == 0)
			{
				return false;
			}
			bool hitTriggers = triggers == QueryTriggerInteraction.Collide || (triggers == QueryTriggerInteraction.UseGlobal && queriesHitTriggers);
			return !c.isTrigger || hitTriggers;
		}

		/// <summary>The nearest hit along the ray among the scene's colliders in layerMask.</summary>
		public static bool Raycast(Vector3 origin, Vector3 direction, out RaycastHit hitInfo, float maxDistance, int layerMask)
		{
			hitInfo = default(RaycastHit);
			bool found = false;
			Ray ray = new Ray(origin, direction.normalized);
			foreach (Collider c in Collider.Active())
			{
				if (Takes(c, layerMask, QueryTriggerInteraction.UseGlobal) && c.Raycast(ray, out RaycastHit hit, maxDistance) && (!found || hit.distance < hitInfo.distance))
				{
					hitInfo = hit;
					found = true;
				}
			}
			return found;
		}

		/// <summary>The scene's colliders in layerMask that reach within radius of position.</summary>
		public static Collider[] OverlapSphere(Vector3 position, float radius, int layerMask, QueryTriggerInteraction queryTriggerInteraction)
		{
			List<Collider> found = new List<Collider>();
			foreach (Collider c in Collider.Active())
			{
				if (Takes(c, layerMask, queryTriggerInteraction) && (c.ClosestPoint(position) - position).sqrMagnitude <= radius * radius)
				{
					found.Add(c);
				}
			}
			return found.ToArray();
		}
	}
}
