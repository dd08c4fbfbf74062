/*
 * Draws the Digestório/Digestive button for parts tagged digestivo at y 400, and passes the static
 * search request through Sistema on each OnGUI call.
 */
using System;
using UnityEngine;

[System.Serializable]
public class botaoDigestivo : botaoSistema
{
	[NonSerializedAttribute]
	public static int search;

	public botaoDigestivo() : base("digestivo", 400, "Digestório", "Digestive")
	{
	}

	public void OnGUI()
	{
		search = Sistema(search);
	}
}
