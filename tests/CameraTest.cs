// Scene 2's cameras and gestures: mouse orbit, touch camera, spin, on-screen controls, legend
// picking, double tap focus and long tap select.
using System;
using UnityEngine;
using Xunit;

public class CameraTest
{
	static GameObject Femur => Scene.Part("horse/esqueleto/objHorse_Skel_Femur_Bone_R");

	/// <summary>Where the femur shows: what every camera control moves.</summary>
	static Vector2 Seen => Scene.At(Femur.transform.position);

	static float Distance => (Camera.main.transform.position - GameObject.Find("pivot").transform.position).magnitude;

	static float Pitch => (Camera.main.transform.eulerAngles.x + 180) % 360 - 180;

	static string At(GameObject part, string command, float dx, float dy, string rest = "")
	{
		var at = Scene.At(part.transform.position);
		return FormattableString.Invariant($"{command} {at.x + dx} {at.y + dy}{rest}");
	}

	[Fact]
	public void MouseOrbitTurnsAndZoomsWithinItsLimits()
	{
		Scene.Load(2);
		var seen = Seen;
		Scene.Run("drag 400 500 40 0");
		Assert.True(Seen.x != seen.x);
		Scene.Run("scroll 1", "frames 60");
		Assert.Equal(0.5f, Distance, 3);
		Scene.Run("scroll -10", "frames 60");
		Assert.Equal(15, Distance, 3);
		Scene.Run("key =");
		Assert.True(Distance < 14.9f);
		seen = Seen;
		Scene.Run("key leftshift+left");
		Assert.True(Seen != seen);
		// The touch orbit's inertia runs on after the finger lets go; the pitch stays in -20..80.
		Scene.Run("drag 400 600 0 -500", "frames 60");
		Assert.Equal(-20, Pitch, 3);
		Scene.Run("rdrag 400 100 0 500", "frames 60");
		Assert.Equal(80, Pitch, 3);
	}

	[Fact]
	public void TouchCameraOrbitsAndPinches()
	{
		Scene.Load(2);
		var seen = Seen;
		Scene.Run("rdrag 200 500 4 0");
		Assert.True(Seen != seen);
		// The pinch's zoom eases on after the wheel has stopped.
		Scene.Run("scroll 0.1");
		float distance = Distance;
		Scene.Run("frames 5");
		Assert.True(Distance < distance);
	}

	[Fact]
	public void SpinButtonGoesSlowFastOffAndTurnsTheView()
	{
		Scene.Load(2);
		Scene.Run("click rotate0");
		float yaw = Camera.main.transform.eulerAngles.y;
		Scene.Run("frames 60");
		// Both cameras' spins turn the one orbit: 8 and 3 degrees a second.
		Assert.Equal(11, (yaw - Camera.main.transform.eulerAngles.y + 360) % 360, 1);
		Scene.Run("click rotate1");
		Assert.Equal(2, rotate.ButtonState);
		Scene.Run("click rotate2");
		Assert.Equal(0, rotate.ButtonState);
	}

	[Fact]
	public void OnScreenControlsPanTurnZoomHideAndScale()
	{
		Scene.Load(2);
		Scene.Run("hold upTexture 5");
		Assert.True(GameObject.Find("pivot").transform.position.y > 0);
		foreach (var control in new[] { "rrightTexture", "rupTexture", "+", "-" })
		{
			var seen = Seen;
			Scene.Run($"hold {control} 5");
			Assert.True(Seen != seen, control);
		}
		Scene.Run("hold >> 1");
		Assert.True(Scene.Drawn("<<"));
		Assert.False(Scene.Drawn("::Skin"));
		Scene.Run("hold << 1");
		Assert.True(Scene.Drawn("::Skin"));
		Scene.Run("key menu", "frames 1");
		Assert.Equal(0, onScreenControl.showControls);
		UnityEngine.Screen.SetResolution(1600, 1280, false);
		Scene.Run("frames 1");
		Assert.Equal(2, onScreenControl.ScaleX);
		Assert.Equal(2, onScreenControl.ScaleY);
	}

	[Fact]
	public void LegendShowsThePartUnderTheFingerAndGivesItsMaterialBack()
	{
		Scene.Load(2);
		Scene.Run("click legends");
		var material = Femur.renderer.sharedMaterial;
		var seen = Seen;
		// The pick point is 14 px left of the finger and 70 px above it.
		Scene.Run(At(Femur, "drag", 4, 70, " 10 0"));
		Assert.Equal("femur", legendav2.legenda2);
		Assert.True(Scene.Drawn("femur"));
		Assert.Equal("matrollover", Femur.renderer.sharedMaterial.name);
		Scene.Run("drag 100 600 10 0");
		Assert.Same(material, Femur.renderer.sharedMaterial);
		// In legends mode a drag picks and does not orbit.
		Scene.Run("drag 100 600 20 0", "frames 30");
		Assert.True(Seen == seen);
	}

	[Fact]
	public void DoubleTapGlidesThePivotToThePart()
	{
		Scene.Load(2);
		Scene.Run(At(Femur, "tap", 0, 0, " 2"), "frames 200");
		Assert.Same(Femur, CubePan.alvo);
		Assert.True(GameObject.Find("pivot").transform.position == Femur.transform.position);
	}

	[Fact]
	public void LongTapSelectsAndExcludeIncludeHideAndShow()
	{
		Scene.Load(2);
		Scene.Run(At(Femur, "longtap", 0, 0));
		Assert.Equal("select", Femur.tag);
		Assert.Equal("matselect2", Femur.renderer.sharedMaterial.name);
		Scene.Run("click exclude");
		Assert.False(Femur.renderer.enabled || Femur.collider.enabled);
		Scene.Run("click include");
		Assert.True(Femur.renderer.enabled && Femur.collider.enabled);
	}
}
