using UnityEngine;
using System.Collections;

// this line ensures the game object always has a 2D rigidbody
[RequireComponent(typeof(Rigidbody2D))]

public class Floater : MonoBehaviour {
	
	// set via Unity inspector
	public float waterLevel;				// water surface Y position
	public float floatHeight;				// depth of this object below the water surface
	public Vector3 buoyancyCentreOffset;	// local-space offset from this objects transform origin
	public float bounceDamp;				// how much it moves up & down
	public float xPos;						// x position
	public float objectMass = 10.0f;
	public float objectLinear;
	public float objectAngular = 0.05f;
	public float objectGravscale = 3.0f;
	private bool objectfixed = true;
	public PhysicsMaterial2D[] materials;	// array of two materials that will be swapped over when object reaches land
	private Floater floaterscript;

	void Awake () {

		// floaterscript is this same component; it is disabled once the water drains so
		// FixedUpdate stops running.
		floaterscript = GetComponent<Floater>();

		// Stage presets overwrite the inspector values, so they must run before the rigidbody
		// settings below copy them.
		if (Application.loadedLevelName == "Stage1") {
				if(LoadNextLevel.levelNumber == 3)  {
					waterLevel = -0.6f;
					objectMass = 5f;
					objectLinear = 5f;
					objectGravscale = 0.5f;
					bounceDamp = 1f;
				} else {
			waterLevel = -0.9f;
					objectMass = 5f;
					objectLinear = 5f;
					objectGravscale = 0.5f;
					bounceDamp = 1f;
				}
						}
		if (Application.loadedLevelName == "Stage2") {
			waterLevel = -0.6f;
			objectMass = 5f;
			objectLinear = 5f;
			objectGravscale = 0.5f;
						}
		if (Application.loadedLevelName == "Stage3") {
			waterLevel = 1.2f;
			objectMass = 5f;
			objectLinear = 5f;
			objectGravscale = 0.5f;
						}
		else if (Application.loadedLevelName == "Stage4") {
			waterLevel = -8.5f;		
			objectMass = 5f;
			objectLinear = 5f;
			objectGravscale = 0.5f;
						}
		else if (Application.loadedLevelName == "Stage5") {
			waterLevel = 0.5f;	
			objectMass = 5f;
			objectLinear = 5f;
			objectGravscale = 0.5f;
		}

		// These are applied after the stage presets so that the chosen preset takes effect.
		GetComponent<Rigidbody2D>().mass 		= objectMass;			// give object default mass
		GetComponent<Rigidbody2D>().drag 		= objectLinear;			// give object default linear drag
		GetComponent<Rigidbody2D>().angularDrag = objectAngular;		// give object default angular drag
		GetComponent<Rigidbody2D>().gravityScale = objectGravscale;		// give object default gravity scale
		GetComponent<Rigidbody2D>().fixedAngle = objectfixed;			// freeze object angle at start
		xPos = transform.position.x;									// get x start position
		// The materials array needs at least two entries: index 0 is used in water and index 1
		// once the water has drained.
		GetComponent<Collider2D>().sharedMaterial = materials[0];		// set material onload
	}

	/// <summary>
	/// Buoyancy example: submergePercentage = 1 - (y - waterLevel) / floatHeight. With waterLevel
	/// -0.9 and floatHeight 2, a point at -0.9 gives 1, and a point at 1.1 gives 0, which applies
	/// no force. A floatHeight of zero would divide by zero.
	/// </summary>
	void FixedUpdate () {
	
		// define the centre of the object based on its position and an offset
		Vector3 actionpoint = transform.position + transform.TransformDirection(buoyancyCentreOffset);
		
		// define how deep the submersion is based on the water level, 
		// the depth of the object below the water surface and
		// how far the object centre point is submerged
		float submergePercentage = 1f - (actionpoint.y - waterLevel) / floatHeight;

		// check object is below the water surface and drainallow is set to false
		if (submergePercentage > 0 && !DrainMe.allowdrain) {

			// calculate the amount of buoyancy to apply based on the object mass,
			// how far its submerged and taking into account the velocity so
			// the object 'slows down'
			Vector3 splashdown = -Physics.gravity * (submergePercentage - GetComponent<Rigidbody2D>().velocity.y * bounceDamp);
			
			// apply the forces (affected by distance below the water surface) and 
			// add at the global position, forces applied to the centre point of 
			// the game object
			GetComponent<Rigidbody2D>().AddForceAtPosition(splashdown, actionpoint);
		}

		// check object has reached land
		if (DrainMe.allowdrain) {

			// move the object onto the land layer
			gameObject.layer = 12;
			
			// turn off collider while the physics settings are reset
			GetComponent<Collider2D>().enabled = false;

			// set the land material on the collider
			GetComponent<Collider2D>().sharedMaterial = materials[1];

			// physics 2d forces setting
			GetComponent<Rigidbody2D>().isKinematic = true;		    	// set kinematic to true so it stops falling/sleeps
			// The body is reconfigured while it is kinematic and its collider is off. Afterwards
			// the collider is re-enabled first, then dynamics, then the body is woken.
			GetComponent<Rigidbody2D>().Sleep();						// force rigidbody to sleep resetting the gravity effect
			GetComponent<Rigidbody2D>().fixedAngle = false;				// unfreeze rotation so object can continue its original rotation from water
			GetComponent<Rigidbody2D>().mass 		= 1f;				// reset mass
			GetComponent<Rigidbody2D>().drag 		= 0f;				// reset linear drag
			GetComponent<Rigidbody2D>().angularDrag = 0.05f;			// reset angular linear drag
			GetComponent<Rigidbody2D>().gravityScale = 3f;				// reset gravity
			GetComponent<Collider2D>().enabled = true;					// turn on collider again
			GetComponent<Rigidbody2D>().isKinematic = false;			// set kinematic to false so object starts falling again
			GetComponent<Rigidbody2D>().WakeUp();						// force rigidbody to wake up
			// Disabling the script means this drain branch runs only once, and the x lock below
			// stops applying.
			floaterscript.enabled = false;
		}

		
		// if object is not draining freeze it in the x direction
		if (!DrainMe.allowdrain) {
 			// While floating, x is pinned to the start x from Awake and z is forced to 0 on every
 			// physics step.
 			transform.position = new Vector3 (xPos, transform.position.y, 0);
		}
	}

	// only check the trigger collider on the water - used when the object lands
	// in the water, slows it down i.e. linear drag, rotational drag, stops
	// object to any floating effects but maintains its gravity
	void OnTriggerEnter2D (Collider2D other) {
				// Only colliders carrying exactly this tag trigger the slow-down.
				if(other.tag == "Wqater") {
						GetComponent<Rigidbody2D>().mass 		= 5f;			// refresh mass
						GetComponent<Rigidbody2D>().drag 		= 5f;			// refresh linear drag
						GetComponent<Rigidbody2D>().angularDrag = 5f;			// refresh angular linear drag
						GetComponent<Rigidbody2D>().gravityScale = 0.1f;		// refresh gravity
						// The upright reset happens after a short delay, not inside this trigger
						// callback.
						StartCoroutine(DoWait (0.01f));							// wait to stablise object
		}
	}
		
	// repositon object back to upright state after it stablises and freeze its
	// rotation - object continues to fall
	IEnumerator DoWait(float waitTime){
								yield return new WaitForSeconds(waitTime);
								GetComponent<Rigidbody2D>().fixedAngle = true;			// freeze object angle
								// Gravity is kept tiny but non-zero, so the object still sinks
								// slowly.
								GetComponent<Rigidbody2D>().gravityScale = 0.0001f;		// drops gravity
								GetComponent<Rigidbody2D>().MoveRotation(0f);			// reposition object back upright
								yield return null;
						}

}
