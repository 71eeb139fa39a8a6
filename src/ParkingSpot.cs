/*
 * Unity component whose start, per-frame and trigger-entry callbacks do nothing.
 */
using UnityEngine;

public class ParkingSpot : MonoBehaviour 
{
	public ParkingSpot()
	{
	}
	
	void Start()
	{
	}
	void Update()
	{
	}
	
	void OnTriggerEnter(Collider coll)
	{
	
	}

}
