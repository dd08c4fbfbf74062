/*
 * Every frame, forces this renderer's main texture to Certo and sets its normal map.
 */
using UnityEngine;

public class diafragma : MonoBehaviour {
public Texture Certo;
public Texture normal;

	 void Update (){
	 if (renderer.material.mainTexture != Certo)
	renderer.material.mainTexture = Certo;
	
	renderer.material.SetTexture("_BumpMap", normal);
	 }
}
