/*
 * Tints the object's renderer material green once at start; the per-frame update does nothing.
 */
using UnityEngine;

[RequireComponent(typeof(Mesh))]
[RequireComponent(typeof(MeshRenderer))]

public class Ground : MonoBehaviour
{
	void Start ()
	{
		GetComponent<Renderer>().material.color = new Color32 (37, 100, 37, 1);
	}

	void Update ()
	{

	}
}
