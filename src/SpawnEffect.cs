/*
 * On click, spawns the particle prefab with this object's local rotation, at its local position
 * passed through Convert2DTo3D.
 */
using UnityEngine;
using PointAndClick;

public class SpawnEffect : MonoBehaviour
{	
	public GameObject particle;
	
	// Use this for initialization
	void Start ()
	{
	}
	
	void OnClick()
	{        
        Vector3 pos = Convert3DTo2D.Convert2DTo3D(transform.localPosition);

        Instantiate(particle, pos, transform.localRotation);

	}
}
