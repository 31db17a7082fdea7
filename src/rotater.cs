/*
 * Spins the attached object in place each frame, either continuously at fixed per-axis rates or,
 * when manual is set, from the Horizontal and Vertical input axes.
 */
using UnityEngine;

[System.Serializable]
public partial class rotater : MonoBehaviour {
	public float xSpeed, ySpeed, zSpeed;
	public bool manual;
	
	public rotater() {
	xSpeed = 1;
	ySpeed = 1;
	zSpeed = 1;
	}
	
	
	public void Update () {
		if(!manual){
			
		// Rates are degrees per second, pivoting on the object's own position; ySpeed drives the X
		// axis and xSpeed the Y axis.
		this.transform.RotateAround(this.transform.position, Vector3.right, ySpeed*Time.deltaTime);
		this.transform.RotateAround(this.transform.position, Vector3.up, xSpeed*Time.deltaTime);
		this.transform.RotateAround(this.transform.position, Vector3.forward, zSpeed*Time.deltaTime);
		}
		else{
			
			if (Input.GetAxis("Horizontal") != 0)
	   this.transform.RotateAround(this.transform.position, Vector3.up, Input.GetAxis("Horizontal") * xSpeed*Time.deltaTime);
			if (Input.GetAxis("Vertical") != 0)
	   this.transform.RotateAround(this.transform.position, Vector3.right, Input.GetAxis("Vertical") * ySpeed*Time.deltaTime);
		}
	}
	
	
	public void Main () {
		
	}
}
