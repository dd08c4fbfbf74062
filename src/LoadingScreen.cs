/*
 * Draws two labels in the assigned GUI skin on every GUI pass, each 500 pixels wide and centered
 * horizontally, at 50 and 90 pixels below the screen's vertical center.
 */
using System;
using UnityEngine;

[System.Serializable]
public class LoadingScreen : MonoBehaviour
{
	public string WaitTextBr = "Aguarde...";
	public string LoadingTextBr = "O software está sendo carregado";
	 
	
	 
	public string WaitTextUs = "xxAguarde2...";
	public string LoadingTextUs = "O software está sendo carregado";
	 

	public string WaitTextSp = "xxAguarde2...";
	public string LoadingTextSp = "O software está sendo carregado";
	public GUISkin myskin;
	public void OnGUI()
	{
	GUI.skin = myskin;
	GUI.Label(new Rect (Screen.width/2-250,Screen.height/2+50,500,20),WaitTextBr);
	GUI.Label(new Rect (Screen.width/2-250,Screen.height/2+90,500,20),LoadingTextBr);
	
	}
	public void Main() {}
	
	
}
