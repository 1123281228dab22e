// Stand-in for UnityEngine.Object: the base of every engine object, with a name, destruction and Unity's null comparison.
using System;
using System.Collections.Generic;
using System.Reflection;

namespace UnityEngine
{
	public class Object : Il2CppSystem.Object
	{
		private bool destroyed;

		public Object(IntPtr pointer)
			: base(pointer)
		{
		}

		public Object()
		{
		}

		public virtual string name { get; set; }

		/// <summary>True until the object is destroyed; a destroyed object compares equal to null.</summary>
		internal bool IsAlive => !destroyed;

		internal void MarkDestroyed()
		{
			destroyed = true;
		}

		/// <summary>Destroys the object after the current frame (after `t` more seconds of scaled time).</summary>
		public static void Destroy(Object obj, float t = 0f)
		{
			if ((object)obj != null)
			{
				PlayerLoop.ScheduleDestroy(obj, t);
			}
		}

		public static void DestroyImmediate(Object obj) => PlayerLoop.DestroyNow(obj);

		public static T[] FindObjectsOfType<T>() where T : Object
		{
			List<Component> found = PlayerLoop.FindAll(typeof(T), false);
			T[] result = new T[found.Count];
			for (int i = 0; i < result.Length; i++)
			{
				result[i] = (T)(Object)found[i];
			}
			return result;
		}

		public static T Instantiate<T>(T original) where T : Object => (T)Clone(original, null, false, null);

		public static T Instantiate<T>(T original, Transform parent) where T : Object => (T)Clone(original, parent, false, null);

		public static T Instantiate<T>(T original, Vector3 position, Quaternion rotation, Transform parent) where T : Object => (T)Clone(original, parent, true, (position, rotation));

		/// <summary>A copy: for a GameObject (or a component) its whole hierarchy with components, their serialized fields copied (events fresh, lists and arrays their own) and references into the hierarchy pointed at the copy; then Awake and OnEnable.</summary>
		private static Object Clone(Object original, Transform parent, bool worldPositionStays, (Vector3 position, Quaternion rotation)? placement)
		{
			if (original == null)
			{
				throw new ArgumentException("The Object you want to instantiate is null.");
			}
			GameObject source = original as GameObject ?? (original as Component)?.gameObject;
			if (source == null)
			{
				Object copy = (Object)Activator.CreateInstance(original.GetType());
				CopyFields(original, copy, typeof(Object), null, false);
				copy.name = original.name + "(Clone)";
				return copy;
			}
			Dictionary<Object, Object> map = new Dictionary<Object, Object>(ReferenceEqualityComparer.Instance);
			GameObject clone = CloneHierarchy(source, map);
			clone.name = source.name + "(Clone)";
			if (placement.HasValue)
			{
				clone.transform.SetParent(parent, false);
				clone.transform.position = placement.Value.position;
				clone.transform.rotation = placement.Value.rotation;
			}
			else if (parent != null)
			{
				if (worldPositionStays)
				{
					clone.transform.position = source.transform.position;
					clone.transform.rotation = source.transform.rotation;
				}
				clone.transform.SetParent(parent, worldPositionStays);
			}
			else
			{
				clone.transform.position = source.transform.position;
				clone.transform.rotation = source.transform.rotation;
			}
			foreach (KeyValuePair<Object, Object> pair in map)
			{
				if (pair.Key is Component from && !(from is Transform))
				{
					CopyFields(from, pair.Value, from is MonoBehaviour ? typeof(MonoBehaviour) : typeof(Component), map, from is MonoBehaviour);
					if (from is Behaviour behaviour)
					{
						((Behaviour)pair.Value).enabled = behaviour.enabled;
					}
				}
			}
			foreach (MonoBehaviour behaviour in clone.HierarchyBehaviours())
			{
				if (behaviour.gameObject.activeInHierarchy)
				{
					PlayerLoop.Wake(behaviour, true);
				}
			}
			return original is Component component ? map[component] : clone;
		}

		private static GameObject CloneHierarchy(GameObject source, Dictionary<Object, Object> map)
		{
			GameObject clone = new GameObject(source.name);
			clone.AddComponent(source.transform.GetType()); // a RectTransform stays a RectTransform
			map[source] = clone;
			map[source.transform] = clone.transform;
			clone.tag = source.tag;
			clone.layer = source.layer;
			if (!source.activeSelf)
			{
				clone.SetActive(false);
			}
			clone.transform.localPosition = source.transform.localPosition;
			clone.transform.localRotation = source.transform.localRotation;
			clone.transform.localScale = source.transform.localScale;
			foreach (Component component in source.components)
			{
				if (!(component is Transform) && component.IsAlive)
				{
					map[component] = clone.Attach(GameObject.Create(component.GetType()));
				}
			}
			foreach (Transform child in source.transform.children)
			{
				CloneHierarchy(child.gameObject, map).transform.SetParent(clone.transform, false);
			}
			return clone;
		}

		/// <summary>Copies instance fields declared below `stopAt`: for scripts only public and [SerializeField] ones (and auto-property values), as Unity serializes them.</summary>
		private static void CopyFields(object from, object to, Type stopAt, Dictionary<Object, Object> map, bool serializedOnly)
		{
			for (Type type = from.GetType(); type != null && type != stopAt; type = type.BaseType)
			{
				foreach (FieldInfo field in type.GetFields(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly))
				{
					bool serialized = field.IsPublic || field.Name.Contains("k__BackingField") || Array.Exists(field.GetCustomAttributes(true), a => a.GetType().Name == "SerializeField");
					if (serializedOnly && !serialized)
					{
						continue;
					}
					field.SetValue(to, CopyValue(field.GetValue(from), map));
				}
			}
		}

		/// <summary>A field's value on the copy: a reference into the hierarchy points at the copy, an event is a fresh one (listeners added at run time are not copied), a list or array is the copy's own.</summary>
		private static object CopyValue(object value, Dictionary<Object, Object> map)
		{
			if (map != null && value is Object reference && map.TryGetValue(reference, out Object mapped))
			{
				return mapped;
			}
			if (value is UnityEngine.Events.UnityEventBase)
			{
				return Activator.CreateInstance(value.GetType());
			}
			if (value is Array array && array.Rank == 1)
			{
				Array own = Array.CreateInstance(array.GetType().GetElementType(), array.Length);
				for (int i = 0; i < array.Length; i++)
				{
					own.SetValue(CopyValue(array.GetValue(i), map), i);
				}
				return own;
			}
			if (value is System.Collections.IList list && value.GetType().IsGenericType && value.GetType().GetGenericTypeDefinition() == typeof(List<>))
			{
				System.Collections.IList own = (System.Collections.IList)Activator.CreateInstance(value.GetType());
				foreach (object item in list)
				{
					own.Add(CopyValue(item, map));
				}
				return own;
			}
			return value;
		}

		public static bool operator ==(Object x, Object y)
		{
			bool xNull = (object)x == null || x.destroyed;
			bool yNull = (object)y == null || y.destroyed;
			if (xNull || yNull)
			{
				return xNull && yNull;
			}
			return ReferenceEquals(x, y) || x.Pointer == y.Pointer;
		}

		public static bool operator !=(Object x, Object y) => !(x == y);

		public static implicit operator bool(Object exists) => exists != null;

		public override bool Equals(object other) => other is Object o ? this == o : other == null && destroyed;

		public override int GetHashCode() => Pointer.GetHashCode();

		public override string ToString() => name;
	}
}
