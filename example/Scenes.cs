// The example's scenes, by build index, as the Unity editor would hold them: the project's
// components with their inspector values. Textures are blank placeholders named after their field.
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Text.RegularExpressions;
using UnityEngine;

public static class Scenes
{
	/// <summary>
	/// Player calls this with the build index of each level it loads, and an index outside 0 to 3
	/// builds an empty scene. Level 0 puts load1 and SerialInputScreen on one object, because Add
	/// returns the component and its .gameObject hands that same object to the second Add.
	/// </summary>
	public static void Build(int level)
	{
		switch (level)
		{
			case 0:
				Add<SerialInputScreen>(Add<load1>(new GameObject("load1")).gameObject);
				Add<KeepAliveOnLoad>(new GameObject("KeepAliveOnLoad"));
				break;
			case 1:
				Add<LoadingScreen>(Add<load2>(new GameObject("load2")).gameObject);
				break;
			case 2:
				Viewer();
				break;
			case 3:
				Add<LoadingScreen>(Add<aguarde>(new GameObject("aguarde")).gameObject);
				break;
		}
	}

	/// <summary>Adds a component and fills its empty texture and material slots with placeholders.</summary>
	static T Add<T>(GameObject o) where T : Component
	{
		// Only public instance fields that are still null after AddComponent get filled, and only
		// fields declared exactly as Texture or Material. Arrays, subclasses and values set after
		// Add returns are left alone. A null Material field named xray, for example, gets a
		// Material named xray.
		var component = o.AddComponent<T>();
		foreach (var field in typeof(T).GetFields(BindingFlags.Instance | BindingFlags.Public).Where(f => f.GetValue(component) == null))
		{
			if (field.FieldType == typeof(Texture))
			{
				field.SetValue(component, new Texture(field.Name));
			}
			else if (field.FieldType == typeof(Material))
			{
				field.SetValue(component, new Material(field.Name));
			}
		}
		return component;
	}

	static void Viewer()
	{
		var pivot = new GameObject("pivot");
		Add<CubePan>(pivot).velomovi = 1;
		var camera = new GameObject("Main Camera") { tag = "MainCamera" };
		camera.AddComponent<Camera>();
		var orbit = Add<OrbitCam>(camera);
		orbit.target = pivot.transform;
		// Assigned in the inspector, so that the messages sent to them before the first pick land.
		orbit.alvo = orbit.alvo2 = orbit.alvo3 = pivot;
		Add<MouseOrbitPanV2>(camera).target = pivot.transform;
		var skybox = Add<botaoSkybox>(camera);
		skybox.ButtonText = skybox.night;
		skybox.@base = Plane("base", "Untagged");
		Plane("planos", "planos");
		Plane("planos2", "planos2");
		// This plane is parented to the camera and held one unit ahead on the camera's local z
		// axis. Physics.Raycast treats its collider as a sphere of radius 0.9 around that point.
		var lockPlane = Plane("searchTrava", "Untagged");
		lockPlane.transform.parent = camera.transform;
		lockPlane.transform.localPosition = new Vector3(0, 0, 1);
		lockPlane.AddComponent<Collider>().radius = 0.9f;
		Add<searchTrava>(lockPlane).plano = lockPlane;
		Add<MouseGestures>(new GameObject("gestures"));

		var gui = new GameObject("GUI");
		Add<idioma>(gui);
		var controls = Add<onScreenControl>(gui);
		(controls.target, controls.velomovi) = (pivot, 0.05f);
		Add<rotate>(gui);
		Add<botaoSair>(gui);
		Add<botaoHelpCreditos>(gui);
		Add<botaoMaleFemale>(gui);
		Add<botaoRemoveTudo>(gui);
		var exclude = Add<botaoExcluir>(gui);
		(exclude.excluirbr, exclude.excluirus, exclude.incluirbr, exclude.incluirus) = ("excluir", "exclude", "incluir", "include");
		Add<legendav2>(gui);
		var skin = Add<botaoPele>(gui);
		(skin.rotulobr, skin.rotuloen, skin.tooltip2br, skin.tooltip2us) = ("Pele", "Skin", "pele, cauda e pelos", "skin, tail and hair");
		Add<botaoMusculatura>(gui);
		Add<botaoOssos>(gui);
		Add<botaoNervoso>(gui);
		Add<botaoCirculacao>(gui);
		Add<botaoReprodutor>(gui);
		Add<botaoRespiratorio>(gui);
		Add<botaoDigestivo>(gui);
		Add<botaoLinfatico>(gui);
		var search = Add<mysearchV2>(gui);
		// The tables are resources embedded in the assembly, read through Resource.
		search.BrDatabase = new TextAsset(Resource("BrDatabase.txt")) { name = "BrDatabase" };
		search.dbus = new TextAsset(Resource("dbus.txt")) { name = "dbus" };
		search.columnNumberOne = 1;
		Add<searchV2>(gui);
		Horse();
	}

	static GameObject Plane(string name, string tag)
	{
		var plane = new GameObject(name) { tag = tag };
		plane.AddComponent<Renderer>().sharedMaterial = new Material(name);
		return plane;
	}

	/// <summary>
	/// The skin parts, then a part at every path that searchV2's tables name (each legend the first
	/// name of its path), on a grid in front of the camera, tagged for their body system by folder.
	/// </summary>
	static void Horse()
	{
		// The dictionary starts with the three skin parts. The regex then pulls each pair
		// target1=="legend") { target2 = "path" out of searchV2's source text. TryAdd keeps the
		// first legend found for a path and drops any later ones.
		var legends = new Dictionary<string, string> { ["horse/pele/pele"] = "pele", ["horse/pele/cauda"] = "cauda", ["horse/pele/pelos"] = "pelos" };
		foreach (Match m in Regex.Matches(Resource("searchV2.cs"), "target1==\"([^\"]*)\"\\)\\s*\\{?\\s*target2\\s*=\\s*\"([^\"]+)\""))
		{
			legends.TryAdd(m.Groups[2].Value, m.Groups[1].Value);
		}
		var nodes = new Dictionary<string, GameObject>();
		int i = 0;
		foreach (var (path, legend) in legends)
		{
			var part = Node(nodes, path);
			// Tag gets the running index, so muscle parts cycle through musculo1 to musculo3: i =
			// 4 gives 4 % 3 + 1, which is musculo2.
			part.tag = Tag(path.Split('/'), i);
			// Each row holds thirty parts, 0.25 apart. x runs from -3.625 at column 0 to 3.625 at
			// column 29, and each row sits 0.25 lower than the one before, starting at y 3. So i =
			// 31 lands at (-3.375, 2.75, 0).
			part.transform.position = new Vector3(i % 30 * 0.25f - 3.625f, 3 - i / 30 * 0.25f, 0);
			// The renderer is added before legendav4, whose Awake reads renderer.material.
			part.AddComponent<Renderer>().sharedMaterial = new Material(part.name);
			part.AddComponent<Collider>();
			Add<legendav4>(part).text = legend;
			i++;
		}
		// These folder nodes exist only if some table path runs through them. Otherwise the
		// indexer throws KeyNotFoundException, as it also does for the diaphragm part below.
		nodes["horse/male"].tag = "male";
		nodes["horse/urogenital-fem"].tag = "female";
		Add<diafragma>(nodes["horse/sist-respiratorio/objHorse_Muscle_torso_Diaphragma"]);
	}

	/// <summary>
	/// Creates the node for a path and, recursively, any missing parent nodes, reusing each one
	/// from the dictionary. For example, horse/pele/cauda makes horse, then pele under it, then
	/// cauda under pele. A path with no slash, or with its last slash at index 0, gets no parent.
	/// </summary>
	static GameObject Node(Dictionary<string, GameObject> nodes, string path)
	{
		if (!nodes.TryGetValue(path, out var node))
		{
			int slash = path.LastIndexOf('/');
			node = nodes[path] = new GameObject(path.Substring(slash + 1));
			if (slash > 0)
			{
				node.transform.parent = Node(nodes, path.Substring(0, slash)).transform;
			}
		}
		return node;
	}

	/// <summary>The tag that the system buttons look for, from the part's folder.</summary>
	static string Tag(string[] path, int i) => path[1] switch
	{
		"pele" => path[2],
		"esqueleto" => path[2].Contains("Cartilage") ? "cartilagem" : "osso",
		"dentes" => "dentes",
		"musculatura" => "musculo" + (i % 3 + 1),
		"nervoso-central" => path[2] switch
		{
			"objCerebrum_R" => "cerebro2",
			"pons" => "cerebelo",
			"objEye_R_ner01" => "olho",
			_ => "cerebro"
		},
		"nervoso-periferico" => "nervo",
		"circ-arterial" => "arterial",
		"circ-venoso" => "venoso",
		"circ-coracao" => "coracao",
		"sist-respiratorio" => "respiratorio",
		"digestivo" => "digestivo",
		"linfatico" => "linfatico",
		"male" => path[^1] == "testiculo" ? "testiculos" : path[^1] == "ducto-deferente" ? "dutoeferente" : "estranho",
		_ => "Untagged"
	};

	/// <summary>
	/// GetManifestResourceStream gives null for a name that is not embedded, and StreamReader then
	/// throws ArgumentNullException.
	/// </summary>
	static string Resource(string name)
	{
		using var reader = new StreamReader(typeof(Scenes).Assembly.GetManifestResourceStream(name));
		return reader.ReadToEnd();
	}
}
