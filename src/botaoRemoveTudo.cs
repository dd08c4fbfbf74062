using System;
using UnityEngine;

/// <summary>
/// Global controls: a subtitles/rotation label toggle and a remove-all button that drives every
/// body system through its static search command.
/// </summary>
[Serializable]
public class botaoRemoveTudo : MonoBehaviour
{
	public Texture texremove;

	/// <summary>
	/// An instance field, so each component keeps its own remove-all state.
	/// </summary>
	public System.Int32 button;

	public string rotation;

	public string subtitles;

	public GUISkin myskin;

	[NonSerialized]
	public static System.Int32 SubtitlesVisible = 1;

	public botaoRemoveTudo() : 
			base()
	{
	}

	public virtual void OnGUI()
	{
		GUI.skin = this.myskin;
		bool flag = idioma.LanguageCode == "br";

		if (flag)
		{
			// Only br and us set labels. Any other code keeps the serialized or previous text.
			this.subtitles = "legendas";
			this.rotation = "rotação";
		}

		bool flag2 = idioma.LanguageCode == "us";

		if (flag2)
		{
			this.subtitles = "legends";
			this.rotation = "rotation";
		}

		bool flag3 = botaoRemoveTudo.SubtitlesVisible == 1;

		if (flag3)
		{
			// x is measured back from the right edge. A width of 1280 with ScaleX 1 gives x 1040.
			bool flag4 = GUI.Button(new Rect(((float) Screen.width) - 240f * onScreenControl.ScaleX, 10f * onScreenControl.ScaleY, 70f * onScreenControl.ScaleX, 35f * onScreenControl.ScaleY), this.subtitles);

			if (flag4)
			{
				botaoRemoveTudo.SubtitlesVisible = 0;
			}
		}

		bool flag5 = botaoRemoveTudo.SubtitlesVisible == 0;

		if (flag5)
		{
			bool flag6 = GUI.Button(new Rect(((float) Screen.width) - 240f * onScreenControl.ScaleX, 10f * onScreenControl.ScaleY, 70f * onScreenControl.ScaleX, 35f * onScreenControl.ScaleY), this.rotation);

			if (flag6)
			{
				botaoRemoveTudo.SubtitlesVisible = 1;
			}
		}

		bool flag7 = onScreenControl.showControls == 1;

		if (flag7)
		{
			bool flag8 = this.button == 0;

			if (flag8)
			{
				bool flag9 = GUI.Button(new Rect(((float) Screen.width) - 365f * onScreenControl.ScaleX, 10f * onScreenControl.ScaleY, 40f * onScreenControl.ScaleX, 35f * onScreenControl.ScaleY), this.texremove);

				if (flag9)
				{
					// First press sends search 1 to every system (see-through), except muscle,
					// which gets 2.
					botaoPele.search = 1;
					botaoMusculatura.search = 2;
					botaoOssos.search = 1;
					botaoReprodutor.search = 1;
					botaoRespiratorio.search = 1;
					botaoNervoso.search = 1;
					botaoCirculacao.search = 1;
					botaoDigestivo.search = 1;
					botaoLinfatico.search = 1;
					this.button = 1;
				}
			}

			bool flag10 = this.button == 1;

			if (flag10)
			{
				bool flag11 = GUI.Button(new Rect(((float) Screen.width) - 365f * onScreenControl.ScaleX, 10f * onScreenControl.ScaleY, 40f * onScreenControl.ScaleX, 35f * onScreenControl.ScaleY), this.texremove);

				if (flag11)
				{
					// Second press sends 2 (hide) to the systems. Skin still gets 1, because
					// botaoPele acts only on search 1.
					botaoPele.search = 1;
					botaoMusculatura.search = 2;
					botaoOssos.search = 2;
					botaoReprodutor.search = 2;
					botaoRespiratorio.search = 2;
					botaoNervoso.search = 2;
					botaoCirculacao.search = 2;
					botaoDigestivo.search = 2;
					botaoLinfatico.search = 2;
					this.button = 0;
				}
			}
		}
	}

	public virtual void Main()
	{
		// Queues the hide command for these systems from the start. Skin and bones keep their
		// initial states.
		botaoMusculatura.search = 2;
		botaoReprodutor.search = 2;
		botaoRespiratorio.search = 2;
		botaoNervoso.search = 2;
		botaoCirculacao.search = 2;
		botaoDigestivo.search = 2;
		botaoLinfatico.search = 2;
	}
}
