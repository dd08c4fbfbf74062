/*
 * Moves this object toward the static alvo while the static movimento equals 1, then sets
 * movimento to 0 once the two positions compare equal.
 */
using System;
using Boo.Lang.Runtime;
using UnityEngine;

[Serializable]
public class CubePan : MonoBehaviour
{
	
	public static object movimento;
	
	public float velomovi;
	
	public static GameObject alvo;
	
	public virtual void LateUpdate()
	{
		if(RuntimeServices.EqualityOperator(movimento, 1))
		{
			// Each frame the object covers deltaTime*6 of the remaining gap, so at 60 fps it
			// covers about a tenth per frame.
			transform.position = Vector3.Lerp(transform.position, alvo.transform.position, Time.deltaTime * 6);
			if(transform.position == alvo.transform.position)
			{
				movimento = 0;
			}
		}
	}
	
	public virtual void Main()
	{
		legendav2.legenda2 = "clique para mover";
		velomovi = velomovi * 40 * Time.deltaTime;
	}
	
	public CubePan()
	{
	}
	
}
