// Stand-in for the Unity engine (UnityEngine), which is not a package and is not rebuilt here.
// A plain object model with only the members that the scripts of src/ and the example call; it
// draws nothing. Player.cs holds the frame loop that calls the scripts' messages.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;

namespace UnityEngine
{
	public class Object
	{
		internal bool destroyed;

		public virtual string name { get; set; }

		public static implicit operator bool(Object o) => o is not null && !o.destroyed;

		/// <summary>As in Unity, a destroyed object equals null.</summary>
		public static bool operator ==(Object a, Object b) => (a || b) ? ReferenceEquals(a, b) : true;

		public static bool operator !=(Object a, Object b) => !(a == b);

		public override bool Equals(object o) => ReferenceEquals(this, o);

		public override int GetHashCode() => base.GetHashCode();

		public override string ToString() => $"{name} ({GetType().FullName})";

		public static void Destroy(Object o) => Player.Destroy(o);

		public static void DontDestroyOnLoad(Object o) => Player.Keep(((GameObject) o).transform);
	}

	public class Component : Object
	{
		public GameObject gameObject { get; internal set; }

		public override string name { get => gameObject.name; set => gameObject.name = value; }

		public Transform transform => gameObject.transform;

		public Renderer renderer => gameObject.renderer;

		public Collider collider => gameObject.collider;

		public Camera camera => gameObject.camera;

		public Rigidbody rigidbody => gameObject.rigidbody;

		public T GetComponent<T>() where T : Component => gameObject.GetComponent<T>();
	}

	public class Behaviour : Component
	{
		public bool enabled = true;
	}

	public class MonoBehaviour : Behaviour
	{
		internal bool started;

		public static void print(object message) => Player.Print(message);

		public void StartCoroutine(IEnumerator routine) => Player.StartCoroutine(this, routine);

		public void StartCoroutine_Auto(IEnumerator routine) => StartCoroutine(routine);
	}

	public class GameObject : Object
	{
		internal readonly List<Component> components = new List<Component>();

		internal bool activeSelf = true;

		public string tag = "Untagged";

		public GameObject(string name)
		{
			this.name = name;
			AddComponent(typeof(Transform));
			Player.objects.Add(this);
		}

		public GameObject gameObject => this;

		public Transform transform => GetComponent<Transform>();

		public Renderer renderer => GetComponent<Renderer>();

		public Collider collider => GetComponent<Collider>();

		public Camera camera => GetComponent<Camera>();

		public Rigidbody rigidbody => GetComponent<Rigidbody>();

		/// <summary>Set: this object's own switch. Get: whether it and all its parents are on.</summary>
		public bool active
		{
			get => activeSelf && (transform.parent is null || transform.parent.gameObject.active);
			set => activeSelf = value;
		}

		public T AddComponent<T>() where T : Component => (T) AddComponent(typeof(T));

		public Component AddComponent(Type type)
		{
			var component = (Component) Activator.CreateInstance(type);
			component.gameObject = this;
			components.Add(component);
			if (component is MonoBehaviour behaviour)
			{
				Player.Added(behaviour);
			}
			return component;
		}

		public T GetComponent<T>() where T : Component => components.OfType<T>().FirstOrDefault();

		/// <summary>Calls the method on every behaviour of this object that has it.</summary>
		public void SendMessage(string methodName, object value)
		{
			foreach (var behaviour in components.OfType<MonoBehaviour>().ToList())
			{
				Player.Call(behaviour, methodName, value);
			}
		}

		/// <summary>By name, or by a "a/b/c" path through the hierarchy; active objects only.</summary>
		public static GameObject Find(string name)
		{
			var path = name.Trim('/').Split('/');
			return Player.objects.FirstOrDefault(o => o.active && o.EndsWith(path, path.Length));
		}

		bool EndsWith(string[] path, int count) =>
			count == 0 || name == path[count - 1] && (count == 1 || transform.parent is not null && transform.parent.gameObject.EndsWith(path, count - 1));

		public static GameObject FindWithTag(string tag) => FindGameObjectsWithTag(tag).FirstOrDefault();

		public static GameObject[] FindGameObjectsWithTag(string tag) => Player.objects.Where(o => o.tag == tag && o.active).ToArray();
	}

	/// <summary>Position and rotation; children follow their parent (there is no scale).</summary>
	public class Transform : Component
	{
		Transform parentTransform;

		public Vector3 localPosition;

		public Quaternion localRotation = Quaternion.identity;

		/// <summary>Setting it keeps the world position and rotation, as Unity does.</summary>
		public Transform parent
		{
			get => parentTransform;
			set
			{
				var p = position;
				var r = rotation;
				parentTransform = value;
				position = p;
				rotation = r;
			}
		}

		public Vector3 position
		{
			get => parent is null ? localPosition : parent.position + parent.rotation * localPosition;
			set => localPosition = parent is null ? value : Quaternion.Inverse(parent.rotation) * (value - parent.position);
		}

		public Quaternion rotation
		{
			get => parent is null ? localRotation : parent.rotation * localRotation;
			set => localRotation = parent is null ? value : Quaternion.Inverse(parent.rotation) * value;
		}

		public Vector3 eulerAngles => rotation.eulerAngles;

		public void Translate(Vector3 translation, Transform relativeTo) =>
			position += relativeTo ? relativeTo.rotation * translation : translation;
	}

	public class Renderer : Component
	{
		public bool enabled = true;

		public Material sharedMaterial;

		bool copied;

		/// <summary>The first read after a set gives this renderer its own copy, as in Unity.</summary>
		public Material material
		{
			get
			{
				if (!copied && sharedMaterial is not null)
				{
					sharedMaterial = new Material(sharedMaterial);
				}
				copied = true;
				return sharedMaterial;
			}
			set
			{
				sharedMaterial = value;
				copied = false;
			}
		}
	}

	/// <summary>A sphere around the object's position, for the ray tests.</summary>
	public class Collider : Component
	{
		public bool enabled = true;

		public float radius = 0.1f;
	}

	public class MeshCollider : Collider
	{
	}

	public class Rigidbody : Component
	{
		public bool freezeRotation;
	}

	/// <summary>A perspective camera with a 60 degree vertical view.</summary>
	public class Camera : Component
	{
		const float HalfView = 0.57735f;

		public Color backgroundColor;

		public static Camera main => GameObject.FindWithTag("MainCamera")?.camera;

		public Ray ScreenPointToRay(Vector3 p) =>
			new Ray(transform.position, transform.rotation * new Vector3(
				(2 * p.x / Screen.width - 1) * HalfView * Screen.width / Screen.height, (2 * p.y / Screen.height - 1) * HalfView, 1));

		/// <summary>Screen point (y up) of a world point; z is its depth in front of the camera.</summary>
		public Vector3 WorldToScreenPoint(Vector3 position)
		{
			var p = Quaternion.Inverse(transform.rotation) * (position - transform.position);
			return new Vector3(
				(p.x / (p.z * HalfView * Screen.width / Screen.height) + 1) * Screen.width / 2, (p.y / (p.z * HalfView) + 1) * Screen.height / 2, p.z);
		}
	}

	public class Material : Object
	{
		public Color color = new Color(1, 1, 1, 1);

		public Texture mainTexture;

		readonly Dictionary<string, Texture> textures = new Dictionary<string, Texture>();

		public Material(string name)
		{
			this.name = name;
		}

		public Material(Material source)
		{
			name = source.name + " (Instance)";
			color = source.color;
			mainTexture = source.mainTexture;
			textures = new Dictionary<string, Texture>(source.textures);
		}

		public void SetTexture(string propertyName, Texture texture) => textures[propertyName] = texture;

		public Texture GetTexture(string propertyName) => textures.GetValueOrDefault(propertyName);
	}

	/// <summary>Missing art: a blank placeholder that has only its name.</summary>
	public class Texture : Object
	{
		public Texture(string name)
		{
			this.name = name;
		}
	}

	public class TextAsset : Object
	{
		public string text;

		public TextAsset(string text)
		{
			this.text = text;
		}
	}

	public class GUISkin : Object
	{
	}

	public class AddComponentMenu : Attribute
	{
		public AddComponentMenu(string menuName)
		{
		}
	}

	public static class RenderSettings
	{
		public static Material skybox;
	}

	/// <summary>Editor drawing; the stand-in has no editor, so these draw nothing.</summary>
	public static class Gizmos
	{
		public static Color color;

		public static void DrawWireSphere(Vector3 center, float radius)
		{
		}
	}
}
