/*
 * Quits the application when the scaled "X" button in the top-right corner is clicked or the
 * Escape key is held.
 */
using UnityEngine;

public class botaoSair : MonoBehaviour {
	public GUISkin myskin;
	public Texture  minimize;
	
	void  OnGUI (){
	
	GUI.skin = myskin;
	
	// The button's x offset and size are scaled by onScreenControl.ScaleX and its y offset by
	// ScaleY, so it stays 40 scaled units from the right edge.
	if (GUI.Button (new Rect (Screen.width - 40 * onScreenControl.ScaleX, 10 * onScreenControl.ScaleY, 35 * onScreenControl.ScaleX, 35 * onScreenControl.ScaleY), "X")) {
           Application.Quit();
        }
				
	}
	 void Update(){
	
	if (Input.GetKey("escape")) {
   		Application.Quit();
		print("sair");
	}	
	}
	 
}
