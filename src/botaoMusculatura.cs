/*
 * Drives the muscle button, which peels three tagged muscle layers away one step at a time and
 * then restores them. The static btnMuscles is a state counter running from 7 down to 1: in each
 * layer, musculo1 then musculo2 then musculo3, one press turns it see-through with colliders off
 * and the next press hides it. At 1 the Muscles coroutine brings all three back with
 * MuscleMaterial and colliders and returns the state to 7. The static search flag asks for a
 * search view: 1 shows every layer see-through with the searched part opaque, 2 hides every layer.
 * Both search cases reset the flag and pick the state the next press continues from. Tagged
 * objects are looked up again at each step rather than cached.
 */
using System;
using UnityEngine;
using System.Collections;
using UnityScript.Lang;

[Serializable]
public class botaoMusculatura : MonoBehaviour
{
	[NonSerialized]
	public static int search;

	/// <summary>
	/// Set to 1 while the Muscles coroutine runs; OnGUI then draws a wait message.
	/// </summary>
	[NonSerialized]
	public static int aguarde;

	/// <summary>
	/// State counter where 7 means all layers solid; the colon count in the button label shrinks
	/// with it, from six colons at 7 to none at 1.
	/// </summary>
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
	/// The Spanish label rotulosp is not set here and keeps whatever value the inspector gives it.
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
		// If LanguageCode matches none of the three codes, rotulo keeps its previous value.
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
			if (btnMuscles == 7 && GUI.Button(new Rect(10 * onScreenControl.ScaleX, 102 * onScreenControl.ScaleY, 110 * onScreenControl.ScaleX, 50 * onScreenControl.ScaleY), ":::::: " + rotulo))
			{
				// While the skin component is in its state 2, this press sets that component's
				// search flag instead and leaves btnMuscles at 7.
				if (botaoPele.btnPele == 2)
				{
					botaoPele.search = 1;
				}
				else
				{
					estados = GameObject.FindGameObjectsWithTag("musculo1");
					estados2 = GameObject.FindGameObjectsWithTag("musculo2");
					estados3 = GameObject.FindGameObjectsWithTag("musculo3");
					foreach (GameObject parte in estados)
					{
						parte.renderer.material = xray;
						parte.collider.enabled = false;
					}
					btnMuscles = 6;
				}
			}
			if (btnMuscles == 6 && GUI.Button(new Rect(10 * onScreenControl.ScaleX, 102 * onScreenControl.ScaleY, 110 * onScreenControl.ScaleX, 50 * onScreenControl.ScaleY), "::::: " + rotulo))
			{
				estados = GameObject.FindGameObjectsWithTag("musculo1");
				estados2 = GameObject.FindGameObjectsWithTag("musculo2");
				estados3 = GameObject.FindGameObjectsWithTag("musculo3");
				foreach (GameObject parte in estados)
				{
					parte.renderer.enabled = false;
					// This assignment sits inside the loop, so with no musculo1 objects the state
					// stays 6 and the press changes nothing.
					btnMuscles = 5;
				}
			}
			if (btnMuscles == 5 && GUI.Button(new Rect(10 * onScreenControl.ScaleX, 102 * onScreenControl.ScaleY, 110 * onScreenControl.ScaleX, 50 * onScreenControl.ScaleY), ":::: " + rotulo))
			{
				estados = GameObject.FindGameObjectsWithTag("musculo1");
				estados2 = GameObject.FindGameObjectsWithTag("musculo2");
				estados3 = GameObject.FindGameObjectsWithTag("musculo3");
				foreach (GameObject parte in estados2)
				{
					parte.renderer.material = xray;
					parte.collider.enabled = false;
				}
				btnMuscles = 4;
			}
			if (btnMuscles == 4 && GUI.Button(new Rect(10 * onScreenControl.ScaleX, 102 * onScreenControl.ScaleY, 110 * onScreenControl.ScaleX, 50 * onScreenControl.ScaleY), "::: " + rotulo))
			{
				estados = GameObject.FindGameObjectsWithTag("musculo1");
				estados2 = GameObject.FindGameObjectsWithTag("musculo2");
				estados3 = GameObject.FindGameObjectsWithTag("musculo3");
				foreach (GameObject parte in estados2)
				{
					parte.renderer.enabled = false;
				}
				btnMuscles = 3;
			}
			if (btnMuscles == 3 && GUI.Button(new Rect(10 * onScreenControl.ScaleX, 102 * onScreenControl.ScaleY, 110 * onScreenControl.ScaleX, 50 * onScreenControl.ScaleY), ":: " + rotulo))
			{
				estados = GameObject.FindGameObjectsWithTag("musculo1");
				estados2 = GameObject.FindGameObjectsWithTag("musculo2");
				estados3 = GameObject.FindGameObjectsWithTag("musculo3");
				foreach (GameObject parte in estados3)
				{
					parte.renderer.material = xray;
					parte.collider.enabled = false;
				}
				btnMuscles = 2;
			}
			if (btnMuscles == 2 && GUI.Button(new Rect(10 * onScreenControl.ScaleX, 102 * onScreenControl.ScaleY, 110 * onScreenControl.ScaleX, 50 * onScreenControl.ScaleY), " : " + rotulo))
			{
				estados = GameObject.FindGameObjectsWithTag("musculo1");
				estados2 = GameObject.FindGameObjectsWithTag("musculo2");
				estados3 = GameObject.FindGameObjectsWithTag("musculo3");
				foreach (GameObject parte in estados3)
				{
					parte.renderer.enabled = false;
				}
				btnMuscles = 1;
			}
			if (btnMuscles == 1 && GUI.Button(new Rect(10 * onScreenControl.ScaleX, 102 * onScreenControl.ScaleY, 110 * onScreenControl.ScaleX, 50 * onScreenControl.ScaleY), "   " + rotulo))
			{
				// The state is not changed here; Muscles sets it back to 7 while restoring
				// musculo1.
				StartCoroutine_Auto(Muscles());
			}
		}
		if (search == 1)
		{
			estados = GameObject.FindGameObjectsWithTag("musculo1");
			estados2 = GameObject.FindGameObjectsWithTag("musculo2");
			estados3 = GameObject.FindGameObjectsWithTag("musculo3");
			foreach (GameObject parte in estados)
			{
				// A layer hidden before the search is shown again, see-through.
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
			// Only a searched part from one of the muscle tags is made opaque again; the state
			// then becomes 2, so the next press hides musculo3.
			if ((string) searchV2.realtag == "musculo1" || (string) searchV2.realtag == "musculo2" || (string) searchV2.realtag == "musculo3")
			{
				searchV2.target.renderer.material = MuscleMaterial;
			}
			search = 0;
			btnMuscles = 2;
		}
		// A search value of 2 hides every layer and sets state 1, so the next press runs Muscles
		// to restore them.
		if (search != 2)
		{
			return;
		}
		estados = GameObject.FindGameObjectsWithTag("musculo1");
		estados2 = GameObject.FindGameObjectsWithTag("musculo2");
		estados3 = GameObject.FindGameObjectsWithTag("musculo3");
		foreach (GameObject parte in estados)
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
		search = 0;
		btnMuscles = 1;
	}

	/// <summary>
	/// Restores the layers in reverse order of peeling, musculo3 first, yielding one frame between
	/// layers so OnGUI can draw the wait message meanwhile; btnMuscles returns to 7 only if at
	/// least one musculo1 object exists.
	/// </summary>
	public virtual IEnumerator Muscles()
	{
		estados = GameObject.FindGameObjectsWithTag("musculo1");
		estados2 = GameObject.FindGameObjectsWithTag("musculo2");
		estados3 = GameObject.FindGameObjectsWithTag("musculo3");
		aguarde = 1;
		yield return null;
		foreach (GameObject parte in estados3)
		{
			parte.renderer.enabled = true;
			parte.renderer.material = MuscleMaterial;
			parte.collider.enabled = true;
		}
		yield return null;
		foreach (GameObject parte in estados2)
		{
			parte.renderer.enabled = true;
			parte.renderer.material = MuscleMaterial;
			parte.collider.enabled = true;
		}
		yield return null;
		foreach (GameObject parte in estados)
		{
			parte.renderer.enabled = true;
			parte.renderer.material = MuscleMaterial;
			parte.collider.enabled = true;
			btnMuscles = 7;
		}
		yield return null;
		aguarde = 0;
	}

	public virtual void Main()
	{
	}
}
