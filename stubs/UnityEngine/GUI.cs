// Stand-in for the Unity engine (UnityEngine): the immediate-mode GUI. It draws nothing: every
// control is recorded (kind, rect, text or texture name) for the host. There is one event a frame;
// a click is used by the first control under it that takes it, so one click fires one control.
using System.Collections.Generic;

namespace UnityEngine
{
	public enum ScaleMode
	{
		ScaleAndCrop,
		ScaleToFit
	}

	public class GUIContent
	{
		public string text, tooltip;

		public GUIContent(string text, string tooltip)
		{
			this.text = text;
			this.tooltip = tooltip;
		}
	}

	/// <summary>A control drawn in the last frame.</summary>
	public record Control(string kind, Rect rect, string text);

	public static class GUI
	{
		public static GUISkin skin;

		public static string tooltip = "";

		public static int depth;

		/// <summary>This frame's event: the mouse in GUI points (y down), and whether it went down.</summary>
		internal static Vector2 mouse;

		internal static bool click, held, used;

		internal static string typed;

		/// <summary>The text control holding the keyboard focus, known by its rect.</summary>
		internal static Rect? focus;

		internal static readonly List<Control> drawn = new List<Control>();

		public static bool Button(Rect position, string text) => Button(position, new GUIContent(text, ""));

		public static bool Button(Rect position, Texture image) => Take("Button", position, image?.name, click);

		public static bool Button(Rect position, GUIContent content)
		{
			if (position.Contains(mouse) && !string.IsNullOrEmpty(content.tooltip))
			{
				tooltip = content.tooltip;
			}
			return Take("Button", position, content.text, click);
		}

		/// <summary>True on every frame that the mouse is held on it.</summary>
		public static bool RepeatButton(Rect position, string text) => Take("RepeatButton", position, text, held);

		public static bool RepeatButton(Rect position, Texture image) => Take("RepeatButton", position, image?.name, held);

		public static void Label(Rect position, string text) => drawn.Add(new Control("Label", position, text));

		public static string TextArea(Rect position, string text) => TextArea(position, text, -1);

		public static string TextArea(Rect position, string text, int maxLength) => Text("TextArea", position, text, maxLength);

		public static string TextField(Rect position, string text) => Text("TextField", position, text, -1);

		public static void DrawTexture(Rect position, Texture image, ScaleMode scaleMode, bool alphaBlend, float imageAspect) =>
			drawn.Add(new Control("Texture", position, image?.name));

		public static void DrawTexture(Rect position, Texture image, ScaleMode scaleMode, bool alphaBlend) =>
			DrawTexture(position, image, scaleMode, alphaBlend, 0);

		internal static bool Take(string kind, Rect position, string text, bool pressed)
		{
			drawn.Add(new Control(kind, position, text));
			if (!pressed || used || !position.Contains(mouse))
			{
				return false;
			}
			used = true;
			return true;
		}

		/// <summary>A click gives the control the focus; typed text goes to the control that has it.</summary>
		static string Text(string kind, Rect position, string text, int maxLength)
		{
			text ??= "";
			if (Take(kind, position, text, click))
			{
				focus = position;
			}
			if (typed != null && focus.Equals(position))
			{
				text += typed;
				typed = null;
				if (maxLength >= 0 && text.Length > maxLength)
				{
					text = text.Substring(0, maxLength);
				}
				drawn[^1] = drawn[^1] with { text = text };
			}
			return text;
		}
	}

	public class GUILayoutOption
	{
		internal bool width;

		internal float value;
	}

	/// <summary>An area, a scroll view that shows what fits its height, and a one-column grid.</summary>
	public static class GUILayout
	{
		const float RowHeight = 20;

		static Rect area, view;

		public static GUILayoutOption Width(float width) => new GUILayoutOption { width = true, value = width };

		public static GUILayoutOption Height(float height) => new GUILayoutOption { value = height };

		public static void BeginArea(Rect screenRect) => area = view = screenRect;

		public static void EndArea()
		{
		}

		public static Vector2 BeginScrollView(Vector2 scrollPosition, params GUILayoutOption[] options)
		{
			foreach (var option in options)
			{
				if (option.width)
				{
					view.width = option.value;
				}
				else
				{
					view.height = option.value;
				}
			}
			return scrollPosition;
		}

		public static void EndScrollView() => view = area;

		public static int SelectionGrid(int selected, string[] texts, int xCount)
		{
			for (int i = 0; i < texts.Length && (i + 1) * RowHeight <= view.height; i++)
			{
				if (GUI.Take("SelectionGrid", new Rect(view.x, view.y + i * RowHeight, view.width, RowHeight), texts[i], GUI.click))
				{
					selected = i;
				}
			}
			return selected;
		}
	}
}
