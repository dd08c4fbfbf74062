/*
 * Cycles the scene through four looks with one scaled button, using the button's current texture
 * as the state. Each click swaps the texture and sets the camera background colour, the visibility
 * of the base object and the visibility of two groups of tagged planes. The button is drawn only
 * while onScreenControl.showControls is 1.
 */
using UnityEngine;

public class botaoSkybox : MonoBehaviour {
	public Material dayMaterial;
	public Material nightMaterial;
	
	public Texture day;
	public Texture night;
	public Texture day2;
	public Texture night2;
	public GameObject @base;
	public Texture ButtonText;
		
	public GameObject[] planos01;
	public GameObject[] planos02;
	
	void  OnGUI (){
	if(onScreenControl.showControls == 1){
	
	// The order of states is night, then day2, night2, day and back to night. Clicks from night or
	// night2 give a near-black background and hide the base.
	if ( ButtonText ==night){
	
	
	if (GUI.Button (new Rect (Screen.width - 407*onScreenControl.ScaleX, 10*onScreenControl.ScaleY, 40*onScreenControl.ScaleX, 35*onScreenControl.ScaleY), ButtonText)) {
        ButtonText = day2;
		camera.backgroundColor = new Color(0.05f, 0.05f, 0.05f, 1);
		@base.renderer.enabled = false;
	}
	}	
	// From day2 the background turns light grey and the base and both plane groups are shown.
	if ( ButtonText ==day2){
	
	if (GUI.Button (new Rect (Screen.width - 407*onScreenControl.ScaleX, 10*onScreenControl.ScaleY, 40*onScreenControl.ScaleX, 35*onScreenControl.ScaleY), ButtonText)) {
		ButtonText =night2;
		camera.backgroundColor = new Color(0.9f, 0.9f, 0.9f, 1);
		@base.renderer.enabled = true;
		
		foreach (GameObject myplano01 in planos01)
		myplano01.renderer.enabled = true;
		
		foreach (GameObject myplano02 in planos02)
		myplano02.renderer.enabled = true;
    }
	}
	if ( ButtonText ==night2){
		
	if (GUI.Button (new Rect (Screen.width - 407*onScreenControl.ScaleX, 10*onScreenControl.ScaleY, 40*onScreenControl.ScaleX, 35*onScreenControl.ScaleY), ButtonText)) {
        ButtonText = day;
		camera.backgroundColor = new Color(0.05f, 0.05f, 0.05f, 1);
		@base.renderer.enabled = false;
	}
	}
	
	// Unlike the day2 branch, this light state hides both plane groups, so the two light states
	// differ only in whether the planes are shown.
	if ( ButtonText ==day){
	if (GUI.Button (new Rect (Screen.width - 407*onScreenControl.ScaleX, 10*onScreenControl.ScaleY, 40*onScreenControl.ScaleX, 35*onScreenControl.ScaleY), ButtonText)) {
		ButtonText =night;
		camera.backgroundColor = new Color(0.9f, 0.9f, 0.9f, 1);
		@base.renderer.enabled = true;
		
		foreach (GameObject myplano01 in planos01)
		myplano01.renderer.enabled = false;
		
		foreach (GameObject myplano02 in planos02)
		myplano02.renderer.enabled = false;
    }
	}
	}
	 }
	
	 /// <summary>
	 /// Sets the day skybox material and fills the plane arrays from the "planos" and "planos2"
	 /// tags, replacing any arrays assigned in the inspector.
	 /// </summary>
	 void  Main (){
	
	 RenderSettings.skybox = dayMaterial;
	planos01 = GameObject.FindGameObjectsWithTag("planos");
	planos02 = GameObject.FindGameObjectsWithTag("planos2");
	}
}
