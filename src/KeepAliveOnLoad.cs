/*
 * Keeps its GameObject across scene loads, unless it wakes in the scene with build index 2.
 */
using System;
using UnityEngine;

[Serializable]
public class KeepAliveOnLoad : MonoBehaviour
{
	public virtual void Awake()
	{
		if(Application.loadedLevel != 2)
		{
			UnityEngine.Object.DontDestroyOnLoad(transform.gameObject);
		}
	}
	
	public virtual void Main()
	{
	}
	
	public KeepAliveOnLoad()
	{
	}
	
}
