/*
 * Shows one button at a time that hides or restores every object tagged "select", choosing the
 * button labels from a language code each frame. The static excluir and incluir flags decide which
 * button appears and are shared by all instances.
 */
using System;
using UnityEngine;
using UnityScript.Lang;

[Serializable]
public class botaoExcluir : MonoBehaviour
{
	public virtual void OnGUI()
	{
        // If the code is neither "br" nor "us", the labels keep whatever values they already had.
        if (idioma.LanguageCode == "br")
        {
            exclu = excluirbr;
            inclu = incluirbr;
        }
        if (idioma.LanguageCode == "us")
        {
            exclu = excluirus;
            inclu = incluirus;
        }
        GUI.skin = this.myskin;
        if((excluir == 1) && GUI.Button(new Rect((Screen.width / 2)-110, Screen.height-40, 100, 30), exclu))
        {
            // Only the renderer and collider are turned off, so each object stays active. The
            // include branch's tag search can therefore find the same objects again.
            estados = GameObject.FindGameObjectsWithTag("select");
            foreach (GameObject parte in estados)
            {
                parte.renderer.enabled = false;
                parte.collider.enabled = false;
            }
            incluir = 1;
            excluir = 0;
        }
        // Each click swaps the two flags, so only one of the two buttons is shown at a time.
        if((incluir == 1) && GUI.Button(new Rect((Screen.width / 2)+10, Screen.height-40, 100, 30), inclu))
        {
            estados = GameObject.FindGameObjectsWithTag("select");
            foreach (GameObject parte in estados)
            {
                parte.renderer.enabled = true;
                parte.collider.enabled = true;
            }
            incluir = 0;
            excluir = 1;
        }
    }

	private int btn = 0;

	public GUISkin myskin;

	public static int excluir;

	public static int incluir;

	public GameObject[] estados;

	public string exclu;
	public string excluirbr;
	public string excluirus;

	public string inclu;
	public string incluirbr;
	public string incluirus;
}
