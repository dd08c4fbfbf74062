// Scene 2's cameras and gestures: mouse orbit, touch camera, spin, on-screen controls, legend
// picking, double tap focus and long tap select.
using System;
using UnityEngine;
using Xunit;

public class CameraTest
{
	static GameObject Femur => Scene.Part("horse/esqueleto/objHorse_Skel_Femur_Bone_R");

	static string At(GameObject part, string command, float dx, float dy, string rest = "")
	{
		var at = Scene.At(part.transform.position);
		return FormattableString.Invariant($"{command} {at.x + dx} {at.y + dy}{rest}");
	}

	[Fact]
	public void MouseOrbitTurnsAndZoomsWithinItsLimits()
	{
		Scene.Load(2);
		float x = MouseOrbitPanV2.x;
		Scene.Run("drag 400 500 40 0");
		Assert.True(MouseOrbitPanV2.x > x);
		Scene.Run("scroll 1");
		Assert.InRange(MouseOrbitPanV2.distance, 0.5f, 14);
		Scene.Run("scroll -10");
		Assert.Equal(15, MouseOrbitPanV2.distance);
		Scene.Run("key =");
		Assert.True(MouseOrbitPanV2.distance < 15);
		x = MouseOrbitPanV2.x;
		Scene.Run("key leftshift+left");
		Assert.Equal(x + 1, MouseOrbitPanV2.x, 3);
	}

	[Fact]
	public void TouchCameraOrbitsAndPinches()
	{
		Scene.Load(2);
		Scene.Run("drag 400 500 40 0");
		Assert.True(OrbitCam.OrbitAngleX > 0);
		float y = OrbitCam.OrbitAngleY;
		Scene.Run("rdrag 400 500 0 40");
		Assert.True(OrbitCam.OrbitAngleY > y);
		float dist = OrbitCam.dist;
		Scene.Run("scroll 0.1", "frames 5");
		Assert.True(OrbitCam.dist > dist);
	}

	[Fact]
	public void SpinButtonGoesSlowFastOffAndTurnsBothCameras()
	{
		Scene.Load(2);
		Scene.Run("click rotate0");
		float x = OrbitCam.OrbitAngleX, mouseX = MouseOrbitPanV2.x;
		Scene.Run("frames 60");
		Assert.Equal(x - 8, OrbitCam.OrbitAngleX, 2);
		Assert.Equal(mouseX - 3, MouseOrbitPanV2.x, 2);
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
		float x = OrbitCam.OrbitAngleX, y = OrbitCam.OrbitAngleY;
		Scene.Run("hold rrightTexture 5", "hold rupTexture 5", "hold + 5");
		Assert.Equal(x + 10, OrbitCam.OrbitAngleX, 3);
		Assert.Equal(y - 10, OrbitCam.OrbitAngleY, 3);
		Assert.True(OrbitCam.dist > -15);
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
		// The pick point is 14 px left of the finger and 70 px above it.
		Scene.Run(At(Femur, "drag", 4, 70, " 10 0"));
		Assert.Equal("femur", legendav2.legenda2);
		Assert.True(Scene.Drawn("femur"));
		Assert.Equal("matrollover", Femur.renderer.sharedMaterial.name);
		Scene.Run("drag 100 600 10 0");
		Assert.Same(material, Femur.renderer.sharedMaterial);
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
