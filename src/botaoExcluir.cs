using System;
using UnityEngine;
using UnityScript.Lang;

[Serializable]
public class botaoExcluir : MonoBehaviour
{
	public virtual void OnGUI()
	{
        // Any other language code leaves the labels as they were last set.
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
        // The short-circuit means the button is drawn only while the flag is 1.
        if((excluir == 1) && GUI.Button(new Rect((Screen.width / 2)-110, Screen.height-40, 100, 30), exclu))
        {
            // Searched again on each click, so newly tagged objects are included. Only renderer
            // and collider are disabled, so the objects stay active and the show button finds them
            // again.
            estados = GameObject.FindGameObjectsWithTag("select");
            int num = 0;
            int num2 = estados.Length;
            while (num < num2)
            {
                GameObject gameObject = estados[num];
                gameObject.renderer.enabled = false;
                gameObject.collider.enabled = false;
                num++;
            }
            incluir = 1;
            excluir = 0;
        }
        if((incluir == 1) && GUI.Button(new Rect((Screen.width / 2)+10, Screen.height-40, 100, 30), inclu))
        {
            estados = GameObject.FindGameObjectsWithTag("select");
            int num3 = 0;
            int num4 = estados.Length;
            while (num3 < num4)
            {
                GameObject gameObject2 = estados[num3];
                gameObject2.renderer.enabled = true;
                gameObject2.collider.enabled = true;
                num3++;
            }
            incluir = 0;
            excluir = 1;
        }
    }

	private int btn = 0;

	public GUISkin myskin;

	/// <summary>
	/// Static, so every instance shares this state. Both flags start at 0, so neither button
	/// appears until something sets one to 1.
	/// </summary>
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
