/*
 * Orbits this object around target, using the static yaw x, pitch y and distance. Each LateUpdate
 * builds the pose from a rotation and a backward offset. The scroll wheel and the - and = keys
 * change distance. Mouse drag and shift with the arrow keys change the angles, and
 * rotate.ButtonState adds a steady yaw drift. Start copies the angles, and dragging works, only
 * while pan.bv is "0"; dragging also needs botaoRemoveTudo.SubtitlesVisible to equal 1. Because
 * the state is static, all instances share it.
 */
using System;
using UnityEngine;

[Serializable]
public class MouseOrbitPanV2 : MonoBehaviour
{
	
	public static float x;
	
	public static float y;
	
	public Transform target;
	
	public float xSpeed;
	
	public float ySpeed;
	
	public int yMinLimit;
	
	public int yMaxLimit;
	
	public float distanceMin;
	
	public static float distance = 15;
	
	public int distanceMax;
	
	public static string posicao = "frente";
	
	public virtual void Start()
	{
		if(pan.bv == "0")
		{
			Vector3 angles = transform.eulerAngles;
			x = angles.y;
			y = angles.x;
			if(rigidbody)
			{
				rigidbody.freezeRotation = true;
			}
		}
	}
	
	public virtual void LateUpdate()
	{
		// Zoom is proportional to distance. For example, at distance 10, a scroll of 0.1 and
		// deltaTime 0.02, distance drops by 1 to 9 before clamping.
		distance = Mathf.Clamp(distance - Input.GetAxis("Mouse ScrollWheel") * 50 * distance * Time.deltaTime, distanceMin, distanceMax);
		x = x + (distance * 0.0F);
		y = ClampAngle(y, yMinLimit, yMaxLimit);
		Quaternion rotation = Quaternion.Euler(y, x, 0F);
		// The zero fallback is never applied, because the transform is written only inside the
		// target check below.
		Vector3 position = target ? rotation * new Vector3(0F, 0F, -distance) + target.position : Vector3.zero;
		if(target)
		{
			if(pan.bv == "0" && Input.GetMouseButton(0) && botaoRemoveTudo.SubtitlesVisible == 1)
			{
				x = x + (Input.GetAxis("Mouse X") * xSpeed) * distance * 0.02F;
				y = y - ((Input.GetAxis("Mouse Y") * ySpeed) * 0.02F);
				y = ClampAngle(y, yMinLimit, yMaxLimit);
				rotation = Quaternion.Euler(y, x, 0F);
				position = rotation * new Vector3(0F, 0F, -distance) + target.position;
			}
			transform.rotation = rotation;
			transform.position = position;
		}
		if(Input.GetKey("-"))
		{
			distance = 0.5F * distance * Time.deltaTime + distance;
		}
		if(Input.GetKey("="))
		{
			distance = distance - 0.5F * distance * Time.deltaTime;
		}
		// These key and drift changes come after the transform is written, so they show on the
		// next frame.
		if(Input.GetKey(KeyCode.LeftArrow) && Input.GetKey(KeyCode.LeftShift))
		{
			x = x + 1;
		}
		if(Input.GetKey(KeyCode.LeftArrow) && Input.GetKey(KeyCode.RightShift))
		{
			x = x + 1;
		}
		if(Input.GetKey(KeyCode.RightArrow) && Input.GetKey(KeyCode.LeftShift))
		{
			x = x - 1;
		}
		if(Input.GetKey(KeyCode.RightArrow) && Input.GetKey(KeyCode.RightShift))
		{
			x = x - 1;
		}
		if(Input.GetKey(KeyCode.UpArrow) && Input.GetKey(KeyCode.LeftShift))
		{
			y = y + 1;
		}
		if(Input.GetKey(KeyCode.UpArrow) && Input.GetKey(KeyCode.RightShift))
		{
			y = y + 1;
		}
		if(Input.GetKey(KeyCode.DownArrow) && Input.GetKey(KeyCode.LeftShift))
		{
			y = y - 1;
		}
		if(Input.GetKey(KeyCode.DownArrow) && Input.GetKey(KeyCode.RightShift))
		{
			y = y - 1;
		}
		// ButtonState 1 drifts the yaw by 3 degrees per second, and ButtonState 2 by 8.
		if(rotate.ButtonState == 1)
		{
			x = x - 3 * Time.deltaTime;
		}
		if(rotate.ButtonState == 2)
		{
			x = x - 8 * Time.deltaTime;
		}
	}
	
	/// <summary>
	/// Adds or subtracts 360 at most once, then clamps to min and max.
	/// </summary>
	public static float ClampAngle(float angle, float min, float max)
	{
		if(angle < -360)
		{
			angle = angle + 360;
		}
		if(angle > 360)
		{
			angle = angle - 360;
		}
		return Mathf.Clamp(angle, min, max);
	}
	
	public virtual void Main()
	{
	}
	
	public MouseOrbitPanV2()
	{
		xSpeed = 250;
		ySpeed = 120;
		yMinLimit = -20;
		yMaxLimit = 80;
		distanceMin = .5F;
		distanceMax = 15;
	}
	
}
