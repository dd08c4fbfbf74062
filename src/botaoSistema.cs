using System;
using UnityEngine;

/// <summary>
/// A body-system button for the parts of one tag, written like botaoCirculacao. The button cycles
/// 2 -&gt; 0 -&gt; 1 -&gt; 2: x-ray, then hidden, then normal. Each system keeps its own static search
/// request and hands it to Sistema.
/// </summary>
[System.Serializable]
public abstract class botaoSistema : MonoBehaviour
{
	private int btnSistema = 2;
	public GameObject[] estados;
	public Material SystemMaterial;
	public GameObject objeto;
	public Material xray;
	public string rotulo;
	public string rotulobr;
	public string rotuloen;
	public GUISkin myskin;
	private string tagSistema;
	private float posicaoY;

	protected botaoSistema(string tagSistema, float posicaoY, string rotulobr, string rotuloen)
	{
		this.tagSistema = tagSistema;
		this.posicaoY = posicaoY;
		this.rotulobr = rotulobr;
		this.rotuloen = rotuloen;
	}

	/// <summary>
	/// Draws the button and answers a search request: 1 x-rays every part but searchV2.target, which
	/// gets its normal material, and 2 hides every part. Gives back the request, cleared once handled.
	/// </summary>
	protected int Sistema(int search)
	{
	GUI.skin = myskin;
// An unknown language code keeps the previous label.
if (idioma.LanguageCode == "br"){rotulo = rotulobr;}
if (idioma.LanguageCode == "us"){rotulo = rotuloen;}

if(onScreenControl.showControls==1){

	if(btnSistema == 0)
	if (GUI.Button (new Rect (10*onScreenControl.ScaleX,posicaoY*onScreenControl.ScaleY,110*onScreenControl.ScaleX,50*onScreenControl.ScaleY), " : "+rotulo)) {
estados = GameObject.FindGameObjectsWithTag(tagSistema);
foreach (GameObject go in estados)
{
	go.renderer.enabled=false;
}
			btnSistema = 1;
}

	if(btnSistema == 1)
	if (GUI.Button (new Rect (10*onScreenControl.ScaleX,posicaoY*onScreenControl.ScaleY,110*onScreenControl.ScaleX,50*onScreenControl.ScaleY),"   "+rotulo)) {
// This reuses the array filled by the previous press and does not search the tag again.
foreach (GameObject go in estados)
{
	go.renderer.enabled=true;
	go.renderer.material = SystemMaterial;
	go.collider.enabled=true;
}
			btnSistema = 2;
}

	if(btnSistema == 2)
	if (GUI.Button (new Rect (10*onScreenControl.ScaleX,posicaoY*onScreenControl.ScaleY,110*onScreenControl.ScaleX,50*onScreenControl.ScaleY), ":: "+rotulo)) {
estados = GameObject.FindGameObjectsWithTag(tagSistema);
foreach (GameObject go in estados)
{
	go.renderer.material = xray;
	// Colliders are off in x-ray so raycasts cannot pick these parts.
	go.collider.enabled=false;
}
			btnSistema = 0;
		}
}

		if (search==1){
estados = GameObject.FindGameObjectsWithTag(tagSistema);
foreach (GameObject go in estados)
{
	go.renderer.enabled=true;
	go.renderer.material = xray;
	go.collider.enabled=false;
}
			if((string) searchV2.realtag == tagSistema)searchV2.target.renderer.material = SystemMaterial;
			search=0;
			btnSistema = 0;
		}

		if (search==2){
estados = GameObject.FindGameObjectsWithTag(tagSistema);
foreach (GameObject go in estados)
{
	go.renderer.enabled=false;
	go.collider.enabled=false;
}
			search=0;
			btnSistema = 1;
		}
		return search;
	}

	/// <summary>
	/// Caches the normal material from the first part with the tag, which must exist.
	/// </summary>
	public void Main() {
		objeto = GameObject.FindWithTag(tagSistema);
		SystemMaterial = objeto.renderer.material;
	}
}
