/*
 * While botaoRemoveTudo.SubtitlesVisible is 0, draws a "<" marker and the legenda2 caption beside
 * the mouse cursor.
 */
using UnityEngine;

public class legendav2 : MonoBehaviour {

	public GUISkin myskin;
	
	public static string legenda2 = "clique e arraste para mover";
	public static string legenda3 = "clique e arraste para mover";
		
	 void OnGUI()
	 {
	 	GUI.skin = myskin;
		
	if(botaoRemoveTudo.SubtitlesVisible == 0){
	 	// Input.mousePosition counts y up from the bottom, but GUI counts it down from the top. On
	 	// a 600-pixel screen with the mouse at y 100, the label sits at 600-100-70 = 430.
	 	GUI.Label(new Rect (
			Input.mousePosition.x - 10*onScreenControl.ScaleX, 
			Screen.height - Input.mousePosition.y - 70, 20, 22),"<");
		
	 	GUI.TextArea(new Rect (
			Input.mousePosition.x + 10*onScreenControl.ScaleX, 
			Screen.height - Input.mousePosition.y - 72, 210, 22),legenda2);
	}
		
	 }
}
