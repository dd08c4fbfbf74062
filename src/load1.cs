/*
 * Shows the serial entry screen: a text area whose content is kept in a static field for the next
 * scene, plus quit and enter buttons. On start it jumps straight to scene 2 when the stored
 * autentico preference or the static line field equals "1". Otherwise the enter button loads scene
 * 1, where load2 reads the typed serial.
 */
using System;
using Boo.Lang.Runtime;
using UnityEngine;
using UnityScript.Lang;

[Serializable]
public class load1 : MonoBehaviour
{
	[NonSerialized]
	public static string line;
	[NonSerialized]
	public static string autentico;
	[NonSerialized]
	public static string stringToEdit;
	public GUISkin myskin;

	static load1()
	{
		stringToEdit = string.Empty;
	}
	
	public virtual void Start()
	{
		autentico = PlayerPrefs.GetString("autentico");
		if (autentico == "1" )
		{
			Application.LoadLevel(2);
		}	
		if (line == "1" )
		{
			Application.LoadLevel(2);
		}	
	}
	
	public virtual void OnGUI()
	{
		GUI.skin = myskin;
		// The typed text is capped at 11 characters and held in a static field, so load2 can still
		// read it after scene 1 replaces this one.
		stringToEdit = GUI.TextArea(new Rect((float) (Screen.width / 2 - 60), (float) (Screen.height / 2 + 20), (float) 120, (float) 25), stringToEdit, 11);
		if (GUI.Button(new Rect((float) (Screen.width / 2 - 50), (float) (Screen.height / 2 + 100), (float) 100, (float) 25), "sair | quit"))
		{
			Application.Quit();
		}
		if (GUI.Button(new Rect((float) (Screen.width / 2 - 50), (float) (Screen.height / 2 + 60), (float) 100, (float) 25), "entre | enter"))
		{
			Application.LoadLevel(1);
		}
	}
	
	public virtual void Main()
	{
	}
}
