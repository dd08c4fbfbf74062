using System;
using UnityEngine;

/// <summary>
/// botaoReprodutor writes 1 when it brings the reproductive parts back with new colliders.
/// </summary>
[Serializable]
public class botaoUrinario : MonoBehaviour
{
	[NonSerialized]
	public static int componente;
}
