using System;
using UnityEngine;

/// <summary>
/// botaoOssos writes 1 in Main and 0 at every step of its cycle.
/// </summary>
[Serializable]
public class legendaOssos : MonoBehaviour
{
	[NonSerialized]
	public static int legendaosso;
}
