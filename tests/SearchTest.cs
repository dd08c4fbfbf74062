// Search: the typed name lists the database's matches, choosing one selects the part; then the
// rules that the selection rests on.
using System;
using UnityEngine;
using Xunit;

/// <summary>
/// Drives the search from two sides: through the GUI, clicking and typing as a user would, and by
/// setting the search scripts' static fields directly and running one frame. Each test first loads
/// scene 2, which puts every static back to its initial value, so no test sees another's state. The
/// checks follow a selection through the part's tag, searchV2.realtag, each system's static search
/// field, the material names read by Scene.State, the pivot's position and the orbit distance.
/// </summary>
public class SearchTest
{
	static void Search(string name)
	{
		// Skips the typing: the language, the term and then the search flag are set, and one frame
		// lets the scene act on them.
		idioma.LanguageCode = "br";
		searchV2.target1 = name;
		searchV2.search = 1;
		Scene.Run("frames 1");
	}

	[Fact]
	public void ChosenNameSelectsThePart()
	{
		Scene.Load(2);
		var plane = GameObject.Find("searchTrava");
		Scene.Run("click 660 25", "type rib", "frames 1");
		Assert.True(plane.renderer.enabled);
		// A click at another point clears the term and hides the plane again.
		Scene.Run("click 400 320", "frames 1");
		Assert.Equal("", mysearchV2.anatomySearchTerm);
		Assert.False(plane.renderer.enabled);

		// The second round picks the list entry by its label; 200 frames leave time for the pivot
		// to glide to the rib.
		Scene.Run("click 660 25", "type rib", "click 3rd. rib", "frames 200");
		var rib = Scene.Part("horse/esqueleto/objHorse_Skel_Rib_R3");
		Assert.Equal("select", rib.tag);
		Assert.Equal("osso", searchV2.realtag);
		Assert.Equal("solid", Scene.State(rib));
		Assert.Equal("xray", Scene.State(Scene.Part("horse/esqueleto/objHorse_Skel_Rib_R4")));
		Assert.Equal("xray", Scene.State(GameObject.FindWithTag("pele")));
		Assert.True(GameObject.Find("pivot").transform.position == rib.transform.position);
		Assert.InRange(MouseOrbitPanV2.distance, 4.25f, 4.5f);
		Assert.False(plane.renderer.enabled);
	}

	/// <summary>What searchV2 hands each system: the target tagged "select", its tag in realtag.</summary>
	[Theory]
	[InlineData("musculo1", typeof(botaoMusculatura), "hidden")]
	[InlineData("osso", typeof(botaoOssos), "hidden")]
	[InlineData("cerebro", typeof(botaoNervoso), "hidden")]
	[InlineData("venoso", typeof(botaoCirculacao), "hidden")]
	[InlineData("estranho", typeof(botaoReprodutor), "xray")]
	[InlineData("respiratorio", typeof(botaoRespiratorio), "hidden")]
	[InlineData("digestivo", typeof(botaoDigestivo), "hidden")]
	[InlineData("linfatico", typeof(botaoLinfatico), "hidden")]
	public void SearchRequestsXrayTheSystemButTheTargetThenHideIt(string tag, Type system, string hidden)
	{
		Scene.Load(2);
		var parts = GameObject.FindGameObjectsWithTag(tag);
		(searchV2.target, searchV2.realtag, parts[0].tag) = (parts[0], tag, "select");
		parts[0].renderer.enabled = true;
		// The system's static search field at 1 x-rays its parts but the target; at 2 the other
		// part takes the hidden column's state, which for estranho stays xray.
		system.GetField("search").SetValue(null, 1);
		Scene.Run("frames 1");
		Assert.Equal("solid", Scene.State(parts[0]));
		Assert.Equal("xray", Scene.State(parts[1]));
		system.GetField("search").SetValue(null, 2);
		Scene.Run("frames 1");
		Assert.Equal(hidden, Scene.State(parts[1]));
	}

	[Fact]
	public void MalePartWhoseColliderTheXrayRemovedIsSelected()
	{
		Scene.Load(2);
		Search("testiculo");
		Assert.Equal("select", Scene.Part("horse/male/urogenital-masc-r/testiculo").tag);
	}

	[Fact]
	public void HiddenPartsNeitherKeepTheTagNorRepeatTheSearch()
	{
		Scene.Load(2);
		var testicle = Scene.Part("horse/male/urogenital-masc-r/testiculo");
		Search("testiculo");
		// The Reprodutor click hides the testicle, so the femur search leaves it its own tag;
		// after the button's next click, searching it again leaves searchV2.search at 0.
		Scene.Click("Reprodutor");
		Search("femur");
		Assert.Equal("select", Scene.Part("horse/esqueleto/objHorse_Skel_Femur_Bone_R").tag);
		Assert.Equal("testiculos", testicle.tag);
		Scene.Click("Reprodutor");
		Search("testiculo");
		Assert.Equal(0, searchV2.search);
	}

	[Fact]
	public void NextSearchGivesThePreviousPartItsTagBack()
	{
		Scene.Load(2);
		var ligament = Scene.Part("horse/ligamentos/objLigament_Nuchal__Caudal_bursa_");
		// Searches by the ligament's legend text; its colour is checked through Color's string
		// form.
		Search(ligament.GetComponent<legendav4>().text);
		Assert.Equal("select", ligament.tag);
		Assert.Equal("RGBA(1, 0, 1, 1)", ligament.renderer.sharedMaterial.color.ToString());
		Search("femur");
		Assert.Equal("Untagged", ligament.tag);
		Assert.Equal("select", Scene.Part("horse/esqueleto/objHorse_Skel_Femur_Bone_R").tag);
	}

	[Fact]
	public void FemalePartSwitchesToTheFemaleModel()
	{
		Scene.Load(2);
		// A female part makes macho 0 and moves the object tagged female to the origin.
		Search("vagina");
		Assert.Equal(0, botaoMaleFemale.macho);
		Assert.True(GameObject.FindWithTag("female").transform.position == Vector3.zero);
		Assert.Equal("select", Scene.Part("horse/urogenital-fem/vagina").tag);
	}
}
