// The body-system buttons: each cycles its parts through solid, x-ray and hidden, from the state the
// viewer starts in (remove-all's Main hides most systems and x-rays the reproductive one).
using System.Linq;
using UnityEngine;
using Xunit;

public class SystemsTest
{
	[Theory]
	[InlineData("Skin", "pele", "xray hidden solid")]
	[InlineData("Muscle", "musculo1", "solid solid xray hidden")]
	[InlineData("Skeleton", "osso", "solid xray xray hidden solid")]
	[InlineData("Nervous", "cerebro", "solid xray xray hidden")]
	[InlineData("Circulatory", "venoso", "solid xray hidden")]
	[InlineData("Reproductive", "estranho", "solid xray hidden solid")]
	[InlineData("Respiratory", "respiratorio", "solid xray hidden")]
	[InlineData("Digestive", "digestivo", "solid xray hidden")]
	[InlineData("Lymphatic", "linfatico", "solid xray hidden")]
	public void ButtonCyclesItsParts(string label, string tag, string states)
	{
		Scene.Load(2);
		// One object per tag stands for its whole system, so its state is read as the state of
		// every part of that system.
		var part = GameObject.FindWithTag(tag);
		// Select is lazy, so the clicks happen only when string.Join enumerates it, and each token
		// in states costs exactly one press.
		var seen = states.Split(' ').Select(_ =>
		{
			Scene.Click(label);
			Scene.Run("frames 5");
			return Scene.State(part);
		});
		// For Skin, "xray hidden solid" means the first press x-rays the skin, the second hides it
		// and the third makes it solid again.
		Assert.Equal(states, string.Join(" ", seen));
	}

	/// <summary>A search shows hidden parts see-through; the next press hides them, the one after shows them.</summary>
	[Theory]
	[InlineData("Reproductive", "estranho", 3)]
	[InlineData("Skeleton", "osso", 4)]
	public void HiddenPartsComeBackSeeThroughAfterASearch(string label, string tag, int pressesToHide)
	{
		Scene.Load(2);
		var part = GameObject.FindWithTag(tag);
		// The press counts match the cycles above: Reproductive goes solid, xray, hidden in three
		// presses, and Skeleton needs a fourth because it stays xray for two presses.
		for (int i = 0; i < pressesToHide; i++)
		{
			Scene.Click(label);
			Scene.Run("frames 5");
		}
		Assert.Equal("hidden", Scene.State(part));
		// The click lands on the search field, and the typed term lists the femur so that it can
		// be picked on the next line.
		Scene.Run("click 660 25", "type femur");
		Scene.Click("femur");
		Scene.Run("frames 5");
		// Choosing a search result turns the hidden system see-through rather than solid, and the
		// later presses then continue from hidden.
		Assert.Equal("xray", Scene.State(part));
		Scene.Click(label);
		Scene.Run("frames 5");
		Assert.Equal("hidden", Scene.State(part));
		Scene.Click(label);
		Scene.Run("frames 5");
		Assert.Equal("solid", Scene.State(part));
	}

	[Fact]
	public void OnlyTheDiaphragmCarriesItsTexture()
	{
		Scene.Load(2);
		Scene.Click("Respiratory");
		Scene.Run("frames 5");
		var diaphragm = Scene.Part("horse/sist-respiratorio/objHorse_Muscle_torso_Diaphragma");
		// The diafragma component's Certo field holds the texture the diaphragm mesh is expected
		// to carry.
		var texture = diaphragm.GetComponent<diafragma>().Certo;
		Assert.Same(texture, diaphragm.renderer.sharedMaterial.mainTexture);
		// No other respiratory part may share that texture object, so the diaphragm's texture does
		// not spread to the rest of its system.
		Assert.All(GameObject.FindGameObjectsWithTag("respiratorio").Where(p => p != diaphragm), p => Assert.NotSame(texture, p.renderer.sharedMaterial.mainTexture));
	}

	[Fact]
	public void MuscleAndSkeletonButtonsFirstSeeThroughTheFullyShownSkin()
	{
		Scene.Load(2);
		var skin = GameObject.FindWithTag("pele");
		var muscle = GameObject.FindWithTag("musculo1");
		var cartilage = GameObject.FindWithTag("cartilagem");
		Scene.Click("Muscle");
		// The wait label appears at once and is gone five frames later, so the muscle change
		// spreads over several frames.
		Assert.True(Scene.Drawn("Aguarde | Wait"));
		Scene.Run("frames 5");
		Assert.False(Scene.Drawn("Aguarde | Wait"));
		Scene.Click("Skeleton");
		// After a single Muscle press, skin is x-ray and muscle hidden, while cartilage is still
		// solid.
		Assert.Equal("xray hidden solid", string.Join(" ", new[] { skin, muscle, cartilage }.Select(Scene.State)));

		Scene.Load(2);
		skin = GameObject.FindWithTag("pele");
		muscle = GameObject.FindWithTag("musculo1");
		cartilage = GameObject.FindWithTag("cartilagem");
		Scene.Click("Muscle");
		Scene.Run("frames 5");
		Scene.Click("Muscle");
		// A second Muscle press makes the muscle solid again and keeps the skin x-ray.
		Assert.Equal("xray solid", Scene.State(skin) + " " + Scene.State(muscle));
		Scene.Click("Skeleton");
		Assert.Equal("xray", Scene.State(cartilage));
	}
}
