/*
 * Tints the object's renderer material brown once at start; the per-frame update does nothing.
 */
using UnityEngine;

[RequireComponent(typeof(Mesh))]
[RequireComponent(typeof(MeshRenderer))]

public class Wall : MonoBehaviour 
{
	void Start () 
	{
		GetComponent<Renderer>().material.color = new Color32 (77, 60, 5, 1);
	}

	void Update () 
	{

	}
}
