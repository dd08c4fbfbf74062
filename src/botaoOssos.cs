/*
 * Drives the skeleton toggle button, which steps the objects tagged "osso", "cartilagem" and
 * "dentes" through a five-step cycle kept in the static ossos field. Each click changes their
 * materials, renderers and colliders and moves ossos to the next state. Restoring everything is
 * done by the Ossos coroutine, which spreads the work over frames and raises aguarde so OnGUI
 * shows a wait box meanwhile. Other scripts can set the static search field to force an x-ray view
 * or a hidden state, and that request is handled at the end of the next OnGUI pass.
 */
using System;
using System.Collections;
using UnityEngine;

[Serializable]
public class botaoOssos : MonoBehaviour
{
	/// <summary>
	/// Request flag handled at the end of OnGUI: 1 shows every tagged part in x-ray material and
	/// restores the real material on searchV2.target, 2 hides them all. Both branches reset it to 0
	/// after one pass.
	/// </summary>
	[NonSerialized]
	public static int search;

	/// <summary>
	/// Set to 1 while the Ossos coroutine is running; while it is 1, OnGUI draws the centred
	/// "Aguarde | Wait" box.
	/// </summary>
	[NonSerialized]
	public static int aguarde;

	/// <summary>
	/// Bone objects; refilled from the "osso" tag on each click or search request that uses them,
	/// and read later by the Ossos coroutine.
	/// </summary>
	public GameObject[] estados;

	public Material BoneMaterial;

	public GameObject objeto;

	public GameObject[] estados2;

	public Material CartilageMaterial;

	public GameObject[] estados3;

	public Material ToothMaterial;

	public GameObject objeto3;

	/// <summary>
	/// See-through material given to parts that stay visible but can no longer be clicked, because
	/// their colliders are disabled alongside it.
	/// </summary>
	public Material xray;

	public string rotulo;

	public string rotulobr;

	public string rotuloen;

	public string rotulosp;

	public GUISkin myskin;

	/// <summary>
	/// Button cycle state, starting at 2 (all visible): 2 sets cartilage to x-ray, 3 sets bones to
	/// x-ray and restores cartilage, 4 sets teeth and cartilage to x-ray, 0 hides everything, 1
	/// restores everything, and then back to 2.
	/// </summary>
	[NonSerialized]
	public static int ossos = 2;

	public botaoOssos()
	{
		this.rotuloen = "Skeleton";
		this.rotulobr = "Esqueleto";
	}

	public virtual void OnGUI()
	{
		GUI.skin = this.myskin;
		// Only "br", "us" and "sp" change the label; any other code keeps whatever rotulo already
		// held.
		if (idioma.LanguageCode == "br")
		{
			this.rotulo = this.rotulobr;
		}

		if (idioma.LanguageCode == "us")
		{
			this.rotulo = this.rotuloen;
		}

		if (idioma.LanguageCode == "sp")
		{
			this.rotulo = this.rotulosp;
		}

		if (botaoOssos.aguarde == 1)
		{
			GUI.TextArea(new Rect(Screen.width * 0.5f + 10f, Screen.height * 0.5f - 5f, 150f, 22f), "Aguarde | Wait");
		}

		if (onScreenControl.showControls == 1)
		{
			if (botaoOssos.ossos == 0)
			{
				// The rect scales a 110×50 button at (10,161) by the screen factors; with ScaleX 2
				// and ScaleY 1.5 it becomes 220×75 at (20, 241.5).
				if (GUI.Button(new Rect(10f * onScreenControl.ScaleX, 161f * onScreenControl.ScaleY, 110f * onScreenControl.ScaleX, 50f * onScreenControl.ScaleY), " : " + this.rotulo))
				{
					// All three groups are fetched here because the Ossos coroutine started from
					// state 1 reads these arrays without fetching them again.
					this.estados = GameObject.FindGameObjectsWithTag("osso");
					this.estados2 = GameObject.FindGameObjectsWithTag("cartilagem");
					this.estados3 = GameObject.FindGameObjectsWithTag("dentes");

					GameObject[] array = this.estados;

					for (int i = 0; i < array.Length; i++)
					{
						array[i].GetComponent<Renderer>().enabled = false;
					}

					GameObject[] array2 = this.estados2;

					for (int j = 0; j < array2.Length; j++)
					{
						array2[j].GetComponent<Renderer>().enabled = false;
					}

					GameObject[] array3 = this.estados3;

					for (int k = 0; k < array3.Length; k++)
					{
						array3[k].GetComponent<Renderer>().enabled = false;
					}

					legendaOssos.legendaosso = 0;
					botaoOssos.ossos = 1;
					botaoOssos.aguarde = 0;
				}
			}

			if (botaoOssos.ossos == 1)
			{
				if (GUI.Button(new Rect(10f * onScreenControl.ScaleX, 161f * onScreenControl.ScaleY, 110f * onScreenControl.ScaleX, 50f * onScreenControl.ScaleY), "   " + this.rotulo))
				{
					// The coroutine restores the parts over the next frames; ossos moves on at
					// once, so the button shows state 2 before the restore has finished.
					this.StartCoroutine(this.Ossos());
					botaoOssos.ossos = 2;
				}
			}

			if (botaoOssos.ossos == 2)
			{
				if (GUI.Button(new Rect(10f * onScreenControl.ScaleX, 161f * onScreenControl.ScaleY, 110f * onScreenControl.ScaleX, 50f * onScreenControl.ScaleY), ":::: " + this.rotulo))
				{
					this.estados2 = GameObject.FindGameObjectsWithTag("cartilagem");
					// When the skin is in its opaque state, the click asks botaoPele to turn the
					// skin to x-ray and sets botaoMusculatura.search to 2, and leaves the
					// cartilage unchanged in this branch.
					if (botaoPele.btnPele == 2)
					{
						botaoPele.search = 1;
						botaoMusculatura.search = 2;
					}
					else
					{
						int i = 0;
						GameObject[] array3 = this.estados2;
						int length = array3.Length;

						while (i < length)
						{
							array3[i].GetComponent<Renderer>().material = this.xray;
							array3[i].GetComponent<Collider>().enabled = false;
							i++;
						}
					}

					legendaOssos.legendaosso = 0;
					botaoOssos.ossos = 3;
				}
			}

			if (botaoOssos.ossos == 3)
			{
				if (GUI.Button(new Rect(10f * onScreenControl.ScaleX, 161f * onScreenControl.ScaleY, 110f * onScreenControl.ScaleX, 50f * onScreenControl.ScaleY), "::: " + this.rotulo))
				{
					this.estados = GameObject.FindGameObjectsWithTag("osso");
					this.estados2 = GameObject.FindGameObjectsWithTag("cartilagem");

					GameObject[] array4 = this.estados;

					for (int j = 0; j < array4.Length; j++)
					{
						// Disabling the collider together with the x-ray material keeps
						// see-through bones from catching clicks meant for the parts behind them.
						array4[j].GetComponent<Renderer>().material = this.xray;
						array4[j].GetComponent<Collider>().enabled = false;
					}

					GameObject[] array5 = this.estados2;

					for (int k = 0; k < array5.Length; k++)
					{
						array5[k].GetComponent<Renderer>().enabled = true;
						array5[k].GetComponent<Renderer>().material = this.CartilageMaterial;
						array5[k].GetComponent<Collider>().enabled = true;
					}

					legendaOssos.legendaosso = 0;
					botaoOssos.ossos = 4;
				}
			}

			if (botaoOssos.ossos == 4)
			{
				if (GUI.Button(new Rect(10f * onScreenControl.ScaleX, 161f * onScreenControl.ScaleY, 110f * onScreenControl.ScaleX, 50f * onScreenControl.ScaleY), ":: " + this.rotulo))
				{
					this.estados2 = GameObject.FindGameObjectsWithTag("cartilagem");
					this.estados3 = GameObject.FindGameObjectsWithTag("dentes");

					GameObject[] array6 = this.estados3;

					for (int l = 0; l < array6.Length; l++)
					{
						// After this step every group except the bones is x-ray, and the bones
						// were set to x-ray in state 3, so all three groups are see-through before
						// the next click hides them.
						array6[l].GetComponent<Renderer>().material = this.xray;
						array6[l].GetComponent<Collider>().enabled = false;
					}

					GameObject[] array7 = this.estados2;

					for (int m = 0; m < array7.Length; m++)
					{
						array7[m].GetComponent<Renderer>().material = this.xray;
						array7[m].GetComponent<Collider>().enabled = false;
					}

					legendaOssos.legendaosso = 0;
					botaoOssos.ossos = 0;
				}
			}
		}

		if (botaoOssos.search == 1)
		{
			this.estados = GameObject.FindGameObjectsWithTag("osso");
			this.estados2 = GameObject.FindGameObjectsWithTag("cartilagem");
			this.estados3 = GameObject.FindGameObjectsWithTag("dentes");

			GameObject[] array8 = this.estados;

			for (int n = 0; n < array8.Length; n++)
			{
				array8[n].GetComponent<Renderer>().enabled = true;
				array8[n].GetComponent<Renderer>().material = this.xray;
				array8[n].GetComponent<Collider>().enabled = false;
			}

			GameObject[] array9 = this.estados2;

			for (int n = 0; n < array9.Length; n++)
			{
				array9[n].GetComponent<Renderer>().enabled = true;
				array9[n].GetComponent<Renderer>().material = this.xray;
				array9[n].GetComponent<Collider>().enabled = false;
			}

			GameObject[] array10 = this.estados3;

			for (int n = 0; n < array10.Length; n++)
			{
				array10[n].GetComponent<Renderer>().enabled = true;
				array10[n].GetComponent<Renderer>().material = this.xray;
				array10[n].GetComponent<Collider>().enabled = false;
			}

			// The x-ray pass above also covers the searched object when it carries one of these
			// tags; its own material is put back here so only that part stands out, while its
			// collider stays disabled.
			if ((string) searchV2.realtag == "osso")
			{
				searchV2.target.GetComponent<Renderer>().material = this.BoneMaterial;
			}

			if ((string) searchV2.realtag == "cartilagem")
			{
				searchV2.target.GetComponent<Renderer>().material = this.CartilageMaterial;
			}

			if ((string) searchV2.realtag == "dentes")
			{
				searchV2.target.GetComponent<Renderer>().material = this.ToothMaterial;
			}

			botaoOssos.search = 0;
			// Setting state 0 makes the next button click hide all parts, which moves on from this
			// x-ray view.
			botaoOssos.ossos = 0;
		}

		if (botaoOssos.search == 2)
		{
			this.estados = GameObject.FindGameObjectsWithTag("osso");
			this.estados2 = GameObject.FindGameObjectsWithTag("cartilagem");
			this.estados3 = GameObject.FindGameObjectsWithTag("dentes");

			GameObject[] array12 = this.estados;

			for (int num25 = 0; num25 < array12.Length; num25++)
			{
				array12[num25].GetComponent<Renderer>().enabled = false;
				array12[num25].GetComponent<Collider>().enabled = false;
			}

			array12 = this.estados2;

			for (int num28 = 0; num28 < array12.Length; num28++)
			{
				array12[num28].GetComponent<Renderer>().enabled = false;
				array12[num28].GetComponent<Collider>().enabled = false;
			}

			array12 = this.estados3;

			for (int num29 = 0; num29 < array12.Length; num29++)
			{
				array12[num29].GetComponent<Renderer>().enabled = false;
				array12[num29].GetComponent<Collider>().enabled = false;
			}

			botaoOssos.search = 0;
			// State 1 makes the next click run the Ossos coroutine, which restores the parts
			// hidden here from the arrays this block just refilled.
			botaoOssos.ossos = 1;
		}
	}

	public virtual IEnumerator Ossos()
	{
		botaoOssos.aguarde = 1;
		// Each yield splits the restore into one tag group per frame, so a large scene does not
		// stall a single frame.
		yield return null;
		foreach (GameObject parte in this.estados)
		{
			parte.GetComponent<Renderer>().enabled = true;
			parte.GetComponent<Renderer>().material = this.BoneMaterial;
			parte.GetComponent<Collider>().enabled = true;
		}

		yield return null;
		foreach (GameObject parte in this.estados2)
		{
			parte.GetComponent<Renderer>().enabled = true;
			parte.GetComponent<Renderer>().material = this.CartilageMaterial;
			parte.GetComponent<Collider>().enabled = true;
		}

		yield return null;
		foreach (GameObject parte in this.estados3)
		{
			parte.GetComponent<Renderer>().enabled = true;
			parte.GetComponent<Renderer>().material = this.ToothMaterial;
			parte.GetComponent<Collider>().enabled = true;
		}

		yield return null;
		// Clearing the flag removes the wait box only after all three groups have been restored.
		botaoOssos.aguarde = 0;
	}

	public virtual void Main()
	{
		// FindWithTag takes the first object found for each tag, so a "osso" and a "dentes" object
		// must exist or the component lookups fail; CartilageMaterial is not captured here and
		// comes from the serialized field.
		legendaOssos.legendaosso = 1;
		this.objeto = GameObject.FindWithTag("osso");
		this.BoneMaterial = this.objeto.GetComponent<Renderer>().material;
		this.objeto3 = GameObject.FindWithTag("dentes");
		this.ToothMaterial = this.objeto3.GetComponent<Renderer>().material;
	}
}
