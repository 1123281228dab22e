// Stand-in for Unity's player loop (the engine's frame driver): messages by name, coroutines, fixed-step time and deferred destruction.
using System;
using System.Collections.Generic;
using System.Reflection;

namespace UnityEngine
{
	public static class PlayerLoop
	{
		/// <summary>Unscaled seconds that one frame advances the stand-in time.</summary>
		public static float FrameStep = 0.02f;

		internal static readonly List<GameObject> Scene = new List<GameObject>();
		private static readonly List<Coroutine> Coroutines = new List<Coroutine>();
		private static readonly List<KeyValuePair<Object, float>> PendingDestroy = new List<KeyValuePair<Object, float>>();
		private static readonly Dictionary<(Type, string), MethodInfo> Messages = new Dictionary<(Type, string), MethodInfo>();
		private static float fixedAccumulator;

		/// <summary>Forgets the scene, coroutines and time (for tests).</summary>
		public static void Reset()
		{
			Scene.Clear();
			Coroutines.Clear();
			PendingDestroy.Clear();
			fixedAccumulator = 0f;
			FrameStep = 0.02f;
			Time.Reset();
		}

		public static void RunFrames(int count)
		{
			for (int i = 0; i < count; i++)
			{
				RunFrame();
			}
		}

		/// <summary>One frame: Start of new behaviours, FixedUpdate steps, Update, coroutines, LateUpdate, end-of-frame coroutines, then destruction.</summary>
		public static void RunFrame()
		{
			Time.frameCount++;
			Time.unscaledDeltaTime = FrameStep;
			Time.unscaledTime += FrameStep;
			Time.time += Time.deltaTime;
			List<MonoBehaviour> behaviours = new List<MonoBehaviour>();
			foreach (GameObject gameObject in Scene.ToArray())
			{
				if (gameObject.IsAlive && gameObject.activeInHierarchy)
				{
					foreach (Component component in gameObject.components.ToArray())
					{
						if (component is MonoBehaviour behaviour)
						{
							behaviours.Add(behaviour);
						}
					}
				}
			}
			foreach (MonoBehaviour behaviour in behaviours)
			{
				if (!behaviour.started && behaviour.isActiveAndEnabled)
				{
					behaviour.started = true;
					Send(behaviour, "Start");
				}
			}
			fixedAccumulator += Time.deltaTime;
			// Fixed steps run for all the time accumulated, with no cap, unlike Unity, which
			// limits a frame's time by Time.maximumDeltaTime, so a large FrameStep can run many
			// FixedUpdate steps in one frame.
			while (Time.fixedDeltaTime > 0f && fixedAccumulator >= Time.fixedDeltaTime - 1e-6f)
			{
				fixedAccumulator -= Time.fixedDeltaTime;
				Time.fixedTime += Time.fixedDeltaTime;
				SendAll(behaviours, "FixedUpdate");
				foreach (Component body in FindAll(typeof(Rigidbody), false))
				{
					((Rigidbody)body).Integrate(Time.fixedDeltaTime);
				}
			}
			SendAll(behaviours, "Update");
			StepCoroutines(false);
			SendAll(behaviours, "LateUpdate");
			StepCoroutines(true);
			DestroyDue();
		}

		private static void SendAll(List<MonoBehaviour> behaviours, string message)
		{
			foreach (MonoBehaviour behaviour in behaviours)
			{
				if (behaviour.started && behaviour.isActiveAndEnabled)
				{
					Send(behaviour, message);
				}
			}
		}

		/// <summary>Awake once, then OnEnable if enabled and asked for.</summary>
		internal static void Wake(MonoBehaviour behaviour, bool enable)
		{
			if (!behaviour.awoken)
			{
				behaviour.awoken = true;
				Send(behaviour, "Awake");
			}
			if (enable && behaviour.isActiveAndEnabled)
			{
				Send(behaviour, "OnEnable");
			}
		}

		/// <summary>Calls the parameterless method of that name declared by the script (any visibility), as Unity does; a Start that returns an iterator runs as a coroutine.</summary>
		internal static void Send(Component target, string message)
		{
			MethodInfo method = FindMessage(target.GetType(), message);
			if (method == null)
			{
				return;
			}
			try
			{
				object result = method.Invoke(target, null);
				if (target is MonoBehaviour behaviour)
				{
					// Any message whose method returns an iterator runs as a coroutine here,
					// Update and LateUpdate included, while Unity runs only Start and some event
					// messages this way and reports an error for Update.
					if (result is System.Collections.IEnumerator managed)
					{
						Start(behaviour, managed);
					}
					else if (result is Il2CppSystem.Collections.IEnumerator native)
					{
						Start(behaviour, native);
					}
				}
			}
			catch (TargetInvocationException e)
			{
				Debug.LogException(e.InnerException);
			}
		}

		private static MethodInfo FindMessage(Type type, string message)
		{
			lock (Messages)
			{
				if (!Messages.TryGetValue((type, message), out MethodInfo found))
				{
					for (Type t = type; found == null && t != null && t != typeof(MonoBehaviour) && t != typeof(Behaviour) && t != typeof(Component); t = t.BaseType)
					{
						found = t.GetMethod(message, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly, null, Type.EmptyTypes, null);
					}
					Messages[(type, message)] = found;
				}
				return found;
			}
		}

		/// <summary>Starts a coroutine and runs it to its first yield, as StartCoroutine does.</summary>
		internal static Coroutine Start(MonoBehaviour owner, object routine)
		{
			if (routine == null)
			{
				Debug.LogError("StartCoroutine: the routine is null");
				return null;
			}
			Coroutine coroutine = new Coroutine(owner, routine);
			Coroutines.Add(coroutine);
			Run(coroutine);
			return coroutine;
		}

		internal static void Stop(MonoBehaviour owner, object routine)
		{
			foreach (Coroutine coroutine in Coroutines)
			{
				if (coroutine.Owner == owner && (routine == null || coroutine.Matches(routine)))
				{
					coroutine.Done = true;
				}
			}
		}

		private static void Run(Coroutine coroutine)
		{
			try
			{
				coroutine.Step();
			}
			catch (Exception e)
			{
				coroutine.Done = true;
				Debug.LogException(e);
			}
		}

		private static void StepCoroutines(bool endOfFrame)
		{
			foreach (Coroutine coroutine in Coroutines.ToArray())
			{
				if (coroutine.Owner == null || !coroutine.Owner.IsAlive || !coroutine.Owner.gameObject.activeInHierarchy)
				{
					coroutine.Done = true;
				}
				if (coroutine.Ready(endOfFrame))
				{
					Run(coroutine);
				}
			}
			Coroutines.RemoveAll(c => c.Done);
		}

		internal static void ScheduleDestroy(Object target, float delay)
		{
			PendingDestroy.Add(new KeyValuePair<Object, float>(target, Time.time + delay));
		}

		private static void DestroyDue()
		{
			foreach (KeyValuePair<Object, float> entry in PendingDestroy.ToArray())
			{
				if (Time.time >= entry.Value - 1e-6f)
				{
					PendingDestroy.Remove(entry);
					DestroyNow(entry.Key);
				}
			}
		}

		/// <summary>Destroys at once: OnDisable and OnDestroy of the behaviours, children first for a GameObject.</summary>
		internal static void DestroyNow(Object target)
		{
			if ((object)target == null || !target.IsAlive)
			{
				return;
			}
			if (target is GameObject gameObject)
			{
				foreach (Transform child in gameObject.transform.children.ToArray())
				{
					DestroyNow(child.gameObject);
				}
				foreach (Component component in gameObject.components.ToArray())
				{
					if (!(component is Transform))
					{
						DestroyNow(component);
					}
				}
				gameObject.transform.parent?.children.Remove(gameObject.transform);
				gameObject.transform.MarkDestroyed();
				Scene.Remove(gameObject);
			}
			else if (target is Transform)
			{
				Debug.LogError("Destroying the transform component is not allowed; destroy the GameObject instead.");
				return;
			}
			else if (target is Component component)
			{
				if (component is MonoBehaviour behaviour)
				{
					if (behaviour.isActiveAndEnabled && behaviour.awoken)
					{
						Send(behaviour, "OnDisable");
					}
					if (behaviour.awoken)
					{
						Send(behaviour, "OnDestroy");
					}
					Stop(behaviour, null);
				}
				component.gameObject?.Detach(component);
			}
			target.MarkDestroyed();
		}

		/// <summary>Behaviours of live objects in the scene that are of the type asked for.</summary>
		internal static List<Component> FindAll(Type type, bool includeInactive)
		{
			List<Component> result = new List<Component>();
			foreach (GameObject gameObject in Scene.ToArray())
			{
				if (gameObject.IsAlive && (includeInactive || gameObject.activeInHierarchy))
				{
					result.AddRange(gameObject.Collect(type, false, false, true, false));
				}
			}
			return result;
		}
	}
}
