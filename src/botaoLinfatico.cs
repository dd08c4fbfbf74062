/*
 * Draws the Linfático/Lymphatic button for parts tagged linfatico at y 460, and passes the static
 * search request through Sistema on each OnGUI call.
 */
using System;
using UnityEngine;

[System.Serializable]
public class botaoLinfatico : botaoSistema
{
	[NonSerializedAttribute]
	public static int search;

	public botaoLinfatico() : base("linfatico", 460, "Linfático", "Lymphatic")
	{
	}

	public void OnGUI()
	{
		search = Sistema(search);
	}
}
