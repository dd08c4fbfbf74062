/*
 * Draws the Respiratório/Respiratory button for parts tagged respiratorio at y 220, and passes the
 * static search request through Sistema on each OnGUI call.
 */
using System;
using UnityEngine;

[System.Serializable]
public class botaoRespiratorio : botaoSistema
{
	[NonSerializedAttribute]
	public static int search;

	public botaoRespiratorio() : base("respiratorio", 220, "Respiratório", "Respiratory")
	{
	}

	public void OnGUI()
	{
		search = Sistema(search);
	}
}
