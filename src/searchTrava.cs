/*
 * Enables a plane and its collider only while a search term is typed. Clicking the plane hides it
 * again and sets mysearchV2.update to 1, which clears the term and reloads the name list.
 */
using System;
using UnityEngine;
using UnityScript.Lang;

[Serializable]
public class searchTrava : MonoBehaviour
{
	public GameObject plano;
	
	public virtual void Update()
	{
		if (mysearchV2.anatomySearchTerm != string.Empty )
		{
			plano.collider.enabled = true;
			plano.renderer.enabled = true;
		}
		if (mysearchV2.anatomySearchTerm == string.Empty )
		{
			plano.collider.enabled = false;
			plano.renderer.enabled = false;
		}
	}
	
	public virtual void OnMouseDown()
	{
		plano.collider.enabled = false;
		plano.renderer.enabled = false;
		mysearchV2.update = 1;
		print("clicou");
	}
	
	public virtual void Main()
	{
	}
}
