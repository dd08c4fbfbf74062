// Stand-in for the Unity engine (UnityEngine): the player loop, and the side of it that the host
// (the example, or a test) drives. A scene load gives every new behaviour Awake, then Main (started
// as a coroutine when it returns IEnumerator), then OnEnable. Each frame: Start the first time,
// Update, coroutines, LateUpdate, OnGUI, OnMouseDown on the collider under a click, then pending
// destroys and scene loads. An exception in a message is printed and the loop goes on.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;

namespace UnityEngine
{
	public static class Player
	{
		/// <summary>Builds a scene by its build index; the host sets it.</summary>
		public static Action<int> SceneBuilder;

		/// <summary>What the scripts printed or threw, and the URLs they opened.</summary>
		public static readonly List<string> Output = new List<string>();

		internal static readonly List<GameObject> objects = new List<GameObject>();

		internal static int? pendingLevel;

		internal static bool quitting;

		static readonly HashSet<Transform> kept = new HashSet<Transform>();

		static readonly List<Object> toDestroy = new List<Object>();

		static readonly List<(MonoBehaviour owner, IEnumerator routine)> coroutines = new List<(MonoBehaviour, IEnumerator)>();

		static List<MonoBehaviour> loading;

		public static bool Quitting => quitting;

		/// <summary>The controls drawn in the last frame.</summary>
		public static IReadOnlyList<Control> Controls => GUI.drawn;

		public static void LoadLevel(int level)
		{
			foreach (var o in objects.Where(o => !kept.Contains(Root(o.transform))).ToList())
			{
				Remove(o);
			}
			Application.loadedLevel = level;
			var behaviours = loading = new List<MonoBehaviour>();
			SceneBuilder(level);
			loading = null;
			Wake(behaviours);
		}

		public static void Frame()
		{
			Time.time += Time.deltaTime;
			foreach (var b in Live().Where(b => !b.started))
			{
				b.started = true;
				Call(b, "Start", null);
			}
			foreach (var b in Live())
			{
				Call(b, "Update", null);
			}
			foreach (var c in coroutines.ToList())
			{
				Resume(c);
			}
			foreach (var b in Live())
			{
				Call(b, "LateUpdate", null);
			}
			GUI.mouse = new Vector2(Input.mousePosition.x, Screen.height - Input.mousePosition.y);
			GUI.held = Input.buttons[0];
			GUI.used = false;
			GUI.focus = GUI.click ? null : GUI.focus;
			GUI.drawn.Clear();
			foreach (var b in Live())
			{
				GUI.tooltip = "";
				Call(b, "OnGUI", null);
			}
			var camera = Camera.main;
			if (GUI.click && camera && Physics.Raycast(camera.ScreenPointToRay(Input.mousePosition), out var hit, float.MaxValue))
			{
				hit.collider.gameObject.SendMessage("OnMouseDown", null);
			}
			foreach (var o in toDestroy.ToList())
			{
				if (o is GameObject gameObject)
				{
					Remove(gameObject);
				}
				else if (o is Component component && component.gameObject.components.Remove(component))
				{
					Disable(component);
				}
			}
			toDestroy.Clear();
			GUI.click = false;
			GUI.typed = null;
			Input.mouseDelta = Vector2.zero;
			Input.scroll = 0;
			Input.keysUp.Clear();
			if (pendingLevel is int level)
			{
				pendingLevel = null;
				LoadLevel(level);
			}
		}

		/// <summary>Moves the mouse to a GUI point (y down from the top).</summary>
		public static void Mouse(float x, float y)
		{
			var position = new Vector3(x, Screen.height - y);
			Input.mouseDelta += (Vector2) (position - Input.mousePosition);
			Input.mousePosition = position;
		}

		/// <summary>Presses or releases a mouse button; pressing button 0 is the GUI's click.</summary>
		public static void Button(int button, bool down)
		{
			GUI.click |= button == 0 && down && !Input.buttons[0];
			Input.buttons[button] = down;
		}

		/// <summary>Holds the named keys, or lets them go (they are "up" for one frame).</summary>
		public static void Keys(IEnumerable<string> names, bool down)
		{
			foreach (var key in names.Select(Input.KeyName))
			{
				if (down)
				{
					Input.keys.Add(key);
				}
				else if (Input.keys.Remove(key))
				{
					Input.keysUp.Add(key);
				}
			}
		}

		public static void Scroll(float delta) => Input.scroll += delta;

		/// <summary>Text typed into the control that has the keyboard focus.</summary>
		public static void Type(string text) => GUI.typed += text;

		public static IEnumerable<GameObject> Objects => objects;

		internal static void Print(object message) => Output.Add(message?.ToString() ?? "Null");

		internal static void Keep(Transform transform) => kept.Add(Root(transform));

		internal static void Destroy(Object o)
		{
			if (o is not null)
			{
				toDestroy.Add(o);
			}
		}

		/// <summary>A behaviour added while a scene loads wakes with the scene; any other at once.</summary>
		internal static void Added(MonoBehaviour behaviour)
		{
			if (loading != null)
			{
				loading.Add(behaviour);
			}
			else
			{
				Wake(new List<MonoBehaviour> { behaviour });
			}
		}

		internal static void StartCoroutine(MonoBehaviour owner, IEnumerator routine)
		{
			if (routine.MoveNext())
			{
				coroutines.Add((owner, routine));
			}
		}

		/// <summary>Calls a message by name; the value is passed when the method takes one.</summary>
		internal static void Call(MonoBehaviour behaviour, string message, object value)
		{
			var method = behaviour.GetType().GetMethod(message, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic);
			if (method == null)
			{
				return;
			}
			try
			{
				var result = method.Invoke(behaviour, method.GetParameters().Length == 0 ? null : new[] { value });
				if (result is IEnumerator routine)
				{
					StartCoroutine(behaviour, routine);
				}
			}
			catch (TargetInvocationException e)
			{
				Print($"{e.InnerException.GetType().Name}: {e.InnerException.Message} in {behaviour.GetType().Name}.{message}");
			}
		}

		static void Wake(List<MonoBehaviour> behaviours)
		{
			foreach (var message in new[] { "Awake", "Main", "OnEnable" })
			{
				foreach (var b in behaviours.Where(b => b.gameObject.active))
				{
					Call(b, message, null);
				}
			}
		}

		/// <summary>One step of a coroutine: `yield return null` waits a frame, a WWW until it is done.</summary>
		static void Resume((MonoBehaviour owner, IEnumerator routine) c)
		{
			if (c.routine.Current is WWW request && !request.isDone)
			{
				request.Wait(100);
				if (!request.isDone)
				{
					return;
				}
			}
			try
			{
				if (c.owner.destroyed || !c.routine.MoveNext())
				{
					coroutines.Remove(c);
				}
			}
			catch (Exception e)
			{
				coroutines.Remove(c);
				Print($"{e.GetType().Name}: {e.Message} in {c.owner.GetType().Name}");
			}
		}

		static IEnumerable<MonoBehaviour> Live() =>
			objects.Where(o => o.active).SelectMany(o => o.components.OfType<MonoBehaviour>()).Where(b => b.enabled).ToList();

		static Transform Root(Transform t) => t.parent is null ? t : Root(t.parent);

		static void Remove(GameObject o)
		{
			foreach (var component in o.components.ToList())
			{
				Disable(component);
			}
			o.destroyed = true;
			objects.Remove(o);
			foreach (var child in objects.Where(c => ReferenceEquals(c.transform.parent, o.transform)).ToList())
			{
				Remove(child);
			}
		}

		static void Disable(Component component)
		{
			if (component is MonoBehaviour behaviour && !component.destroyed)
			{
				Call(behaviour, "OnDisable", null);
			}
			component.destroyed = true;
		}
	}
}
