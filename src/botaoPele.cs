/*
 * Drives the skin toggle button for the objects tagged "pele", "cauda" and "pelos", which are
 * cached once by Main. The static btnPele state cycles 2 (opaque) → 0 (x-ray) → 1 (hidden) → 2 on
 * each click. Other scripts set the static search field to 1 to force the x-ray view, and
 * botaoOssos reads btnPele to tell whether the skin is still opaque. Only renderers and materials
 * change here; colliders are left as they are.
 */
using System;
using UnityEngine;

[Serializable]
public class botaoPele : MonoBehaviour
{
	[NonSerialized]
	public static int search;

	public GameObject[] estados;

	public Material SkinMaterial;

	public GameObject[] estados2;

	public Material TailMaterial;

	public GameObject[] estados3;

	public Material HairMaterial;

	public Material xray;

	public string rotulo;

	public string rotulobr;

	public string rotuloen;

	public string rotulosp;

	public string tooltip2;

	public string tooltip2us;

	public string tooltip2br;

	public GUISkin myskin;

	/// <summary>
	/// Starts at 2, the opaque state. Each click advances it, and a search request sets it to 0, so
	/// the next click hides the parts.
	/// </summary>
	[NonSerialized]
	public static int btnPele = 2;

	public botaoPele()
	{
	}

	public virtual void OnGUI()
	{
		GUI.skin = this.myskin;
		// "sp" sets only the label, so the tooltip keeps whichever text was last assigned.
		if (idioma.LanguageCode == "br")
		{
			this.rotulo = this.rotulobr;
			this.tooltip2 = this.tooltip2br;
		}

		if (idioma.LanguageCode == "us")
		{
			this.rotulo = this.rotuloen;
			this.tooltip2 = this.tooltip2us;
		}

		if (idioma.LanguageCode == "sp")
		{
			this.rotulo = this.rotulosp;
		}

		if (onScreenControl.showControls == 1)
		{
			if (botaoPele.btnPele == 0)
			{
				// Same scaled 110×50 rect as the other body-system buttons, placed higher at y 43.
				if (GUI.Button(new Rect(10f * onScreenControl.ScaleX, 43f * onScreenControl.ScaleY, 110f * onScreenControl.ScaleX, 50f * onScreenControl.ScaleY), " : " + this.rotulo))
				{
					int i = 0;
					GameObject[] array = this.estados;
					int length = array.Length;

					while (i < length)
					{
						array[i].GetComponent<Renderer>().enabled = false;
						i++;
					}

					GameObject[] array2 = this.estados2;

					for (int j = 0; j < array2.Length; j++)
					{
						array2[j].GetComponent<Renderer>().enabled = false;
					}

					GameObject[] array4 = this.estados3;

					for (int num8 = 0; num8 < array4.Length; num8++)
					{
						array4[num8].GetComponent<Renderer>().enabled = false;
					}

					botaoPele.btnPele = 1;
				}
			}

			if (botaoPele.btnPele == 1)
			{
				if (GUI.Button(new Rect(10f * onScreenControl.ScaleX, 43f * onScreenControl.ScaleY, 110f * onScreenControl.ScaleX, 50f * onScreenControl.ScaleY), "   " + this.rotulo))
				{
					// Restores each group to its own serialized material, undoing both the hiding
					// and the x-ray.
					GameObject[] array5 = this.estados;

					for (int num9 = 0; num9 < array5.Length; num9++)
					{
						array5[num9].GetComponent<Renderer>().enabled = true;
						array5[num9].GetComponent<Renderer>().material = this.SkinMaterial;
					}

					GameObject[] array6 = this.estados2;

					for (int num10 = 0; num10 < array6.Length; num10++)
					{
						array6[num10].GetComponent<Renderer>().enabled = true;
						array6[num10].GetComponent<Renderer>().material = this.TailMaterial;
					}

					GameObject[] array3 = this.estados3;

					for (int num4 = 0; num4 < array3.Length; num4++)
					{
						array3[num4].GetComponent<Renderer>().enabled = true;
						array3[num4].GetComponent<Renderer>().material = this.HairMaterial;
					}

					botaoPele.btnPele = 2;
				}
			}

			if (botaoPele.btnPele == 2)
			{
				// Only this state passes a tooltip, and GUI.tooltip is drawn at the end of OnGUI
				// while the pointer is over this button.
				if (GUI.Button(new Rect(10f * onScreenControl.ScaleX, 43f * onScreenControl.ScaleY, 110f * onScreenControl.ScaleX, 50f * onScreenControl.ScaleY), new GUIContent("::" + this.rotulo, this.tooltip2)))
				{
					GameObject[] array7 = this.estados;

					for (int k = 0; k < array7.Length; k++)
					{
						array7[k].GetComponent<Renderer>().material = this.xray;
					}

					GameObject[] array8 = this.estados2;

					for (int num13 = 0; num13 < array8.Length; num13++)
					{
						array8[num13].GetComponent<Renderer>().material = this.xray;
					}

					int l = 0;
					GameObject[] array10 = this.estados3;
					int length3 = array10.Length;

					while (l < length3)
					{
						array10[l].GetComponent<Renderer>().material = this.xray;
						l++;
					}

					botaoPele.btnPele = 0;
				}
			}
		}

		// All three groups are made visible and set to x-ray, then the state is set to 0 so the
		// next click hides them.
		if (botaoPele.search == 1)
		{
			// Hidden parts are shown again, see-through.
			GameObject[] array13 = this.estados;

			for (int m = 0; m < array13.Length; m++)
			{
				array13[m].GetComponent<Renderer>().enabled = true;
				array13[m].GetComponent<Renderer>().material = this.xray;
			}

			int num14 = 0;
			GameObject[] array11 = this.estados2;
			int length4 = array11.Length;

			while (num14 < length4)
			{
				array11[num14].GetComponent<Renderer>().enabled = true;
				array11[num14].GetComponent<Renderer>().material = this.xray;
				num14++;
			}

			GameObject[] array12 = this.estados3;

			for (int num15 = 0; num15 < array12.Length; num15++)
			{
				array12[num15].GetComponent<Renderer>().enabled = true;
				array12[num15].GetComponent<Renderer>().material = this.xray;
			}

			botaoPele.btnPele = 0;
			botaoPele.search = 0;
		}

		if (GUI.tooltip != string.Empty)
		{
			// Input.mousePosition counts y from the bottom and GUI rects count from the top, so it
			// is flipped; with a 768-pixel screen and the mouse at y 700, the box top is 768 − 700
			// − 5 = 63.
			GUI.TextArea(new Rect(Input.mousePosition.x + 10f, Screen.height - Input.mousePosition.y - 5f, 210f, 22f), GUI.tooltip);
		}
	}

	public virtual void Main()
	{
		// Arrays are filled only here; objects tagged after this call are not affected by the
		// button.
		this.estados = GameObject.FindGameObjectsWithTag("pele");
		this.estados2 = GameObject.FindGameObjectsWithTag("cauda");
		this.estados3 = GameObject.FindGameObjectsWithTag("pelos");
	}
}
