/*
 * Copies the object's position at Awake and keeps a radius. It draws a wire sphere of that radius
 * around the current position while the object is selected.
 */
using System;
using UnityEngine;

[Serializable]
public class HeronCollider : MonoBehaviour
{
	
	public Vector3 position;
	
	public float radius;
	
	public virtual void Awake()
	{
		position = transform.position;
	}
	
	public virtual void OnDrawGizmosSelected()
	{
		Gizmos.color = new Color(0.32F, 0.55F, 0.76F, 0.7F);
		Gizmos.DrawWireSphere (transform.position, radius);
	}
	
	public virtual void Main()
	{
	}
	
	public HeronCollider()
	{
	}
	
}
