using System;
using UnityEngine;

/// <summary>
/// On every pickable part. OrbitCam shows text by the finger while a drag passes over the part,
/// sends voltacor when the finger leaves it and tagtag on a long tap.
/// </summary>
[Serializable]
public class legendav4 : MonoBehaviour
{
	public string text;

	private Material cor;

	public virtual void Awake()
	{
		cor = renderer.material;
	}

	/// <summary>
	/// Gives the part back the material it had at start, unless it is selected.
	/// </summary>
	public virtual void voltacor()
	{
		if (gameObject.tag != "select")
		{
			renderer.material = cor;
		}
	}

	/// <summary>
	/// Selects the part, so that botaoExcluir's buttons hide and show it.
	/// </summary>
	public virtual void tagtag()
	{
		gameObject.tag = "select";
		renderer.material = OrbitCam.matselect;
	}
}
