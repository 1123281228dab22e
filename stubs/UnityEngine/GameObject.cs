// Stand-in for UnityEngine.GameObject: a scene object with a Transform, components, active state, tag and layer.
using System;
using System.Collections.Generic;
using System.Reflection;
using Il2CppInterop.Runtime;

namespace UnityEngine
{
	public sealed class GameObject : Object
	{
		internal readonly List<Component> components = new List<Component>();
		private Transform transformComponent;
		private bool activeSelfValue = true;

		/// <summary>
		/// This pointer constructor also gives the object a new Transform and adds it to the scene,
		/// where an Il2CppInterop wrapper would only wrap an existing native object.
		/// </summary>
		public GameObject(IntPtr pointer)
			: base(pointer)
		{
			Init("New Game Object");
		}

		public GameObject()
			: this("New Game Object")
		{
		}

		public GameObject(string name)
		{
			Init(name);
		}

		public GameObject(string name, params Type[] components)
			: this(name)
		{
			foreach (Type type in components)
			{
				AddComponent(type);
			}
		}

		private void Init(string objectName)
		{
			name = objectName;
			transformComponent = new Transform();
			Attach(transformComponent);
			PlayerLoop.Scene.Add(this);
		}

		public Transform transform => transformComponent;

		public GameObject gameObject => this;

		public string tag { get; set; } = "Untagged";

		public int layer { get; set; }

		/// <summary>
		/// Any string is compared here, while Unity logs an error for a tag that is not defined.
		/// </summary>
		public bool CompareTag(string tag) => this.tag == tag;

		public bool activeSelf => activeSelfValue;

		public bool activeInHierarchy => activeSelfValue && IsAlive && (transformComponent.parent == null || transformComponent.parent.gameObject.activeInHierarchy);

		public bool active
		{
			get => activeInHierarchy;
			set => SetActive(value);
		}

		/// <summary>Sends OnEnable/OnDisable to the behaviours whose active state changes (Awake first for those never woken).</summary>
		public void SetActive(bool value)
		{
			if (activeSelfValue == value)
			{
				return;
			}
			List<MonoBehaviour> behaviours = HierarchyBehaviours();
			HashSet<MonoBehaviour> wereLive = new HashSet<MonoBehaviour>();
			foreach (MonoBehaviour behaviour in behaviours)
			{
				if (behaviour.isActiveAndEnabled)
				{
					wereLive.Add(behaviour);
				}
			}
			activeSelfValue = value;
			foreach (MonoBehaviour behaviour in behaviours)
			{
				if (value && behaviour.gameObject.activeInHierarchy)
				{
					PlayerLoop.Wake(behaviour, !wereLive.Contains(behaviour));
				}
				else if (!value && wereLive.Contains(behaviour))
				{
					PlayerLoop.Send(behaviour, "OnDisable");
					PlayerLoop.Stop(behaviour, null);
				}
			}
		}

		internal List<MonoBehaviour> HierarchyBehaviours()
		{
			List<MonoBehaviour> result = new List<MonoBehaviour>();
			foreach (Component component in Collect(typeof(MonoBehaviour), true, false, true, false))
			{
				result.Add((MonoBehaviour)component);
			}
			return result;
		}

		public T AddComponent<T>() where T : Component => (T)AddComponent(typeof(T));

		/// <summary>Creates the component (parameterless constructor, else the (IntPtr) one on a new native object of its class), then Awake and OnEnable.</summary>
		public Component AddComponent(Type componentType)
		{
			if (typeof(Transform).IsAssignableFrom(componentType))
			{
				return ReplaceTransform(componentType);
			}
			Component component = Attach(Create(componentType));
			if (component is MonoBehaviour behaviour && activeInHierarchy)
			{
				PlayerLoop.Wake(behaviour, true);
			}
			return component;
		}

		internal static Component Create(Type componentType)
		{
			ConstructorInfo constructor = componentType.GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null);
			if (constructor != null)
			{
				return (Component)constructor.Invoke(null);
			}
			IntPtr klass = (IntPtr)typeof(Il2CppClassPointerStore<>).MakeGenericType(componentType).GetProperty("NativeClassPtr").GetValue(null);
			return (Component)Activator.CreateInstance(componentType, IL2CPP.il2cpp_object_new(klass));
		}

		internal Component Attach(Component component)
		{
			component.owner = this;
			components.Add(component);
			return component;
		}

		/// <summary>A Transform subclass (such as RectTransform) takes the place of the plain Transform, keeping the hierarchy and local values.</summary>
		private Component ReplaceTransform(Type transformType)
		{
			if (transformType.IsInstanceOfType(transformComponent))
			{
				return transformComponent;
			}
			Transform old = transformComponent;
			Transform replacement = (Transform)Create(transformType);
			replacement.owner = this;
			components[components.IndexOf(old)] = replacement;
			transformComponent = replacement;
			replacement.TakeOver(old);
			old.MarkDestroyed();
			return replacement;
		}

		internal void Detach(Component component)
		{
			components.Remove(component);
		}

		/// <summary>Components of a type on this object, its children or its parents, in Unity's order.</summary>
		internal List<Component> Collect(Type type, bool children, bool parents, bool includeInactive, bool firstOnly)
		{
			List<Component> result = new List<Component>();
			CollectInto(result, type, children, parents, includeInactive, firstOnly);
			return result;
		}

		private void CollectInto(List<Component> result, Type type, bool children, bool parents, bool includeInactive, bool firstOnly)
		{
			if (includeInactive || activeInHierarchy || !children && !parents)
			{
				foreach (Component component in components)
				{
					if (component.IsAlive && type.IsInstanceOfType(component))
					{
						result.Add(component);
						if (firstOnly)
						{
							return;
						}
					}
				}
			}
			if (children)
			{
				foreach (Transform child in transformComponent.children.ToArray())
				{
					child.gameObject.CollectInto(result, type, true, false, includeInactive, firstOnly);
					if (firstOnly && result.Count > 0)
					{
						return;
					}
				}
			}
			if (parents && transformComponent.parent != null)
			{
				transformComponent.parent.gameObject.CollectInto(result, type, false, true, includeInactive, firstOnly);
			}
		}

		private static T First<T>(List<Component> found) => found.Count > 0 ? (T)(object)found[0] : default(T);

		private static T[] All<T>(List<Component> found)
		{
			T[] result = new T[found.Count];
			for (int i = 0; i < result.Length; i++)
			{
				result[i] = (T)(object)found[i];
			}
			return result;
		}

		public T GetComponent<T>() => First<T>(Collect(typeof(T), false, false, true, true));

		public T[] GetComponents<T>() => All<T>(Collect(typeof(T), false, false, true, false));

		public T GetComponentInChildren<T>(bool includeInactive = false) => First<T>(Collect(typeof(T), true, false, includeInactive, true));

		public T GetComponentInParent<T>(bool includeInactive = false) => First<T>(Collect(typeof(T), false, true, includeInactive, true));

		/// <summary>The first active GameObject of that name in the scene, or null.</summary>
		public static GameObject Find(string name)
		{
			foreach (GameObject gameObject in PlayerLoop.Scene.ToArray())
			{
				// Only the whole name is compared, whereas Unity reads a name containing a slash
				// as a path through the hierarchy.
				if (gameObject.IsAlive && gameObject.activeInHierarchy && gameObject.name == name)
				{
					return gameObject;
				}
			}
			return null;
		}

		/// <summary>
		/// A tag that is not defined just finds nothing here (null), where Unity throws.
		/// </summary>
		public static GameObject FindGameObjectWithTag(string tag)
		{
			GameObject[] found = FindGameObjectsWithTag(tag);
			return found.Length > 0 ? found[0] : null;
		}

		/// <summary>
		/// An undefined tag gives an empty array here instead of Unity's exception.
		/// </summary>
		public static GameObject[] FindGameObjectsWithTag(string tag)
		{
			List<GameObject> result = new List<GameObject>();
			foreach (GameObject gameObject in PlayerLoop.Scene.ToArray())
			{
				if (gameObject.IsAlive && gameObject.activeInHierarchy && gameObject.tag == tag)
				{
					result.Add(gameObject);
				}
			}
			return result.ToArray();
		}
	}
}
