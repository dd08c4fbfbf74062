/*
 * Draws one button that cycles the static ButtonState through 0, 1 and 2, showing a different
 * texture for each state. The button appears only while onScreenControl.showControls is 1.
 */
using System;
using UnityEngine;
using UnityScript.Lang;

[Serializable]
public class rotate : MonoBehaviour
{
	[NonSerialized]
	public static int ButtonState;
	public Texture rotate0;
	public Texture rotate1;
	public Texture rotate2;
	
	static rotate()
	{
		ButtonState = 0;
	}
	
	public virtual void OnGUI()
	{
		if (onScreenControl.showControls == 1 )
		{
			if (ButtonState == 0 )
			{
				if (GUI.Button(new Rect(Screen.width - 443 * onScreenControl.ScaleX, 10 * onScreenControl.ScaleY, 35 * onScreenControl.ScaleX, 35 * onScreenControl.ScaleY), rotate0))
				{
					ButtonState = 1;
				}
			}
			// These checks run in sequence within one pass, so right after a click the next
			// state's button can be drawn in the same pass. State 2 wraps back to 0.
			if (ButtonState == 1 )
			{
				if (GUI.Button(new Rect(Screen.width - 443 * onScreenControl.ScaleX, 10 * onScreenControl.ScaleY, 35 * onScreenControl.ScaleX, 35 * onScreenControl.ScaleY), rotate1))
				{
					ButtonState = 2;
				}
			}
			if (ButtonState == 2 )
			{
				if (GUI.Button(new Rect(Screen.width - 443 * onScreenControl.ScaleX, 10 * onScreenControl.ScaleY, 35 * onScreenControl.ScaleX, 35 * onScreenControl.ScaleY), rotate2))
				{
					ButtonState = 0;
				}
			}
		}
	}
	
	public virtual void Main()
	{
	}
}
