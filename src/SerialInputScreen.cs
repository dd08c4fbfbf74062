/*
 * Draws one centered label with a bilingual prompt asking for a serial number, applying the
 * assigned GUI skin on every GUI pass.
 */
using System;
using UnityEngine;
using UnityScript.Lang;

[Serializable]
public class SerialInputScreen : MonoBehaviour
{
	public string SerialNumber;
	public GUISkin myskin;
	
	public SerialInputScreen()
	{
		SerialNumber = "Digite seu número de série  / Insert your serial number";
	}
	
	public virtual void OnGUI()
	{
		GUI.skin = myskin;
		GUI.Label(new Rect((float) (Screen.width / 2 - 500), (float) (Screen.height / 2 - 20), (float) 1000, (float) 20), SerialNumber);
	}
	
	public virtual void Main()
	{
	}
}
