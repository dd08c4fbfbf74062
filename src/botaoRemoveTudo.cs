/*
 * Draws two top-right buttons. One switches the shared SubtitlesVisible flag and shows its label
 * as "legends" or "rotation". The other sends search requests to every body-system button script,
 * switching them between an x-ray view and a hidden view on each click. The requests are only
 * flags: each target script acts on them during its own next OnGUI pass. Main puts most systems
 * into the hidden request at start.
 */
using System;
using UnityEngine;

[Serializable]
public class botaoRemoveTudo : MonoBehaviour
{
	public Texture texremove;

	/// <summary>
	/// Local toggle state: 0 sends the x-ray request on the next click, 1 sends the hide request.
	/// </summary>
	public int button;

	public string rotation;

	public string subtitles;

	public GUISkin myskin;

	[NonSerialized]
	public static int SubtitlesVisible = 1;

	public botaoRemoveTudo()
	{
	}

	public virtual void OnGUI()
	{
		GUI.skin = this.myskin;
		// Only "br" and "us" set the labels; with any other code they keep their serialized
		// values.
		if (idioma.LanguageCode == "br")
		{
			this.subtitles = "legendas";
			this.rotation = "rotação";
		}

		if (idioma.LanguageCode == "us")
		{
			this.subtitles = "legends";
			this.rotation = "rotation";
		}

		if (botaoRemoveTudo.SubtitlesVisible == 1)
		{
			// The x position is counted from the right edge; with a 1024-pixel screen and ScaleX 1
			// it is 1024 − 240 = 784.
			if (GUI.Button(new Rect(Screen.width - 240f * onScreenControl.ScaleX, 10f * onScreenControl.ScaleY, 70f * onScreenControl.ScaleX, 35f * onScreenControl.ScaleY), this.subtitles))
			{
				botaoRemoveTudo.SubtitlesVisible = 0;
			}
		}

		if (botaoRemoveTudo.SubtitlesVisible == 0)
		{
			if (GUI.Button(new Rect(Screen.width - 240f * onScreenControl.ScaleX, 10f * onScreenControl.ScaleY, 70f * onScreenControl.ScaleX, 35f * onScreenControl.ScaleY), this.rotation))
			{
				botaoRemoveTudo.SubtitlesVisible = 1;
			}
		}

		if (onScreenControl.showControls == 1)
		{
			if (this.button == 0)
			{
				if (GUI.Button(new Rect(Screen.width - 365f * onScreenControl.ScaleX, 10f * onScreenControl.ScaleY, 40f * onScreenControl.ScaleX, 35f * onScreenControl.ScaleY), this.texremove))
				{
					// Value 1 asks each system for the x-ray view; botaoMusculatura gets 2 instead
					// of 1.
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

			if (this.button == 1)
			{
				if (GUI.Button(new Rect(Screen.width - 365f * onScreenControl.ScaleX, 10f * onScreenControl.ScaleY, 40f * onScreenControl.ScaleX, 35f * onScreenControl.ScaleY), this.texremove))
				{
					// Most systems get 2 (hide), but botaoPele still gets 1 and botaoMusculatura
					// 2, so the skin stays in x-ray.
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
		// botaoPele and botaoOssos are not requested here and keep their own starting states.
		botaoMusculatura.search = 2;
		botaoReprodutor.search = 2;
		botaoRespiratorio.search = 2;
		botaoNervoso.search = 2;
		botaoCirculacao.search = 2;
		botaoDigestivo.search = 2;
		botaoLinfatico.search = 2;
	}
}
