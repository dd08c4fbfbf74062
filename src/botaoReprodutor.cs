/*
 * Toggles three tagged groups of scene objects between a solid view with their captured materials
 * and mesh colliders, a shared x-ray view without colliders, and a hidden view. Main must run
 * first: it stores each tag's material and collects every object carrying that tag. OnGUI then
 * draws one button per frame, chosen by btnReprodutor, and each click applies a view and moves to
 * the next button. Setting the static search to 1 or 2 forces the x-ray view on the next GUI
 * event, and the static reprodutor exposes the view now shown.
 */
using System;
using UnityEngine;

[System.Serializable]
public class botaoReprodutor : MonoBehaviour
{
	/// <summary>
	/// Values 1 and 2 are each handled once by OnGUI and then reset to 0, and 0 does nothing.
	/// </summary>
	[NonSerialized]
	public static int search;
	/// <summary>
	/// Starts at 2, so the first button offered switches the solid view to x-ray. At 0 the hide
	/// button is offered, and at 1 the restore button.
	/// </summary>
	private int btnReprodutor = 2;
	/// <summary>
	/// Empty by default, so every loop below does nothing until Main fills these arrays.
	/// </summary>
	public GameObject[] estados = new GameObject[0];

	public Material mat = null;

	public GameObject objeto = null;

	public GameObject[] estados2 = new GameObject[0];

	public Material mat2 = null;

	public GameObject objeto2 = null;

	public GameObject[] estados3 = new GameObject[0];

	public Material mat3 = null;

	public GameObject objeto3 = null;

	/// <summary>
	/// Applied to every part of all three groups in the x-ray view.
	/// </summary>
	public Material xray = null;

	public string rotulo;

	public string rotulobr = "Reprodutor";

	public string rotuloen = "Reproductive";

	public string rotulosp;

	public GUISkin myskin = null;

	/// <summary>
	/// Starts at 2, which matches the solid view shown before any click.
	/// </summary>
	[NonSerialized]
	public static int reprodutor = 2;

	/// <summary>
	/// Runs every GUI event, so the caption is re-picked each frame. An idioma.LanguageCode value other than
	/// "br", "us" or "sp" keeps the last caption.
	/// </summary>
	public virtual void OnGUI()
	{
		GUI.skin = myskin;
		if (idioma.LanguageCode == "br")
		{
			rotulo = rotulobr;
		}
		if (idioma.LanguageCode == "us")
		{
			rotulo = rotuloen;
		}
		if (idioma.LanguageCode == "sp")
		{
			rotulo = rotulosp;
		}
		// The three buttons share one Rect and each is gated on btnReprodutor. A click changes
		// btnReprodutor, so the next button appears on a later frame and one click never runs two
		// branches.
		if (btnReprodutor == 0 && GUI.Button(new Rect(10f, 520f, 110f, 50f), $" : {rotulo}"))
		{
			// Only deactivates the parts. Colliders and materials stay as the x-ray branch left
			// them.
			int index = 0;
			GameObject[] lista = estados;
			int total = lista.Length;
			while (index < total)
			{
				GameObject parte = lista[index];
				parte.active = false;
				index++;
			}
			int index2 = 0;
			GameObject[] lista2 = estados2;
			int total2 = lista2.Length;
			while (index2 < total2)
			{
				GameObject parte2 = lista2[index2];
				parte2.active = false;
				index2++;
			}
			int index3 = 0;
			GameObject[] lista3 = estados3;
			int total3 = lista3.Length;
			while (index3 < total3)
			{
				GameObject parte3 = lista3[index3];
				parte3.active = false;
				index3++;
			}
			reprodutor = 0;
			btnReprodutor = 1;
		}
		if (btnReprodutor == 1 && GUI.Button(new Rect(10f, 520f, 110f, 50f), $"   {rotulo}"))
		{
			// Each group gets its own captured material back. A new MeshCollider is added to each
			// part, which replaces the collider the x-ray branch destroyed.
			int index = 0;
			GameObject[] lista = estados;
			int total = lista.Length;
			while (index < total)
			{
				GameObject parte = lista[index];
				parte.active = true;
				parte.renderer.material = mat;
				parte.AddComponent(typeof(MeshCollider));
				index++;
			}
			int index2 = 0;
			GameObject[] lista2 = estados2;
			int total2 = lista2.Length;
			while (index2 < total2)
			{
				GameObject parte2 = lista2[index2];
				parte2.active = true;
				parte2.renderer.material = mat2;
				parte2.AddComponent(typeof(MeshCollider));
				index2++;
			}
			int index3 = 0;
			GameObject[] lista3 = estados3;
			int total3 = lista3.Length;
			while (index3 < total3)
			{
				GameObject parte3 = lista3[index3];
				parte3.active = true;
				parte3.renderer.material = mat3;
				parte3.AddComponent(typeof(MeshCollider));
				index3++;
			}
			// Sets a static on another button script whenever the solid view is restored.
			botaoUrinario.componente = 1;
			reprodutor = 2;
			btnReprodutor = 2;
		}
		if (btnReprodutor == 2 && GUI.Button(new Rect(10f, 520f, 110f, 50f), $":: {rotulo}"))
		{
			// Leaves the active state alone, because this button is only offered while the parts
			// are shown.
			int index = 0;
			GameObject[] lista = estados;
			int total = lista.Length;
			while (index < total)
			{
				GameObject parte = lista[index];
				parte.renderer.material = xray;
				// Object.Destroy takes effect after the current frame, so the part loses its
				// collider from the next frame on.
				UnityEngine.Object.Destroy(parte.collider);
				index++;
			}
			int index2 = 0;
			GameObject[] lista2 = estados2;
			int total2 = lista2.Length;
			while (index2 < total2)
			{
				GameObject parte2 = lista2[index2];
				parte2.renderer.material = xray;
				UnityEngine.Object.Destroy(parte2.collider);
				index2++;
			}
			int index3 = 0;
			GameObject[] lista3 = estados3;
			int total3 = lista3.Length;
			while (index3 < total3)
			{
				GameObject parte3 = lista3[index3];
				parte3.renderer.material = xray;
				UnityEngine.Object.Destroy(parte3.collider);
				index3++;
			}
			// reprodutor records the view now shown: 2 solid, 1 x-ray, 0 hidden. It does not match
			// btnReprodutor, which selects the next button.
			reprodutor = 1;
			btnReprodutor = 0;
		}
		if (search == 1)
		{
			// Reactivates every part first, so a group hidden by the hide button becomes visible
			// again in x-ray.
			int index = 0;
			GameObject[] lista = estados;
			int total = lista.Length;
			while (index < total)
			{
				GameObject parte = lista[index];
				parte.active = true;
				parte.renderer.material = xray;
				UnityEngine.Object.Destroy(parte.collider);
				index++;
			}
			int index2 = 0;
			GameObject[] lista2 = estados2;
			int total2 = lista2.Length;
			while (index2 < total2)
			{
				GameObject parte2 = lista2[index2];
				parte2.active = true;
				parte2.renderer.material = xray;
				UnityEngine.Object.Destroy(parte2.collider);
				index2++;
			}
			int index3 = 0;
			GameObject[] lista3 = estados3;
			int total3 = lista3.Length;
			while (index3 < total3)
			{
				GameObject parte3 = lista3[index3];
				parte3.active = true;
				parte3.renderer.material = xray;
				UnityEngine.Object.Destroy(parte3.collider);
				index3++;
			}
			// Only a target whose realtag matches one of the three tags gets that group's solid
			// material back. For example, realtag "estranho" gives it mat2, while any other tag
			// leaves it x-ray.
			if ((string) searchV2.realtag == "testiculos")
			{
				searchV2.target.renderer.material = mat;
			}
			if ((string) searchV2.realtag == "estranho")
			{
				searchV2.target.renderer.material = mat2;
			}
			if ((string) searchV2.realtag == "dutoeferente")
			{
				searchV2.target.renderer.material = mat3;
			}
			search = 0;
			// btnReprodutor = 0 shows the hide button next, matching the x-ray state that was just
			// applied.
			btnReprodutor = 0;
			reprodutor = 1;
		}
		if (search == 2)
		{
			// Unlike search 1, active state is untouched, so hidden parts stay hidden while taking
			// the x-ray material. The restore button is offered next.
			int index = 0;
			GameObject[] lista = estados;
			int total = lista.Length;
			while (index < total)
			{
				GameObject parte = lista[index];
				parte.renderer.material = xray;
				UnityEngine.Object.Destroy(parte.collider);
				index++;
			}
			int index2 = 0;
			GameObject[] lista2 = estados2;
			int total2 = lista2.Length;
			while (index2 < total2)
			{
				GameObject parte2 = lista2[index2];
				parte2.renderer.material = xray;
				UnityEngine.Object.Destroy(parte2.collider);
				index2++;
			}
			int index3 = 0;
			GameObject[] lista3 = estados3;
			int total3 = lista3.Length;
			while (index3 < total3)
			{
				GameObject parte3 = lista3[index3];
				parte3.renderer.material = xray;
				UnityEngine.Object.Destroy(parte3.collider);
				index3++;
			}
			search = 0;
			btnReprodutor = 1;
			reprodutor = 1;
		}
	}

	/// <summary>
	/// FindWithTag finds one object per tag, and its material becomes the material for the whole
	/// group. If no object has the tag, the renderer access fails.
	/// </summary>
	public virtual void Main()
	{
		objeto = GameObject.FindWithTag("testiculos");
		mat = objeto.renderer.material;
		objeto2 = GameObject.FindWithTag("estranho");
		mat2 = objeto2.renderer.material;
		objeto3 = GameObject.FindWithTag("dutoeferente");
		mat3 = objeto3.renderer.material;
		// Each array also contains the object found above, so it is switched along with the rest
		// of its group.
		estados = GameObject.FindGameObjectsWithTag("testiculos");
		estados2 = GameObject.FindGameObjectsWithTag("estranho");
		estados3 = GameObject.FindGameObjectsWithTag("dutoeferente");
	}
}
