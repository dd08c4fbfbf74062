// Scenes 0, 1 and 3: serial entry, the licence check, the wait scene and the kept object.
using UnityEngine;
using Xunit;

public class StartTest
{
	[Fact]
	public void SerialEntryEntersAndQuits()
	{
		Scene.Load(0);
		Assert.True(Scene.Drawn("Digite seu número de série  / Insert your serial number"));
		Scene.Run("click 400 352", "type 123456789012");
		// The twelve typed digits leave only the first eleven in load1.stringToEdit, so the field
		// is expected to cap the serial at eleven characters.
		Assert.Equal("12345678901", load1.stringToEdit);
		Scene.Run("click entre | enter");
		Assert.Equal(1, Application.loadedLevel);

		Scene.Load(0);
		Scene.Run("click sair | quit");
		Assert.True(Player.Quitting);
	}

	[Fact]
	public void LicenceServerRefusesTheSerialAndBackReturns() => Scene.WithLicenceServer(() =>
	{
		Scene.Load(0);
		Scene.Run("click 400 352", "type 12345", "click entre | enter");
		// The refusal shows up only after some frames, so the test polls frame by frame instead of
		// checking straight after the click.
		Scene.FramesUntil(() => Scene.Drawn("número de série inválido | Invalid serial number"));
		// An empty "autentico" preference marks the serial as not accepted, the same value the "9"
		// answer leaves in LicenceAnswers.
		Assert.Equal("", PlayerPrefs.GetString("autentico"));
		Scene.Run("click voltar | back");
		Assert.Equal(0, Application.loadedLevel);
	});

	[Theory]
	[InlineData("0", "primeira instalação concluída", "entre | enter", 2)]
	[InlineData("2", "segunda instalação concluída", "entre | enter", 2)]
	[InlineData("3", "terceira instalação concluída", "entre | enter", 2)]
	[InlineData("9", "este número serial já foi ultizado - serial number already used", "voltar | back", 0)]
	public void LicenceAnswers(string answer, string label, string button, int level) => Scene.WithLicenceServer(() =>
	{
		Scene.Load(1);
		// Waiting until load2.original reads "x" lets the scene finish its own setup before the
		// test overwrites that field with a chosen licence answer.
		Scene.FramesUntil(() => load2.original == "x");
		load2.original = answer;
		Scene.Run("frames 1");
		Assert.True(Scene.Drawn(label));
		// Only answers that lead on to the viewer store "1"; for example "9" leads back to level 0
		// and leaves the preference empty.
		Assert.Equal(level == 2 ? "1" : "", PlayerPrefs.GetString("autentico"));
		Scene.Run("click " + button);
		Assert.Equal(level, Application.loadedLevel);
	});

	[Fact]
	public void StoredLicenceGoesStraightToTheViewer()
	{
		Scene.Load(0);
		PlayerPrefs.SetString("autentico", "1");
		// Reloading scene 0 after storing "1" shows that one frame is enough for it to skip serial
		// entry and open level 2.
		Player.LoadLevel(0);
		Player.Frame();
		Assert.Equal(2, Application.loadedLevel);
	}

	[Fact]
	public void WaitSceneHandsOnToTheLicenceCheck()
	{
		Scene.Load(3);
		Assert.True(Scene.Drawn("Aguarde..."));
		Assert.True(Scene.Drawn("O software está sendo carregado"));
		// Loading scene 3 is expected to end already in level 1, so the wait scene leaves no step
		// for the user.
		Assert.Equal(1, Application.loadedLevel);
	}

	[Fact]
	public void KeepAliveKeepsItsObjectExceptInTheViewer()
	{
		Scene.Load(0);
		Scene.Run("click entre | enter");
		Assert.NotNull(GameObject.Find("KeepAliveOnLoad"));

		Scene.Load(2);
		new GameObject("woken in 2").AddComponent<KeepAliveOnLoad>();
		// The component is added while scene 2 is loaded, and the object is gone after the next
		// load, so it is kept only outside the viewer.
		Player.LoadLevel(1);
		Assert.Null(GameObject.Find("woken in 2"));
	}
}
