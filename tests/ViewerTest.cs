// Scene 2's own buttons: language, background, help, male/female, legends and remove-all, quit, and
// the diaphragm and editor gizmo components.
using System.Linq;
using UnityEngine;
using Xunit;

public class ViewerTest
{
	[Fact]
	public void LanguageButtonSwitchesLabelsAndTheSearchList()
	{
		Scene.Load(2);
		Assert.True(Scene.Drawn("::Skin"));
		Scene.Run("click usTexture");
		// One click fires one button: the flag drawn next for "br" does not switch back.
		Assert.Equal("br", idioma.LanguageCode);
		Assert.True(Scene.Drawn("::Pele"));
		// Once the language is switched, the search list answers a Portuguese term with Portuguese
		// names.
		Scene.Run("click 660 25", "type costela");
		Assert.True(Scene.Drawn("18a. costela"));
		// The other flag switches back, and an English term then finds the English name.
		Scene.Run("click brTexture", "click 660 25", "type rib");
		Assert.True(Scene.Drawn("18th. rib"));
		Assert.True(Scene.Drawn("::Skin"));
	}

	[Fact]
	public void BackgroundCyclesDarkAndLightWithTheBaseAndPlanes()
	{
		Scene.Load(2);
		var @base = GameObject.Find("base");
		var planos = GameObject.Find("planos2");
		Scene.Run("click night");
		// The dark background has a red channel of 0.05 and hides the base, while the light one
		// uses 0.9 and shows both the base and the planes.
		Assert.Equal(0.05f, Camera.main.backgroundColor.r);
		Assert.False(@base.renderer.enabled);
		Scene.Run("click day2");
		Assert.Equal(0.9f, Camera.main.backgroundColor.r);
		Assert.True(@base.renderer.enabled && planos.renderer.enabled);
		Scene.Run("click night2", "click day");
		Assert.True(@base.renderer.enabled);
		Assert.False(planos.renderer.enabled);
		// After night2 and day, the night button is drawn again, so the background cycle wraps
		// back to its first state.
		Assert.True(Scene.Drawn("night"));
	}

	[Fact]
	public void HelpOpensClosesAndOpensTheLanguagesAddresses()
	{
		Scene.Load(2);
		Scene.Run("click ?");
		Assert.True(Scene.Drawn("helpus"));
		Scene.Run("click website", "click Report a error/bug", "click back");
		Assert.False(Scene.Drawn("helpus"));
		// The second "?" closes the help panel that the first one opened.
		Scene.Run("click usTexture", "click ?", "click website", "click comunique um erro", "click ?");
		Assert.False(Scene.Drawn("helpbr"));
		// Both English help buttons open the same address, while the two Portuguese ones open
		// different addresses.
		Assert.Equal(new[]
		{
			"OpenURL http://www.ecoworld.example", "OpenURL http://www.ecoworld.example",
			"OpenURL http://www.ecoworld-br.example/", "OpenURL http://www.ecoworld-br.example/entreemcontato.asp"
		}, Player.Output.Where(line => line.StartsWith("OpenURL")));
	}

	[Fact]
	public void MaleFemaleSwapsTheModelAtTheOrigin()
	{
		Scene.Load(2);
		var male = GameObject.FindWithTag("male").transform;
		var female = GameObject.FindWithTag("female").transform;
		// The hidden model is parked at y = -20 and the shown one sits at the origin; Unity's
		// Vector3 == compares with a small tolerance.
		Assert.True(female.position == new Vector3(0, -20, 0));
		Scene.Run("click texfemale");
		Assert.True(female.position == Vector3.zero && male.position == new Vector3(0, -20, 0));
		Scene.Run("click texmale");
		Assert.True(male.position == Vector3.zero && female.position == new Vector3(0, -20, 0));
	}

	[Fact]
	public void LegendsToggleAndRemoveAllXraysThenHides()
	{
		Scene.Load(2);
		Scene.Run("click legends");
		// The legends button sets SubtitlesVisible to 0, and pressing the rotation button is
		// expected to set it back to 1.
		Assert.Equal(0, botaoRemoveTudo.SubtitlesVisible);
		Scene.Run("click rotation");
		Assert.Equal(1, botaoRemoveTudo.SubtitlesVisible);
		var tags = new[] { "pele", "osso", "estranho", "respiratorio", "digestivo", "linfatico" };
		var parts = tags.Select(GameObject.FindWithTag).ToArray();
		foreach (var label in new[] { "Reproductive", "Respiratory", "Digestive", "Lymphatic" })
		{
			Scene.Click(label);
		}
		// From the starting state, one press brings each of these systems to solid, which gives
		// remove-all a uniform starting point.
		Assert.All(parts, part => Assert.Equal("solid", Scene.State(part)));
		Scene.Run("click texremove");
		Assert.All(parts, part => Assert.Equal("xray", Scene.State(part)));
		Scene.Run("click texremove");
		// Skin gets 1 again and the reproductive button x-rays on 2; the others hide.
		Assert.Equal("xray hidden xray hidden hidden hidden", string.Join(" ", parts.Select(Scene.State)));
		Scene.Click("Respiratory");
		// A hidden system becomes solid on its next press.
		Assert.Equal("solid", Scene.State(parts[3]));
	}

	[Fact]
	public void QuitByTheXButtonAndByEscape()
	{
		Scene.Load(2);
		Scene.Run("click X");
		Assert.True(Player.Quitting);
		Scene.Load(2);
		// The escape key quits just as the X button does.
		Scene.Run("key escape");
		Assert.True(Player.Quitting);
	}

	[Fact]
	public void DiaphragmKeepsItsTextureAndNormalMap()
	{
		Scene.Load(2);
		var material = Scene.Part("horse/sist-respiratorio/objHorse_Muscle_torso_Diaphragma").renderer.sharedMaterial;
		Assert.Equal("Certo", material.mainTexture.name);
		Assert.Equal("normal", material.GetTexture("_BumpMap").name);
	}

	[Fact]
	public void HeronColliderKeepsThePositionItWokeAt()
	{
		Scene.Load(2);
		var heron = new GameObject("heron");
		heron.transform.position = new Vector3(1, 2, 3);
		var gizmo = heron.AddComponent<HeronCollider>();
		heron.transform.position = Vector3.zero;
		// The gizmo keeps the position the object had when the component was added and does not
		// follow later moves.
		Assert.True(gizmo.position == new Vector3(1, 2, 3));
	}
}
