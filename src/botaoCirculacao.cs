/*
 * A three-state button changes how the objects tagged venoso, arterial and coracao look. From the
 * starting state 2, a click switches them to x-ray materials and turns their colliders off (state
 * 0). A click then hides them (state 1), and another restores their renderers, normal materials
 * and colliders (back to state 2). The static `search` lets other code force a state: 1 shows
 * everything in x-ray but gives `searchV2.target` its normal material, and 2 hides everything.
 * `Main` stores the normal material of one object per tag for later restores.
 */
using System;
using UnityEngine;

[System.Serializable]
public class botaoCirculacao : MonoBehaviour
{
	private int btnCirculacao = 2;
	[NonSerializedAttribute]
	public static 	int search;
	public GameObject[] estados;
	public Material VenousMaterial;
	public GameObject objeto;
	public GameObject[] estados2;
	public Material ArterialMaterial;
	public GameObject objeto2;
	public GameObject[] estados3;
	public Material HeartMaterial;
	public GameObject objeto3;
	public Material xrayart;
	public Material xrayven;
	public Material xray;
	 public string rotulo;
	public string rotulobr = "Circulatório";

	public string rotuloen = "Circulatory";
	public string rotulosp;
	public GUISkin myskin;	
	public void OnGUI()
	{
	GUI.skin = myskin;
// The label follows `idioma.LanguageCode` on every pass, and any other code keeps the previous
// label.
if (idioma.LanguageCode == "br"){rotulo = rotulobr;}
if (idioma.LanguageCode == "us"){rotulo = rotuloen;}
	if (idioma.LanguageCode == "sp"){rotulo = rotulosp;}

// Only the button depends on `showControls`, while the `search` requests further down run either
// way.
if(onScreenControl.showControls==1){

	// All three states draw the same rectangle in reference units times `ScaleX`/`ScaleY`. For
	// example, with `ScaleX` 2 the x is 20 and the width 220. The text prefix marks the state.
	if(btnCirculacao == 0)
	if (GUI.Button (new Rect (10*onScreenControl.ScaleX,280*onScreenControl.ScaleY,110*onScreenControl.ScaleX,50*onScreenControl.ScaleY), " : "+rotulo)) {
estados = GameObject.FindGameObjectsWithTag("venoso");
estados2 = GameObject.FindGameObjectsWithTag("arterial");
estados3 = GameObject.FindGameObjectsWithTag("coracao");
foreach (GameObject go1 in estados)
{
	go1.renderer.enabled=false;
}	
foreach (GameObject go2 in estados2)
{
	go2.renderer.enabled=false;

}	
foreach (GameObject go3 in estados3)
{
	go3.renderer.enabled=false;




}
			btnCirculacao = 1;
}

	if(btnCirculacao == 1)
	if (GUI.Button (new Rect (10*onScreenControl.ScaleX,280*onScreenControl.ScaleY,110*onScreenControl.ScaleX,50*onScreenControl.ScaleY),"   "+rotulo)) {


// The restore reuses the arrays filled by the previous click or search instead of finding the
// objects again.
foreach (GameObject go1 in estados)
{
	go1.renderer.enabled=true;
	go1.renderer.material = VenousMaterial;
	go1.collider.enabled=true;

}	
foreach (GameObject go2 in estados2)
{
	go2.renderer.enabled=true;	
	go2.renderer.material = ArterialMaterial;
	go2.collider.enabled=true;
}	
foreach (GameObject go3 in estados3)
{
	go3.renderer.enabled=true;
	go3.renderer.material = HeartMaterial;
	go3.collider.enabled=true;
}
			btnCirculacao = 2;
}

	if(btnCirculacao == 2)
	if (GUI.Button (new Rect (10*onScreenControl.ScaleX,280*onScreenControl.ScaleY,110*onScreenControl.ScaleX,50*onScreenControl.ScaleY), ":: "+rotulo)) {
estados = GameObject.FindGameObjectsWithTag("venoso");
estados2 = GameObject.FindGameObjectsWithTag("arterial");
estados3 = GameObject.FindGameObjectsWithTag("coracao");
foreach (GameObject go1 in estados)
{
	go1.renderer.material = xrayven;
	go1.collider.enabled=false;

}	
foreach (GameObject go2 in estados2)
{
	go2.renderer.material = xrayart;
	go2.collider.enabled=false;
}	
foreach (GameObject go3 in estados3)
{
	go3.renderer.material = xray;
	go3.collider.enabled=false;
}
			btnCirculacao = 0;
		}
}	
	
		// A search leaves every object visible in x-ray with its collider off, then sets state 0
		// so the next click hides them.
		if (search==1){
estados = GameObject.FindGameObjectsWithTag("venoso");
estados2 = GameObject.FindGameObjectsWithTag("arterial");
estados3 = GameObject.FindGameObjectsWithTag("coracao");
foreach (GameObject go1 in estados)
{
	go1.renderer.enabled=true;
	go1.renderer.material = xrayven;
	go1.collider.enabled=false;
}	
foreach (GameObject go2 in estados2)
{
	go2.renderer.enabled=true;
	go2.renderer.material = xrayart;
	go2.collider.enabled=false;
}	
foreach (GameObject go3 in estados3)
{
	go3.renderer.enabled=true;
	go3.renderer.material = xray;
	go3.collider.enabled=false;
}
			// `realtag` is cast to string before comparing, and the target gets the normal
			// material that `Main` captured for its tag.
			if((string) searchV2.realtag =="venoso")searchV2.target.renderer.material = VenousMaterial;
			if((string) searchV2.realtag =="arterial")searchV2.target.renderer.material = ArterialMaterial;
			if((string) searchV2.realtag =="coracao")searchV2.target.renderer.material = HeartMaterial;
			search=0;
			btnCirculacao = 0;
		}
			
			// This request hides every object and disables its collider, then sets state 1 so the
			// next click restores them all.
			if (search==2){
estados = GameObject.FindGameObjectsWithTag("venoso");
estados2 = GameObject.FindGameObjectsWithTag("arterial");
estados3 = GameObject.FindGameObjectsWithTag("coracao");
foreach (GameObject go1 in estados)
{
	go1.renderer.enabled=false;
	go1.collider.enabled=false;
}	
foreach (GameObject go2 in estados2)
{
	go2.renderer.enabled=false;
	go2.collider.enabled=false;
}	
foreach (GameObject go3 in estados3)
{
	go3.renderer.enabled=false;
	go3.collider.enabled=false;
}
			search=0;
			btnCirculacao = 1;
		}
	//desenha a mensagem do GUI.Tooltip

		if(GUI.tooltip !=String.Empty)
      GUI.TextArea (new Rect (Input.mousePosition.x+10, Screen.height -Input.mousePosition.y-5, 210, 22),GUI.tooltip);	
		
	}

	
	
	/// <summary>
	/// `FindWithTag` returns a single object per tag, and its material becomes the normal look that
	/// state 1 and search restore to every object with that tag.
	/// </summary>
	public void Main() {
		objeto = GameObject.FindWithTag("venoso");
		VenousMaterial = objeto.renderer.material;
		objeto2 = GameObject.FindWithTag("arterial");
		ArterialMaterial = objeto2.renderer.material;
		objeto3 = GameObject.FindWithTag("coracao");
		HeartMaterial = objeto3.renderer.material;
	}
	

}
