// Stand-in for the Unity engine (UnityEngine): input, screen, time, application, stored prefs and
// web requests. The host feeds the input through Player; WWW does a real HTTP GET.
using System;
using System.Collections.Generic;
using System.Net;
using System.Net.Http;
using System.Threading.Tasks;

namespace UnityEngine
{
	public enum KeyCode
	{
		LeftArrow,
		RightArrow,
		UpArrow,
		DownArrow,
		LeftShift,
		RightShift,
		Menu
	}

	public static class Input
	{
		public static Vector3 mousePosition;

		internal static readonly bool[] buttons = new bool[3];

		internal static Vector2 mouseDelta;

		internal static float scroll;

		internal static readonly HashSet<string> keys = new HashSet<string>(), keysUp = new HashSet<string>();

		public static bool GetMouseButton(int button) => buttons[button];

		/// <summary>"Mouse X"/"Mouse Y": the move of this frame, a tenth per pixel as in Unity.</summary>
		public static float GetAxis(string axisName) => axisName switch
		{
			"Mouse X" => mouseDelta.x * 0.1f,
			"Mouse Y" => mouseDelta.y * 0.1f,
			"Mouse ScrollWheel" => scroll,
			_ => 0
		};

		public static bool GetKey(string name) => keys.Contains(KeyName(name));

		public static bool GetKey(KeyCode key) => keys.Contains(KeyName(key));

		public static bool GetKeyUp(KeyCode key) => keysUp.Contains(KeyName(key));

		/// <summary>Unity's key names without spaces: "left shift" is "leftshift".</summary>
		internal static string KeyName(string name) => name.Replace(" ", "").ToLowerInvariant();

		static string KeyName(KeyCode key) => KeyName(key.ToString().Replace("Arrow", ""));
	}

	public static class Screen
	{
		public static int width { get; private set; } = 800;

		public static int height { get; private set; } = 640;

		public static void SetResolution(int width, int height, bool fullscreen)
		{
			Screen.width = width;
			Screen.height = height;
		}
	}

	/// <summary>A fixed step of 1/60 s a frame.</summary>
	public static class Time
	{
		public static float deltaTime => 1f / 60;

		public static float time { get; internal set; }
	}

	public static class Application
	{
		public static int loadedLevel { get; internal set; }

		/// <summary>Loads at the end of the frame, through the host's scene builder.</summary>
		public static void LoadLevel(int index) => Player.pendingLevel = index;

		public static void Quit() => Player.quitting = true;

		public static void OpenURL(string url) => Player.Print("OpenURL " + url);
	}

	/// <summary>Kept in memory for the run.</summary>
	public static class PlayerPrefs
	{
		static readonly Dictionary<string, string> values = new Dictionary<string, string>();

		public static string GetString(string key) => values.GetValueOrDefault(key, "");

		public static void SetString(string key, string value) => values[key] = value;
	}

	/// <summary>A real HTTP GET; the http_proxy setting, read at each request, points it elsewhere.</summary>
	public class WWW
	{
		readonly Task<string> request;

		public WWW(string url)
		{
			var proxy = Environment.GetEnvironmentVariable("http_proxy");
			var handler = new HttpClientHandler { UseProxy = !string.IsNullOrEmpty(proxy) };
			if (handler.UseProxy)
			{
				handler.Proxy = new WebProxy(proxy);
			}
			request = Task.Run(async () =>
			{
				using var client = new HttpClient(handler);
				try
				{
					return await client.GetStringAsync(url);
				}
				catch (Exception e) when (e is HttpRequestException || e is TaskCanceledException)
				{
					return "";
				}
			});
		}

		public bool isDone => request.IsCompleted;

		/// <summary>The answer's body; empty until it is done, and when it failed.</summary>
		public string text => isDone ? request.Result : "";

		internal void Wait(int milliseconds) => request.Wait(milliseconds);
	}
}
