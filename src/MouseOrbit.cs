/*
 * Empty class with a component menu attribute; it does not derive from MonoBehaviour.
 */
using System;
using UnityEngine;

[Serializable]
[AddComponentMenu("Camera-Control/Mouse Orbit")]
public class MouseOrbit
{
	public MouseOrbit()
	{
	}
	
}
