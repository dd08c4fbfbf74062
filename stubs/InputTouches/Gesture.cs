// Stand-in for the Input.Touches package, which no registry serves: the Gesture events that OrbitCam
// listens to, their arguments, and a small detector (MouseGestures) that raises them from the
// engine stand-in's mouse input. Own code, written from OrbitCam's calls.
using System;
using UnityEngine;

public class DragInfo
{
	public Vector2 pos, delta;

	public DragInfo(Vector2 pos, Vector2 delta)
	{
		this.pos = pos;
		this.delta = delta;
	}
}

public class PinchInfo
{
	public float magnitude;

	public PinchInfo(float magnitude)
	{
		this.magnitude = magnitude;
	}
}

public class Tap
{
	public Vector2 pos;

	public int count;

	public Tap(Vector2 pos, int count)
	{
		this.pos = pos;
		this.count = count;
	}
}

public static class Gesture
{
	public static event Action<DragInfo> onDraggingE, onMFDraggingE;

	public static event Action<PinchInfo> onPinchE;

	public static event Action<Tap> onMultiTapE, onLongTapE;

	internal static void Dragging(DragInfo info) => onDraggingE?.Invoke(info);

	internal static void MFDragging(DragInfo info) => onMFDraggingE?.Invoke(info);

	internal static void Pinch(PinchInfo info) => onPinchE?.Invoke(info);

	internal static void MultiTap(Tap tap) => onMultiTapE?.Invoke(tap);

	internal static void LongTap(Tap tap) => onLongTapE?.Invoke(tap);
}

/// <summary>
/// Button 0 dragged: one finger dragging, each frame it moves. Button 1 dragged: several fingers.
/// The wheel: a pinch. A press let go without moving: a tap, counted with the taps just before it.
/// A press held still for longTapTime: a long tap, and no tap when it is let go.
/// </summary>
public class MouseGestures : MonoBehaviour
{
	public float longTapTime = 1;

	public float multiTapInterval = 0.3f;

	Vector2 last;

	bool pressed, moved, longTapped;

	float pressTime, lastTapTime = float.MinValue;

	int taps;

	void Update()
	{
		Vector2 pos = Input.mousePosition;
		var delta = pos - last;
		last = pos;
		if (Input.GetMouseButton(0) && !pressed)
		{
			pressTime = Time.time;
			moved = longTapped = false;
		}
		else if (Input.GetMouseButton(0) && delta != Vector2.zero)
		{
			moved = true;
			Gesture.Dragging(new DragInfo(pos, delta));
		}
		else if (Input.GetMouseButton(0) && !moved && !longTapped && Time.time - pressTime >= longTapTime)
		{
			longTapped = true;
			Gesture.LongTap(new Tap(pos, 1));
		}
		else if (!Input.GetMouseButton(0) && pressed && !moved && !longTapped)
		{
			taps = Time.time - lastTapTime <= multiTapInterval ? taps + 1 : 1;
			lastTapTime = Time.time;
			Gesture.MultiTap(new Tap(pos, taps));
		}
		pressed = Input.GetMouseButton(0);
		if (Input.GetMouseButton(1) && delta != Vector2.zero)
		{
			Gesture.MFDragging(new DragInfo(pos, delta));
		}
		if (Input.GetAxis("Mouse ScrollWheel") != 0)
		{
			Gesture.Pinch(new PinchInfo(Input.GetAxis("Mouse ScrollWheel") * 100));
		}
	}
}
