// The example: it plays the host's part (the Unity player) for the scripts of src/ and no more. It
// starts scene 0 and reads commands from standard input, a line each, printing the screen after each:
//   click TEXT | click X Y     press and let go the mouse on a control drawn last frame, or a point
//   hold TEXT N                hold the mouse on a control for N frames
//   type TEXT                  type into the control that has the keyboard focus
//   key NAME[+NAME...]         press and let go keys held together, e.g. key leftshift+left
//   drag X Y DX DY             drag with mouse button 0 (one finger); rdrag: button 1 (several)
//   scroll D                   turn the mouse wheel (a pinch)
//   tap X Y [COUNT]            tap, COUNT times in a row; longtap X Y: a press held still
//   frames N                   let N frames run
//   show                       every part: path, tag, active, renderer and collider, material, screen point
// Points are GUI points, y down from the top.
using System;
using System.Globalization;
using System.Linq;
using System.Text;
using UnityEngine;

public static class Program
{
	public static void Main()
	{
		Player.SceneBuilder = Scenes.Build;
		Player.LoadLevel(0);
		Frames(1);
		Console.Write(Screen());
		string line;
		while (!Player.Quitting && (line = Console.ReadLine()) != null)
		{
			Run(line);
			Console.Write(Screen());
		}
	}

	public static void Run(string line)
	{
		var command = line.Trim().Split(' ', 2);
		var rest = command.Length > 1 ? command[1] : "";
		var n = rest.Split(' ', StringSplitOptions.RemoveEmptyEntries).Select(w => float.TryParse(w, NumberStyles.Float, CultureInfo.InvariantCulture, out var v) ? v : float.NaN).ToArray();
		switch (command[0])
		{
			case "click" when n.Length == 2 && !n.Any(float.IsNaN):
				Press(0, n[0], n[1], 1);
				break;
			case "click":
			case "hold":
				var text = command[0] == "hold" ? rest.Substring(0, rest.LastIndexOf(' ')) : rest;
				var control = Player.Controls.FirstOrDefault(c => c.text?.Trim() == text.Trim());
				if (control == null)
				{
					Player.Output.Add("no control " + text);
					break;
				}
				Press(0, control.rect.x + control.rect.width / 2, control.rect.y + control.rect.height / 2, command[0] == "hold" ? (int) n[^1] : 1);
				break;
			case "type":
				Player.Type(rest);
				Frames(1);
				break;
			case "key":
				Player.Keys(rest.Split('+'), true);
				Frames(1);
				Player.Keys(rest.Split('+'), false);
				Frames(1);
				break;
			case "drag":
			case "rdrag":
				int button = command[0] == "drag" ? 0 : 1;
				MoveTo(n[0], n[1]);
				Player.Button(button, true);
				Frames(1);
				for (int k = 1; k <= 10; k++)
				{
					Player.Mouse(n[0] + n[2] * k / 10, n[1] + n[3] * k / 10);
					Frames(1);
				}
				Player.Button(button, false);
				Frames(1);
				break;
			case "scroll":
				Player.Scroll(n[0]);
				Frames(1);
				break;
			case "tap":
				for (int k = 0; k < (n.Length > 2 ? n[2] : 1); k++)
				{
					Press(0, n[0], n[1], 1);
				}
				break;
			case "longtap":
				Press(0, n[0], n[1], 75);
				break;
			case "frames":
				Frames((int) n[0]);
				break;
			case "show":
				Show();
				break;
			default:
				Player.Output.Add("unknown command " + line);
				break;
		}
	}

	/// <summary>Presses a mouse button at a point, holds it for some frames, and lets it go.</summary>
	static void Press(int button, float x, float y, int frames)
	{
		MoveTo(x, y);
		Player.Button(button, true);
		Frames(frames);
		Player.Button(button, false);
		Frames(1);
	}

	/// <summary>Moves the mouse there in a frame of its own, as a hand does before pressing.</summary>
	static void MoveTo(float x, float y)
	{
		Player.Mouse(x, y);
		Frames(1);
	}

	static void Frames(int count)
	{
		for (int i = 0; i < count && !Player.Quitting; i++)
		{
			Player.Frame();
		}
	}

	static void Show()
	{
		foreach (var o in Player.Objects.Where(o => o.renderer))
		{
			var at = Camera.main ? Camera.main.WorldToScreenPoint(o.transform.position) : Vector3.zero;
			Player.Output.Add($"{Path(o.transform)} tag={o.tag} active={o.active} renderer={o.renderer.enabled} collider={(o.collider ? o.collider.enabled.ToString() : "none")} material={o.renderer.sharedMaterial?.name} at {at.x:0},{UnityEngine.Screen.height - at.y:0}");
		}
	}

	static string Path(Transform t) => t.parent ? Path(t.parent) + "/" + t.name : t.name;

	/// <summary>The level, each control of the last frame, what the scripts printed, and quit.</summary>
	public static string Screen()
	{
		var screen = new StringBuilder($"level {Application.loadedLevel}\n");
		foreach (var c in Player.Controls)
		{
			screen.Append($"  {c.kind} \"{c.text}\" {c.rect}\n");
		}
		foreach (var line in Player.Output)
		{
			screen.Append($"> {line}\n");
		}
		Player.Output.Clear();
		return screen.Append(Player.Quitting ? "quit\n" : "").ToString();
	}
}
