/*
 * Keeps this object facing a target while orbiting it about the world up axis, in a direction set
 * by string messages.
 */
using UnityEngine;

public class RotateAround : MonoBehaviour
{
	public Transform targetTransform;
	private Transform goTransform;
	private int rotationDirection;

	// Use this for initialization
	void Start ()
	{
		goTransform = GetComponent<Transform>();
	}
	
	// Update is called once per frame
	void Update ()
	{
		goTransform.LookAt(targetTransform.position);
		// Turns 7 degrees per second; direction 0, the default, leaves the object in place.
		goTransform.RotateAround(targetTransform.position, Vector3.up, Time.deltaTime * rotationDirection * 7);
	}

	void ReceiveRotDir(string message)
	{
		// Any other message, null included, stops orbiting.
		if(string.Equals(message, "R"))
			rotationDirection = -1;
		else if(string.Equals(message, "L"))
			rotationDirection = 1;
		else
			rotationDirection = 0;
	}
}
