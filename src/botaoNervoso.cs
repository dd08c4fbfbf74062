/*
 * Drives the nervous-system button over five tagged groups: cerebro, cerebro2, cerebelo, olho and
 * nervo. The private btnNervoso cycles 3, 2, 0, 1 and back to 3. A press at 3 turns cerebro
 * see-through without colliders; at 2 the other four groups get the same treatment; at 0 all five
 * are hidden; and at 1 all five are shown again with their own materials and colliders. Main reads
 * one material per tag from the scene for that restoring. The static search flag either shows
 * everything see-through with the searched part opaque (1) or hides everything (2), and sets the
 * state the next press continues from.
 */
using System;
using UnityEngine;
using UnityScript.Lang;

[Serializable]
public class botaoNervoso : MonoBehaviour
{
	[NonSerialized]
	public static int search;

	/// <summary>
	/// Starts at 3, with all groups solid; only OnGUI changes it, and only to values 0 through 3.
	/// </summary>
	private int btnNervoso;

	public GameObject[] estados;

	/// <summary>
	/// Filled by Main from the scene, replacing any value set in the inspector; every object with a
	/// given tag is restored with that one material.
	/// </summary>
	public Material BrainMaterial;

	/// <summary>
	/// First object found with each tag in Main, used only as the source of the matching material.
	/// </summary>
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

	public botaoNervoso()
	{
		// Sets the labels; rotulosp is left to the inspector.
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
		// An unmatched LanguageCode leaves rotulo unchanged.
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
			// In state 0 every group is looked up afresh and then hidden, so the arrays used by
			// state 1 reflect the current scene.
			if (btnNervoso == 0 && GUI.Button(new Rect(10 * onScreenControl.ScaleX, 340 * onScreenControl.ScaleY, 110 * onScreenControl.ScaleX, 50 * onScreenControl.ScaleY), " : " + rotulo))
			{
				estados = GameObject.FindGameObjectsWithTag("cerebro");
				estados1 = GameObject.FindGameObjectsWithTag("cerebro2");
				estados2 = GameObject.FindGameObjectsWithTag("cerebelo");
				estados3 = GameObject.FindGameObjectsWithTag("olho");
				estados4 = GameObject.FindGameObjectsWithTag("nervo");
				foreach (GameObject parte in estados)
				{
					parte.renderer.enabled = false;
				}
				foreach (GameObject parte in estados1)
				{
					parte.renderer.enabled = false;
				}
				foreach (GameObject parte in estados2)
				{
					parte.renderer.enabled = false;
				}
				foreach (GameObject parte in estados3)
				{
					parte.renderer.enabled = false;
				}
				foreach (GameObject parte in estados4)
				{
					parte.renderer.enabled = false;
				}
				btnNervoso = 1;
			}
			if (btnNervoso == 1 && GUI.Button(new Rect(10 * onScreenControl.ScaleX, 340 * onScreenControl.ScaleY, 110 * onScreenControl.ScaleX, 50 * onScreenControl.ScaleY), "   " + rotulo))
			{
				// State 1 reuses the arrays from the last lookup instead of searching again; state
				// 0 and a search value of 2 both refresh all five arrays before this state is
				// reached.
				foreach (GameObject parte in estados)
				{
					parte.renderer.enabled = true;
					parte.renderer.material = BrainMaterial;
					parte.collider.enabled = true;
				}
				foreach (GameObject parte in estados1)
				{
					parte.renderer.enabled = true;
					parte.renderer.material = BrainSecondaryMaterial;
					parte.collider.enabled = true;
				}
				foreach (GameObject parte in estados2)
				{
					parte.renderer.enabled = true;
					parte.renderer.material = CerebellumMaterial;
					parte.collider.enabled = true;
				}
				foreach (GameObject parte in estados3)
				{
					parte.renderer.enabled = true;
					parte.renderer.material = EyeMaterial;
					parte.collider.enabled = true;
				}
				foreach (GameObject parte in estados4)
				{
					parte.renderer.enabled = true;
					parte.renderer.material = NerveMaterial;
					parte.collider.enabled = true;
				}
				btnNervoso = 3;
			}
			if (btnNervoso == 3 && GUI.Button(new Rect(10 * onScreenControl.ScaleX, 340 * onScreenControl.ScaleY, 110 * onScreenControl.ScaleX, 50 * onScreenControl.ScaleY), "::: " + rotulo))
			{
				// Only cerebro is refreshed here; the other four arrays are looked up in state 2.
				estados = GameObject.FindGameObjectsWithTag("cerebro");
				foreach (GameObject parte in estados)
				{
					parte.renderer.material = xray;
					// With colliders disabled, physics raycasts no longer hit the see-through
					// parts.
					parte.collider.enabled = false;
				}
				btnNervoso = 2;
			}
			if (btnNervoso == 2 && GUI.Button(new Rect(10 * onScreenControl.ScaleX, 340 * onScreenControl.ScaleY, 110 * onScreenControl.ScaleX, 50 * onScreenControl.ScaleY), ":: " + rotulo))
			{
				estados1 = GameObject.FindGameObjectsWithTag("cerebro2");
				estados2 = GameObject.FindGameObjectsWithTag("cerebelo");
				estados3 = GameObject.FindGameObjectsWithTag("olho");
				estados4 = GameObject.FindGameObjectsWithTag("nervo");
				foreach (GameObject parte in estados1)
				{
					parte.renderer.material = xray;
					parte.collider.enabled = false;
				}
				foreach (GameObject parte in estados2)
				{
					parte.renderer.material = xray;
					parte.collider.enabled = false;
				}
				foreach (GameObject parte in estados3)
				{
					parte.renderer.material = xray;
					parte.collider.enabled = false;
				}
				foreach (GameObject parte in estados4)
				{
					parte.renderer.material = xray;
					parte.collider.enabled = false;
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
			foreach (GameObject parte in estados)
			{
				// Groups hidden before the search are shown again, see-through.
				parte.renderer.enabled = true;
				parte.renderer.material = xray;
				parte.collider.enabled = false;
			}
			foreach (GameObject parte in estados1)
			{
				parte.renderer.enabled = true;
				parte.renderer.material = xray;
				parte.collider.enabled = false;
			}
			foreach (GameObject parte in estados2)
			{
				parte.renderer.enabled = true;
				parte.renderer.material = xray;
				parte.collider.enabled = false;
			}
			foreach (GameObject parte in estados3)
			{
				parte.renderer.enabled = true;
				parte.renderer.material = xray;
				parte.collider.enabled = false;
			}
			foreach (GameObject parte in estados4)
			{
				parte.renderer.enabled = true;
				parte.renderer.material = xray;
				parte.collider.enabled = false;
			}
			// The searched object gets back its group's material, so it alone stands out among
			// see-through parts; a realtag outside these five leaves everything see-through.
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
			// State 0 after a search means the next press hides all groups.
			search = 0;
			btnNervoso = 0;
		}
		// A search value of 2 hides and disables every group; state 1 makes the next press restore
		// them.
		if (search != 2)
		{
			return;
		}
		estados = GameObject.FindGameObjectsWithTag("cerebro");
		estados1 = GameObject.FindGameObjectsWithTag("cerebro2");
		estados2 = GameObject.FindGameObjectsWithTag("cerebelo");
		estados3 = GameObject.FindGameObjectsWithTag("olho");
		estados4 = GameObject.FindGameObjectsWithTag("nervo");
		foreach (GameObject parte in estados)
		{
			parte.renderer.enabled = false;
			parte.collider.enabled = false;
		}
		foreach (GameObject parte in estados1)
		{
			parte.renderer.enabled = false;
			parte.collider.enabled = false;
		}
		foreach (GameObject parte in estados2)
		{
			parte.renderer.enabled = false;
			parte.collider.enabled = false;
		}
		foreach (GameObject parte in estados3)
		{
			parte.renderer.enabled = false;
			parte.collider.enabled = false;
		}
		foreach (GameObject parte in estados4)
		{
			parte.renderer.enabled = false;
			parte.collider.enabled = false;
		}
		search = 0;
		btnNervoso = 1;
	}

	/// <summary>
	/// Reads one material per tag from the first object found, so each of the five tags needs at
	/// least one object in the scene; state 1 and a search value of 1 in OnGUI both rely on these
	/// materials.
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
