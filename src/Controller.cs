/*
 * Drives a CharacterController from keyboard axes each frame, with Q and E turning the object and
 * Escape quitting the application.
 */
using UnityEngine;

[RequireComponent(typeof(CharacterController))]

public class controller : MonoBehaviour
{
	CharacterController cont;
	public float speed = 30f;
	public float rotateSpeed = 3f;
	Vector3 moveDirection = Vector3.zero;

	void Start()
	{
		cont = GetComponent<CharacterController>();
	}

	void Update()
	{
		moveDirection = new Vector3(Input.GetAxis("Horizontal"), 0, Input.GetAxis("Vertical"));
		// Converting from local to world space makes forward input follow the object's current
		// facing after Q or E turns it.
		moveDirection = transform.TransformDirection(moveDirection);
		moveDirection *= speed;
		cont.Move(moveDirection * Time.deltaTime);

		if(Input.GetKey(KeyCode.Q))
			transform.Rotate(Vector3.down * rotateSpeed);
		else if(Input.GetKey(KeyCode.E))
			transform.Rotate(Vector3.up * rotateSpeed);

		if (Input.GetKey(KeyCode.Escape))
			Application.Quit();
	}
}
