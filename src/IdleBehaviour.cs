/*
 * Component whose Update and Main methods are both empty.
 */
using System;
using UnityEngine;

[Serializable]
public class IdleBehaviour : MonoBehaviour
{
	public virtual void Update()
	{
	}
	
	public virtual void Main()
	{
	}
	
	public IdleBehaviour()
	{
	}
	
}
