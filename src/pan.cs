using System;
using UnityEngine;

/// <summary>
/// OrbitCam.Main writes "0"; MouseOrbitPanV2 lets the mouse orbit only while it is "0".
/// </summary>
[Serializable]
public class pan : MonoBehaviour
{
	[NonSerialized]
	public static string bv;
}
