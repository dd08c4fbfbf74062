using System;
using UnityEngine;
using UnityScript.Lang;

/// <summary>
/// Cycles the groups cerebro, cerebro2, cerebelo, olho and nervo through btnNervoso: 3 all shown, 2
/// cerebro x-rayed, 0 all x-rayed, 1 all hidden, then back to 3 with each group's own material.
/// Unlike btnMuscles, this state belongs to each instance.
/// </summary>
[Serializable]
public class botaoNervoso : MonoBehaviour
{
	/// <summary>
	/// One-shot request, cleared after handling: 1 x-rays all groups and highlights
	/// searchV2.target, 2 hides all groups.
	/// </summary>
	[NonSerialized]
	public static int search;

	private int btnNervoso;

	public GameObject[] estados;

	public Material BrainMaterial;

	public GameObject objeto;

	public GameObject[] estados1;

	public Material BrainSecondaryMaterial;

	public GameObject objeto1;

	public GameObject[] estados2;

	public Material CerebellumMaterial;

	public GameObject objeto2;

	public GameObject[] estados3;

	public Material EyeMaterial;

	public GameObject objeto3;

	public GameObject[] estados4;

	public Material NerveMaterial;

	public GameObject objeto4;

	public Material xray;

	public string rotulo;

	public string rotulobr;

	public string rotuloen;

	public string rotulosp;

	public GUISkin myskin;

	/// <summary>
	/// Starts at state 3, everything shown. Unity applies serialized values after this, so saved
	/// labels replace these defaults; rotulosp gets none.
	/// </summary>
	public botaoNervoso()
	{
		btnNervoso = 3;
		rotulobr = "Nervoso";
		rotuloen = "Nervous";
	}

	static botaoNervoso()
	{
	}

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
		if (onScreenControl.showControls == 1)
		{
			// The prefix loses one colon per state: 3 ":::", 2 "::", 0 " : ", 1 blank.
			if (btnNervoso == 0 && GUI.Button(new Rect(10 * onScreenControl.ScaleX, 340 * onScreenControl.ScaleY, 110 * onScreenControl.ScaleX, 50 * onScreenControl.ScaleY), " : " + rotulo))
			{
				// All five tags are queried again because state 1 reuses these arrays without
				// querying.
				estados = GameObject.FindGameObjectsWithTag("cerebro");
				estados1 = GameObject.FindGameObjectsWithTag("cerebro2");
				estados2 = GameObject.FindGameObjectsWithTag("cerebelo");
				estados3 = GameObject.FindGameObjectsWithTag("olho");
				estados4 = GameObject.FindGameObjectsWithTag("nervo");
				int num = 0;
				GameObject[] array = estados;
				int num2;
				for (num2 = array.Length; num < num2; num++)
				{
					GameObject gameObject = array[num];
					// Only renderers are turned off; the x-ray steps already disabled the
					// colliders.
					gameObject.renderer.enabled = false;
				}
				int num3 = 0;
				GameObject[] array2 = estados1;
				int num4;
				for (num4 = array2.Length; num3 < num4; num3++)
				{
					GameObject gameObject2 = array2[num3];
					gameObject2.renderer.enabled = false;
				}
				int num5 = 0;
				GameObject[] array3 = estados2;
				int num6;
				for (num6 = array3.Length; num5 < num6; num5++)
				{
					GameObject gameObject3 = array3[num5];
					gameObject3.renderer.enabled = false;
				}
				int num7 = 0;
				GameObject[] array4 = estados3;
				int num8;
				for (num8 = array4.Length; num7 < num8; num7++)
				{
					GameObject gameObject4 = array4[num7];
					gameObject4.renderer.enabled = false;
				}
				int num9 = 0;
				GameObject[] array5 = estados4;
				int num10;
				for (num10 = array5.Length; num9 < num10; num9++)
				{
					GameObject gameObject5 = array5[num9];
					gameObject5.renderer.enabled = false;
				}
				btnNervoso = 1;
			}
			if (btnNervoso == 1 && GUI.Button(new Rect(10 * onScreenControl.ScaleX, 340 * onScreenControl.ScaleY, 110 * onScreenControl.ScaleX, 50 * onScreenControl.ScaleY), "   " + rotulo))
			{
				// Uses the arrays filled by state 0 or by search 2, the only ways into state 1.
				// Objects activated since then are not restored.
				int num11 = 0;
				GameObject[] array6 = estados;
				int num12;
				for (num12 = array6.Length; num11 < num12; num11++)
				{
					array6[num11].renderer.enabled = true;
					// Every object in a group gets back the single material cached in Main from
					// the first object with that tag, whatever it had before.
					array6[num11].renderer.material = BrainMaterial;
					array6[num11].collider.enabled = true;
				}
				int num13 = 0;
				GameObject[] array7 = estados1;
				int num14;
				for (num14 = array7.Length; num13 < num14; num13++)
				{
					array7[num13].renderer.enabled = true;
					array7[num13].renderer.material = BrainSecondaryMaterial;
					array7[num13].collider.enabled = true;
				}
				int num15 = 0;
				GameObject[] array8 = estados2;
				int num16;
				for (num16 = array8.Length; num15 < num16; num15++)
				{
					array8[num15].renderer.enabled = true;
					array8[num15].renderer.material = CerebellumMaterial;
					array8[num15].collider.enabled = true;
				}
				int num17 = 0;
				GameObject[] array9 = estados3;
				int num18;
				for (num18 = array9.Length; num17 < num18; num17++)
				{
					array9[num17].renderer.enabled = true;
					array9[num17].renderer.material = EyeMaterial;
					array9[num17].collider.enabled = true;
				}
				int num19 = 0;
				GameObject[] array10 = estados4;
				int num20;
				for (num20 = array10.Length; num19 < num20; num19++)
				{
					array10[num19].renderer.enabled = true;
					array10[num19].renderer.material = NerveMaterial;
					array10[num19].collider.enabled = true;
				}
				btnNervoso = 3;
			}
			if (btnNervoso == 3 && GUI.Button(new Rect(10 * onScreenControl.ScaleX, 340 * onScreenControl.ScaleY, 110 * onScreenControl.ScaleX, 50 * onScreenControl.ScaleY), "::: " + rotulo))
			{
				// Only cerebro is queried here; the other arrays are refilled at state 2.
				estados = GameObject.FindGameObjectsWithTag("cerebro");
				int num21 = 0;
				GameObject[] array11 = estados;
				int num22;
				for (num22 = array11.Length; num21 < num22; num21++)
				{
					array11[num21].renderer.material = xray;
					// With colliders off, raycasts and mouse events reach whatever lies behind the
					// x-rayed part.
					array11[num21].collider.enabled = false;
				}
				btnNervoso = 2;
			}
			if (btnNervoso == 2 && GUI.Button(new Rect(10 * onScreenControl.ScaleX, 340 * onScreenControl.ScaleY, 110 * onScreenControl.ScaleX, 50 * onScreenControl.ScaleY), ":: " + rotulo))
			{
				estados1 = GameObject.FindGameObjectsWithTag("cerebro2");
				estados2 = GameObject.FindGameObjectsWithTag("cerebelo");
				estados3 = GameObject.FindGameObjectsWithTag("olho");
				estados4 = GameObject.FindGameObjectsWithTag("nervo");
				int num23 = 0;
				GameObject[] array12 = estados1;
				int num24;
				for (num24 = array12.Length; num23 < num24; num23++)
				{
					array12[num23].renderer.material = xray;
					array12[num23].collider.enabled = false;
				}
				int num25 = 0;
				GameObject[] array13 = estados2;
				int num26;
				for (num26 = array13.Length; num25 < num26; num25++)
				{
					array13[num25].renderer.material = xray;
					array13[num25].collider.enabled = false;
				}
				int num27 = 0;
				GameObject[] array14 = estados3;
				int num28;
				for (num28 = array14.Length; num27 < num28; num27++)
				{
					array14[num27].renderer.material = xray;
					array14[num27].collider.enabled = false;
				}
				int num29 = 0;
				GameObject[] array15 = estados4;
				int num30;
				for (num30 = array15.Length; num29 < num30; num29++)
				{
					array15[num29].renderer.material = xray;
					array15[num29].collider.enabled = false;
				}
				btnNervoso = 0;
			}
		}
		if (search == 1)
		{
			estados = GameObject.FindGameObjectsWithTag("cerebro");
			estados1 = GameObject.FindGameObjectsWithTag("cerebro2");
			estados2 = GameObject.FindGameObjectsWithTag("cerebelo");
			estados3 = GameObject.FindGameObjectsWithTag("olho");
			estados4 = GameObject.FindGameObjectsWithTag("nervo");
			int num31 = 0;
			GameObject[] array16 = estados;
			int num32;
			for (num32 = array16.Length; num31 < num32; num31++)
			{
				// Groups hidden before the search are shown again, see-through.
				array16[num31].renderer.enabled = true;
				array16[num31].renderer.material = xray;
				array16[num31].collider.enabled = false;
			}
			int num33 = 0;
			GameObject[] array17 = estados1;
			int num34;
			for (num34 = array17.Length; num33 < num34; num33++)
			{
				array17[num33].renderer.enabled = true;
				array17[num33].renderer.material = xray;
				array17[num33].collider.enabled = false;
			}
			int num35 = 0;
			GameObject[] array18 = estados2;
			int num36;
			for (num36 = array18.Length; num35 < num36; num35++)
			{
				array18[num35].renderer.enabled = true;
				array18[num35].renderer.material = xray;
				array18[num35].collider.enabled = false;
			}
			int num37 = 0;
			GameObject[] array19 = estados3;
			int num38;
			for (num38 = array19.Length; num37 < num38; num37++)
			{
				array19[num37].renderer.enabled = true;
				array19[num37].renderer.material = xray;
				array19[num37].collider.enabled = false;
			}
			int num39 = 0;
			GameObject[] array20 = estados4;
			int num40;
			for (num40 = array20.Length; num39 < num40; num39++)
			{
				array20[num39].renderer.enabled = true;
				array20[num39].renderer.material = xray;
				array20[num39].collider.enabled = false;
			}
			// Only the searched object gets its group material back. If realtag matches none of
			// the five tags, nothing is highlighted.
			if ((string) searchV2.realtag == "cerebro")
			{
				searchV2.target.renderer.material = BrainMaterial;
			}
			if ((string) searchV2.realtag == "cerebro2")
			{
				searchV2.target.renderer.material = BrainSecondaryMaterial;
			}
			if ((string) searchV2.realtag == "cerebelo")
			{
				searchV2.target.renderer.material = CerebellumMaterial;
			}
			if ((string) searchV2.realtag == "olho")
			{
				searchV2.target.renderer.material = EyeMaterial;
			}
			if ((string) searchV2.realtag == "nervo")
			{
				searchV2.target.renderer.material = NerveMaterial;
			}
			search = 0;
			// State 0 makes the next click hide all five groups.
			btnNervoso = 0;
		}
		if (search != 2)
		{
			return;
		}
		estados = GameObject.FindGameObjectsWithTag("cerebro");
		estados1 = GameObject.FindGameObjectsWithTag("cerebro2");
		estados2 = GameObject.FindGameObjectsWithTag("cerebelo");
		estados3 = GameObject.FindGameObjectsWithTag("olho");
		estados4 = GameObject.FindGameObjectsWithTag("nervo");
		int num41 = 0;
		GameObject[] array21 = estados;
		int num42;
		for (num42 = array21.Length; num41 < num42; num41++)
		{
			array21[num41].renderer.enabled = false;
			array21[num41].collider.enabled = false;
		}
		int num43 = 0;
		GameObject[] array22 = estados1;
		int num44;
		for (num44 = array22.Length; num43 < num44; num43++)
		{
			array22[num43].renderer.enabled = false;
			array22[num43].collider.enabled = false;
		}
		int num45 = 0;
		GameObject[] array23 = estados2;
		int num46;
		for (num46 = array23.Length; num45 < num46; num45++)
		{
			array23[num45].renderer.enabled = false;
			array23[num45].collider.enabled = false;
		}
		int num47 = 0;
		GameObject[] array24 = estados3;
		int num48;
		for (num48 = array24.Length; num47 < num48; num47++)
		{
			array24[num47].renderer.enabled = false;
			array24[num47].collider.enabled = false;
		}
		int num49 = 0;
		GameObject[] array25 = estados4;
		int num50;
		for (num50 = array25.Length; num49 < num50; num49++)
		{
			array25[num49].renderer.enabled = false;
			array25[num49].collider.enabled = false;
		}
		search = 0;
		// State 1 makes the next click restore all groups.
		btnNervoso = 1;
	}

	/// <summary>
	/// Caches each group's material from the first active object with that tag. FindWithTag returns
	/// null when no active object has the tag, and that throws here, so each tag needs one active
	/// object when Main runs. Reading renderer.material gives that renderer its own material
	/// instance.
	/// </summary>
	public virtual void Main()
	{
		objeto = GameObject.FindWithTag("cerebro");
		BrainMaterial = objeto.renderer.material;
		objeto1 = GameObject.FindWithTag("cerebro2");
		BrainSecondaryMaterial = objeto1.renderer.material;
		objeto2 = GameObject.FindWithTag("cerebelo");
		CerebellumMaterial = objeto2.renderer.material;
		objeto3 = GameObject.FindWithTag("olho");
		EyeMaterial = objeto3.renderer.material;
		objeto4 = GameObject.FindWithTag("nervo");
		NerveMaterial = objeto4.renderer.material;
	}
}
