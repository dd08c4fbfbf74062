using System;
using UnityEngine;
using System.Collections;
using UnityScript.Lang;

/// <summary>
/// Steps three muscle layers through the static btnMuscles: 7 all shown; musculo1 x-rayed (6), then
/// hidden (5); musculo2 x-rayed (4), then hidden (3); musculo3 x-rayed (2), then hidden (1). From 1
/// the Muscles coroutine restores everything.
/// </summary>
[Serializable]
public class botaoMusculatura : MonoBehaviour
{
	/// <summary>
	/// One-shot request, cleared after handling: 1 x-rays every layer and highlights
	/// searchV2.target, 2 hides every layer.
	/// </summary>
	[NonSerialized]
	public static int search;

	[NonSerialized]
	public static int aguarde;

	[NonSerialized]
	public static int btnMuscles = 7;

	public GameObject[] estados;

	public Material MuscleMaterial;

	public Material DefaultMaterial;

	public GameObject[] estados2;

	public GameObject[] estados3;

	public Material xray;

	public string rotulo;

	public string rotulobr;

	public string rotuloen;

	public string rotulosp;

	public GUISkin myskin;

	/// <summary>
	/// Unity applies serialized values after this runs, so any of these fields saved with the scene
	/// replace what is set here. rotulosp gets no default.
	/// </summary>
	public botaoMusculatura()
	{
		DefaultMaterial = MuscleMaterial;
		rotulobr = "Muscular";
		rotuloen = "Muscle";
	}

	public virtual void OnGUI()
	{
		GUI.skin = myskin;
		// A LanguageCode other than these three leaves rotulo at its previous value.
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
		if (aguarde == 1)
		{
			GUI.TextArea(new Rect(Screen.width * 0.5f + 10, Screen.height * 0.5f - 5, 150, 22), "Aguarde | Wait");
		}
		if (onScreenControl.showControls == 1)
		{
			// All seven buttons share one rect, and only the one matching btnMuscles is drawn. Its
			// prefix holds btnMuscles - 1 colons.
			if (btnMuscles == 7 && GUI.Button(new Rect(10 * onScreenControl.ScaleX, 102 * onScreenControl.ScaleY, 110 * onScreenControl.ScaleX, 50 * onScreenControl.ScaleY), ":::::: " + rotulo))
			{
				// While botaoPele.btnPele is 2, the click only raises botaoPele.search and the
				// state stays at 7.
				if (botaoPele.btnPele == 2)
				{
					botaoPele.search = 1;
				}
				else
				{
					// Tags are queried again on each click. FindGameObjectsWithTag returns only
					// active objects, and every tagged object needs a renderer and a collider or
					// these loops throw.
					estados = GameObject.FindGameObjectsWithTag("musculo1");
					estados2 = GameObject.FindGameObjectsWithTag("musculo2");
					estados3 = GameObject.FindGameObjectsWithTag("musculo3");
					int num = 0;
					GameObject[] array = estados;
					int num2;
					for (num2 = array.Length; num < num2; num++)
					{
						array[num].renderer.material = xray;
						// With its collider off, an x-rayed part lets raycasts and mouse events
						// reach the layer beneath.
						array[num].collider.enabled = false;
					}
					btnMuscles = 6;
				}
			}
			if (btnMuscles == 6 && GUI.Button(new Rect(10 * onScreenControl.ScaleX, 102 * onScreenControl.ScaleY, 110 * onScreenControl.ScaleX, 50 * onScreenControl.ScaleY), "::::: " + rotulo))
			{
				estados = GameObject.FindGameObjectsWithTag("musculo1");
				estados2 = GameObject.FindGameObjectsWithTag("musculo2");
				estados3 = GameObject.FindGameObjectsWithTag("musculo3");
				int num3 = 0;
				GameObject[] array2 = estados;
				int num4;
				for (num4 = array2.Length; num3 < num4; num3++)
				{
					// Hiding only turns the renderer off; the x-ray step already disabled the
					// collider.
					array2[num3].renderer.enabled = false;
					btnMuscles = 5;
				}
			}
			if (btnMuscles == 5 && GUI.Button(new Rect(10 * onScreenControl.ScaleX, 102 * onScreenControl.ScaleY, 110 * onScreenControl.ScaleX, 50 * onScreenControl.ScaleY), ":::: " + rotulo))
			{
				estados = GameObject.FindGameObjectsWithTag("musculo1");
				estados2 = GameObject.FindGameObjectsWithTag("musculo2");
				estados3 = GameObject.FindGameObjectsWithTag("musculo3");
				int num5 = 0;
				GameObject[] array3 = estados2;
				int num6;
				for (num6 = array3.Length; num5 < num6; num5++)
				{
					array3[num5].renderer.material = xray;
					array3[num5].collider.enabled = false;
				}
				btnMuscles = 4;
			}
			if (btnMuscles == 4 && GUI.Button(new Rect(10 * onScreenControl.ScaleX, 102 * onScreenControl.ScaleY, 110 * onScreenControl.ScaleX, 50 * onScreenControl.ScaleY), "::: " + rotulo))
			{
				estados = GameObject.FindGameObjectsWithTag("musculo1");
				estados2 = GameObject.FindGameObjectsWithTag("musculo2");
				estados3 = GameObject.FindGameObjectsWithTag("musculo3");
				int num7 = 0;
				GameObject[] array4 = estados2;
				int num8;
				for (num8 = array4.Length; num7 < num8; num7++)
				{
					array4[num7].renderer.enabled = false;
				}
				btnMuscles = 3;
			}
			if (btnMuscles == 3 && GUI.Button(new Rect(10 * onScreenControl.ScaleX, 102 * onScreenControl.ScaleY, 110 * onScreenControl.ScaleX, 50 * onScreenControl.ScaleY), ":: " + rotulo))
			{
				estados = GameObject.FindGameObjectsWithTag("musculo1");
				estados2 = GameObject.FindGameObjectsWithTag("musculo2");
				estados3 = GameObject.FindGameObjectsWithTag("musculo3");
				int num9 = 0;
				GameObject[] array5 = estados3;
				int num10;
				for (num10 = array5.Length; num9 < num10; num9++)
				{
					array5[num9].renderer.material = xray;
					array5[num9].collider.enabled = false;
				}
				btnMuscles = 2;
			}
			if (btnMuscles == 2 && GUI.Button(new Rect(10 * onScreenControl.ScaleX, 102 * onScreenControl.ScaleY, 110 * onScreenControl.ScaleX, 50 * onScreenControl.ScaleY), " : " + rotulo))
			{
				estados = GameObject.FindGameObjectsWithTag("musculo1");
				estados2 = GameObject.FindGameObjectsWithTag("musculo2");
				estados3 = GameObject.FindGameObjectsWithTag("musculo3");
				int num11 = 0;
				GameObject[] array6 = estados3;
				int num12;
				for (num12 = array6.Length; num11 < num12; num11++)
				{
					array6[num11].renderer.enabled = false;
				}
				btnMuscles = 1;
			}
			if (btnMuscles == 1 && GUI.Button(new Rect(10 * onScreenControl.ScaleX, 102 * onScreenControl.ScaleY, 110 * onScreenControl.ScaleX, 50 * onScreenControl.ScaleY), "   " + rotulo))
			{
				StartCoroutine_Auto(Muscles());
			}
		}
		if (search == 1)
		{
			estados = GameObject.FindGameObjectsWithTag("musculo1");
			estados2 = GameObject.FindGameObjectsWithTag("musculo2");
			estados3 = GameObject.FindGameObjectsWithTag("musculo3");
			int num13 = 0;
			GameObject[] array7 = estados;
			int num14;
			for (num14 = array7.Length; num13 < num14; num13++)
			{
				// A layer hidden before the search is shown again, see-through.
				array7[num13].renderer.enabled = true;
				array7[num13].renderer.material = xray;
				array7[num13].collider.enabled = false;
			}
			int num15 = 0;
			GameObject[] array8 = estados2;
			int num16;
			for (num16 = array8.Length; num15 < num16; num15++)
			{
				array8[num15].renderer.enabled = true;
				array8[num15].renderer.material = xray;
				array8[num15].collider.enabled = false;
			}
			int num17 = 0;
			GameObject[] array9 = estados3;
			int num18;
			for (num18 = array9.Length; num17 < num18; num17++)
			{
				array9[num17].renderer.enabled = true;
				array9[num17].renderer.material = xray;
				array9[num17].collider.enabled = false;
			}
			if ((string) searchV2.realtag == "musculo1" || (string) searchV2.realtag == "musculo2" || (string) searchV2.realtag == "musculo3")
			{
				searchV2.target.renderer.material = MuscleMaterial;
			}
			search = 0;
			// State 2 makes the next click hide musculo3 only. musculo1 and musculo2 stay x-rayed
			// until the restore at state 1.
			btnMuscles = 2;
		}
		if (search != 2)
		{
			return;
		}
		estados = GameObject.FindGameObjectsWithTag("musculo1");
		estados2 = GameObject.FindGameObjectsWithTag("musculo2");
		estados3 = GameObject.FindGameObjectsWithTag("musculo3");
		int num19 = 0;
		GameObject[] array10 = estados;
		int num20;
		for (num20 = array10.Length; num19 < num20; num19++)
		{
			array10[num19].renderer.enabled = false;
			array10[num19].collider.enabled = false;
		}
		int num21 = 0;
		GameObject[] array11 = estados2;
		int num22;
		for (num22 = array11.Length; num21 < num22; num21++)
		{
			array11[num21].renderer.enabled = false;
			array11[num21].collider.enabled = false;
		}
		int num23 = 0;
		GameObject[] array12 = estados3;
		int num24;
		for (num24 = array12.Length; num23 < num24; num23++)
		{
			array12[num23].renderer.enabled = false;
			array12[num23].collider.enabled = false;
		}
		search = 0;
		// State 1 makes the next click run the restore coroutine.
		btnMuscles = 1;
	}

	/// <summary>
	/// Restores musculo3, then musculo2, then musculo1, one layer per frame, with MuscleMaterial
	/// and colliders on. aguarde shows the wait label until one frame after the last layer.
	/// </summary>
	public virtual IEnumerator Muscles()
	{
		estados = GameObject.FindGameObjectsWithTag("musculo1");
		estados2 = GameObject.FindGameObjectsWithTag("musculo2");
		estados3 = GameObject.FindGameObjectsWithTag("musculo3");
		aguarde = 1;
		yield return null;
		int num = 0;
		GameObject[] array = estados3;
		int num2;
		for (num2 = array.Length; num < num2; num++)
		{
			GameObject gameObject = array[num];
			gameObject.renderer.enabled = true;
			gameObject.renderer.material = MuscleMaterial;
			gameObject.collider.enabled = true;
		}
		yield return null;
		int num3 = 0;
		GameObject[] array2 = estados2;
		int num4;
		for (num4 = array2.Length; num3 < num4; num3++)
		{
			GameObject gameObject2 = array2[num3];
			gameObject2.renderer.enabled = true;
			gameObject2.renderer.material = MuscleMaterial;
			gameObject2.collider.enabled = true;
		}
		yield return null;
		int num5 = 0;
		GameObject[] array3 = estados;
		int num6;
		for (num6 = array3.Length; num5 < num6; num5++)
		{
			GameObject gameObject3 = array3[num5];
			gameObject3.renderer.enabled = true;
			gameObject3.renderer.material = MuscleMaterial;
			gameObject3.collider.enabled = true;
			btnMuscles = 7;
		}
		yield return null;
		aguarde = 0;
	}

	public virtual void Main()
	{
	}
}
