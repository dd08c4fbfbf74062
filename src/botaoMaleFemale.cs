/*
 * Toggles the scene between a male and a female model by parking the unused one 20 units below the
 * origin. The static macho keeps the choice (1 male, 0 female). The button shows the other model's
 * texture, and search makes the next OnGUI call reposition both models.
 */
using System;
using UnityEngine;
using UnityScript.Lang;

[Serializable]
public class botaoMaleFemale : MonoBehaviour
{
	[NonSerialized]
	public static int search;

	[NonSerialized]
	public static int macho = 1;

	public Texture texmale;

	public Texture texfemale;

	public GameObject male;

	public GameObject female;

	public virtual void OnGUI()
	{
		if (onScreenControl.showControls == 1)
		{
			if (macho == 0 && GUI.Button(new Rect(Screen.width - 322 * onScreenControl.ScaleX, 10 * onScreenControl.ScaleY, 35 * onScreenControl.ScaleX, 35 * onScreenControl.ScaleY), texmale))
			{
				macho = 1;
				search = 1;
			}
			if (macho == 1 && GUI.Button(new Rect(Screen.width - 322 * onScreenControl.ScaleX, 10 * onScreenControl.ScaleY, 35 * onScreenControl.ScaleX, 35 * onScreenControl.ScaleY), texfemale))
			{
				macho = 0;
				search = 1;
			}
		}
		// Models are moved only while search is 1, once per toggle, not on every GUI event.
		if (search == 1)
		{
			if (macho == 1)
			{
				male.transform.position = new Vector3(0, 0, 0);
				female.transform.position = new Vector3(0, -20, 0);
			}
			if (macho == 0)
			{
				male.transform.position = new Vector3(0, -20, 0);
				female.transform.position = new Vector3(0, 0, 0);
			}
			search = 0;
		}
	}

	public virtual void Main()
	{
		male = GameObject.FindWithTag("male");
		female = GameObject.FindWithTag("female");
		female.transform.position = new Vector3(0, -20, 0);
	}
}
