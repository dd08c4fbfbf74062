// Test helpers: a fresh start (every static of the scripts and the engine stand-in back to its
// initial value) behind the licence check, the example's commands, and lookups.
using System;
using System.Linq;
using System.Reflection;
using System.Runtime.CompilerServices;
using UnityEngine;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

public static class Scene
{
	static (FieldInfo field, object value)[] initial;

	/// <summary>Loads a scene as a new run would: statics as they start, collections emptied.</summary>
	public static void Load(int level)
	{
		initial ??= typeof(Player).Assembly.GetTypes().Where(t => !t.IsGenericTypeDefinition).SelectMany(t =>
		{
			RuntimeHelpers.RunClassConstructor(t.TypeHandle);
			return t.GetFields(BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic).Where(f => !f.IsLiteral);
		}).Select(f => (f, f.GetValue(null))).ToArray();
		foreach (var (field, value) in initial)
		{
			if (value is Array array)
			{
				Array.Clear(array);
			}
			else
			{
				value?.GetType().GetMethod("Clear", Type.EmptyTypes)?.Invoke(value, null);
			}
			if (!field.IsInitOnly)
			{
				field.SetValue(null, value);
			}
		}
		Player.SceneBuilder = Scenes.Build;
		Player.LoadLevel(level);
		Player.Frame();
	}

	public static void Run(params string[] commands)
	{
		foreach (var command in commands)
		{
			Program.Run(command);
		}
	}

	public static GameObject Part(string path) => GameObject.Find(path);

	public static bool Drawn(string text) => Player.Controls.Any(c => c.text?.Trim() == text);

	/// <summary>Clicks the control whose text ends with the label (the system buttons add colons).</summary>
	public static void Click(string label)
	{
		var rect = Player.Controls.Last(c => c.text != null && c.text.Trim().EndsWith(label)).rect;
		Program.Run(FormattableString.Invariant($"click {rect.x + rect.width / 2} {rect.y + rect.height / 2}"));
	}

	/// <summary>hidden, x-ray or solid.</summary>
	public static string State(GameObject part) =>
		!part.active || !part.renderer.enabled ? "hidden" : part.renderer.sharedMaterial.name.StartsWith("xray") ? "xray" : "solid";

	/// <summary>Runs the test with load2's requests going through the licence-server stand-in.</summary>
	public static void WithLicenceServer(Action test)
	{
		var server = LicenceServer.Start(0);
		Environment.SetEnvironmentVariable("http_proxy", "http://" + server.LocalEndpoint);
		try
		{
			test();
		}
		finally
		{
			Environment.SetEnvironmentVariable("http_proxy", null);
			server.Stop();
		}
	}

	public static void FramesUntil(Func<bool> condition)
	{
		for (int i = 0; i < 100 && !condition(); i++)
		{
			Player.Frame();
		}
	}

	/// <summary>The GUI point where a world position shows.</summary>
	public static Vector2 At(Vector3 position)
	{
		var p = Camera.main.WorldToScreenPoint(position);
		return new Vector2(p.x, UnityEngine.Screen.height - p.y);
	}
}
