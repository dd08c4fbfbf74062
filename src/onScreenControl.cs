/*
 * Draws on-screen buttons that pan a target object, orbit the camera and change its distance, and
 * publishes screen scale factors used by the other GUI scripts. LateUpdate copies the requested
 * visibility into showControls and recomputes ScaleX and ScaleY against an 800 by 640 reference
 * layout. OnGUI shows either a single "<<" button that reveals the pad, or the full pad, which is
 * hidden while a search term is typed. Camera changes go through static fields of OrbitCam, and
 * btnpressed reports whether any pad button is held.
 */
using System;
using UnityEngine;
using UnityScript.Lang;

[Serializable]
public class onScreenControl : MonoBehaviour
{
	public GameObject target;
	public float velomovi;
	public Texture upTexture;
	public Texture downTexture;
	public Texture rightTexture;
	public Texture leftTexture;
	public Texture rupTexture;
	public Texture rdownTexture;
	public Texture rrightTexture;
	public Texture rleftTexture;
	[NonSerialized]
	public static int btnpressed;
	[NonSerialized]
	public static int showControls;
	[NonSerialized]
	public static int toshowControls;
	[NonSerialized]
	public static float ScaleX;
	[NonSerialized]
	public static float ScaleY;
	public float ScreenWidth;
	public float ScreenHeight;
	public GUISkin myskin;

	static onScreenControl()
	{
		showControls = 1;
		toshowControls = 1;
	}
	
	public virtual void LateUpdate()
	{
		// Buttons and the Menu key only write toshowControls. The change takes effect here, so a
		// show or hide request switches the layout on the next frame rather than partway through
		// the GUI passes.
		showControls = toshowControls;
		ScreenWidth = Screen.width;
		ScreenHeight = Screen.height;
		// For example, a 1600 by 1280 screen gives ScaleX 2 and ScaleY 2, which doubles every
		// button size and offset.
		ScaleX = ScreenWidth / 800;
		ScaleY = ScreenHeight / 640;
	}
	
	public virtual void OnGUI()
	{
		GUI.skin = myskin;
		if (showControls == 0 )
		{
			if (GUI.RepeatButton(new Rect(Screen.width - 70 * ScaleX, 65 * ScaleY, 56 * ScaleX, 40 * ScaleY), "<<"))
			{
				toshowControls = 1;
			}
			if (Input.GetKeyUp(KeyCode.Menu))
			{
				toshowControls = 1;
			}
		}
		if (mysearchV2.anatomySearchTerm == string.Empty && showControls == 1 )
		{
			// Cleared before the buttons on each pass, so it is 1 only while some pad button is
			// held.
			btnpressed = 0;
			if (GUI.RepeatButton(new Rect(Screen.width - 130 * ScaleX, 130 * ScaleY, 60 * ScaleX, 40 * ScaleY), upTexture))
			{
				// Panning is scaled by frame time and by OrbitCam.dist, so the same hold moves the
				// target farther when the camera is farther out. Up and down use opposite signs
				// along the camera's Y axis.
				target.transform.Translate(new Vector3(0, 1, 0) * -velomovi * 30 * Time.deltaTime * OrbitCam.dist, Camera.main.transform);
				btnpressed = 1;
			}
			if (GUI.RepeatButton(new Rect(Screen.width - 130 * ScaleX, 210 * ScaleY, 60 * ScaleX, 40 * ScaleY), downTexture))
			{
				target.transform.Translate(new Vector3(0, 1, 0) * velomovi * 30 * Time.deltaTime * OrbitCam.dist, Camera.main.transform);
				btnpressed = 1;
			}
			if (GUI.RepeatButton(new Rect(Screen.width - 70 * ScaleX, 170 * ScaleY, 60 * ScaleX, 40 * ScaleY), rightTexture))
			{
				target.transform.Translate(new Vector3(1, 0, 0) * -velomovi * 30 * Time.deltaTime * OrbitCam.dist, Camera.main.transform);
				btnpressed = 1;
			}
			if (GUI.RepeatButton(new Rect(Screen.width - 190 * ScaleX, 170 * ScaleY, 60 * ScaleX, 40 * ScaleY), leftTexture))
			{
				target.transform.Translate(new Vector3(1, 0, 0) * velomovi * 30 * Time.deltaTime * OrbitCam.dist, Camera.main.transform);
				btnpressed = 1;
			}
			if (GUI.RepeatButton(new Rect(Screen.width - 130 * ScaleX, 270 * ScaleY, 60 * ScaleX, 40 * ScaleY), rupTexture))
			{
				// RepeatButton keeps returning true while held, so the angle changes by 2 on each
				// such GUI event rather than at a fixed rate per second.
				OrbitCam.OrbitAngleY -= 2;
				btnpressed = 1;
			}
			if (GUI.RepeatButton(new Rect(Screen.width - 130 * ScaleX, 350 * ScaleY, 60 * ScaleX, 40 * ScaleY), rdownTexture))
			{
				OrbitCam.OrbitAngleY += 2;
				btnpressed = 1;
			}
			if (GUI.RepeatButton(new Rect(Screen.width - 70 * ScaleX, 310 * ScaleY, 60 * ScaleX, 40 * ScaleY), rrightTexture))
			{
				OrbitCam.OrbitAngleX += 2;
				btnpressed = 1;
			}
			if (GUI.RepeatButton(new Rect(Screen.width - 190 * ScaleX, 310 * ScaleY, 60 * ScaleX, 40 * ScaleY), rleftTexture))
			{
				OrbitCam.OrbitAngleX -= 2;
				btnpressed = 1;
			}
			if (GUI.RepeatButton(new Rect(Screen.width - 190 * ScaleX, 65 * ScaleY, 56 * ScaleX, 40 * ScaleY), "+"))
			{
				// Scaling by Time.deltaTime makes the distance change by about 3 units per second
				// of holding.
				OrbitCam.dist += 3 * Time.deltaTime;
				btnpressed = 1;
			}
			if (GUI.RepeatButton(new Rect(Screen.width - 130 * ScaleX, 65 * ScaleY, 56 * ScaleX, 40 * ScaleY), "-"))
			{
				OrbitCam.dist -= 3 * Time.deltaTime;
				btnpressed = 1;
			}
			if (GUI.RepeatButton(new Rect(Screen.width - 70 * ScaleX, 65 * ScaleY, 56 * ScaleX, 40 * ScaleY), ">>"))
			{
				toshowControls = 0;
			}
			// Because showControls only changes in LateUpdate, one Menu key release in OnGUI flips
			// the pad once, without the other branch toggling it back in the same frame.
			if (Input.GetKeyUp(KeyCode.Menu))
			{
				toshowControls = 0;
			}
		}
	}
	
	public virtual void Main()
	{
	}
}
