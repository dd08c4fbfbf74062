/*
 * Keeps the shared language code and draws a flag button that toggles between "br" and "us". Start
 * loads a saved code once, and OnGUI picks the flag texture from the current code.
 */
using UnityEngine;

public class idioma : MonoBehaviour {
	public Texture brTexture;
	public Texture usTexture;
	public Texture laTexture;
	public Texture spTexture;
	public Texture casaTexture;
	public Texture btntexture;
	public bool mostraridioma;
	/// <summary>
	/// Static, so every instance and other classes share one value, which defaults to "us".
	/// </summary>
	public static string LanguageCode = "us";

	public int runonce = 1;
	public static string line = (null);
	
	// Runs when game starts and reads the saved language from PlayerPrefs
	 void Start() {
		// Only the four listed codes are adopted, so a missing or unknown saved value leaves
		// LanguageCode unchanged.
		if(runonce==1){
		line = PlayerPrefs.GetString("line");
		if(line == "us"){LanguageCode = "us";}
		if(line == "br"){LanguageCode = "br";}
		if(line == "la-br"){LanguageCode = "la-br";}
		if(line == "la-us"){LanguageCode = "la-us";}		
		print(PlayerPrefs.GetString("line"));
		runonce = 0;
		}
	}
	
	 void OnGUI(){
		
		if (LanguageCode=="sp") {
			btntexture = spTexture;
		}
		if (LanguageCode=="br") {
			btntexture = brTexture;
		}
		if (LanguageCode=="us") {
			btntexture = usTexture;
		}
		if (LanguageCode=="la-us") {
			btntexture = laTexture;
		}
		if (LanguageCode=="la-br") {
			btntexture = laTexture;
		}
		
		if (!mostraridioma && onScreenControl.showControls == 1) {
		
		// The toggle only flips between "br" and "us". For "sp" or the "la-" codes a flag texture
		// is chosen, but no button is drawn. A change sets mysearchV2.update to 1.
		if (LanguageCode=="br" && GUI.Button (new Rect (Screen.width - 480*onScreenControl.ScaleX, 10*onScreenControl.ScaleY, 35*onScreenControl.ScaleX, 35*onScreenControl.ScaleY), btntexture)) {
                LanguageCode = "us";
				mysearchV2.update = 1;
        }
		if (LanguageCode=="us" && GUI.Button (new Rect (Screen.width - 480*onScreenControl.ScaleX, 10*onScreenControl.ScaleY, 35*onScreenControl.ScaleX, 35*onScreenControl.ScaleY), btntexture)) {
               LanguageCode = "br";
				mysearchV2.update = 1;
        }	
		}
	}
}
