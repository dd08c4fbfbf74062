/*
 * Draws a help overlay with Unity's immediate-mode GUI, opened and closed by a "?" button in the
 * top-right corner. Each frame the texture and button labels are picked from idioma.LanguageCode,
 * and every rectangle is scaled by onScreenControl.ScaleX and ScaleY.
 */
using UnityEngine;

[System.Serializable]
public class botaoHelpCreditos : MonoBehaviour
{
	public GUISkin myskin;
	/// <summary>
	/// 0 shows only the toggle and 1 shows the overlay; any other value draws nothing.
	/// </summary>
	public int helpcreditos;
	
	
	public Texture helpus;
	public Texture helpbr;
	public Texture help;
	
	public string voltar;
	public string erro;
	public string site;

	void OnGUI() {
		GUI.skin =myskin;

//faz o idioma do botão ficar corretamente de acordo com o idioma selecionado na tela principal
if (idioma.LanguageCode == "br"){		
	help = helpbr;
	voltar= "voltar";
	erro= "comunique um erro";
	site = "website";
}
if (idioma.LanguageCode == "us"){		
	help = helpus;
	voltar= "back";
	erro = "Report a error/bug";
	site = "website";
}
// Setting 1 here lets the overlay draw in this same call, since the check below follows.
if(helpcreditos==0)
if(GUI.Button(new Rect(Screen.width-80*onScreenControl.ScaleX,   10*onScreenControl.ScaleY, 35*onScreenControl.ScaleX, 35*onScreenControl.ScaleY), "?"))helpcreditos=1;	

	if(helpcreditos==1)
	{
	GUI.DrawTexture(new Rect (Screen.width/2-340*onScreenControl.ScaleX, Screen.height/2-250*onScreenControl.ScaleY, 680*onScreenControl.ScaleX, 500*onScreenControl.ScaleY), help, ScaleMode.ScaleAndCrop,true,1.3F) ;

	if(GUI.Button(new Rect(Screen.width-80*onScreenControl.ScaleX,   10*onScreenControl.ScaleY, 35*onScreenControl.ScaleX, 35*onScreenControl.ScaleY), "?"))helpcreditos=0;

	// The buttons sit at height/2+250, right at the scaled image's bottom edge.
	if(GUI.Button(new Rect(Screen.width/2-50*onScreenControl.ScaleX,   Screen.height/2+250*onScreenControl.ScaleY, 100*onScreenControl.ScaleX, 25*onScreenControl.ScaleY), 
				voltar))helpcreditos=0;

	if(GUI.Button(new Rect(Screen.width/2-170*onScreenControl.ScaleX,   Screen.height/2+250*onScreenControl.ScaleY, 100*onScreenControl.ScaleX, 25*onScreenControl.ScaleY), 
				site))	
{ if (idioma.LanguageCode == "us") Application.OpenURL("http://www.ecoworld.example");
  if (idioma.LanguageCode == "br") Application.OpenURL("http://www.ecoworld-br.example/");
}

	if(GUI.Button(new Rect(Screen.width/2+70*onScreenControl.ScaleX,   Screen.height/2+250*onScreenControl.ScaleY, 140*onScreenControl.ScaleX, 25*onScreenControl.ScaleY), 
				erro))	
{ if (idioma.LanguageCode == "us") Application.OpenURL("http://www.ecoworld.example");
  if (idioma.LanguageCode == "br") Application.OpenURL("http://www.ecoworld-br.example/entreemcontato.asp");
}
	}
	}
}
