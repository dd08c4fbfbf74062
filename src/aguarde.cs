/*
 * Main loads the scene with build index 1, and nothing else.
 */
using System;
using UnityEngine;

[Serializable]
public class aguarde : MonoBehaviour
{
	public virtual void Main()
	{
		Application.LoadLevel (1);
	}
	
	public aguarde()
	{
	}
	
}
