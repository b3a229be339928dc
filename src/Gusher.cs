using UnityEngine;
using System.Collections;

public class Gusher: MonoBehaviour {
	
	public Vector2 XAndYpos;
	public Vector2 StartXAndYpos;
	public float springdist;
	public bool objone = true;				//object 1
	public bool objtwo;						//object 2
	public bool objthree;					//object 3
	public bool objfour;					//object 4
	public GameObject effect;
	
	private SpringJoint2D joint;
	private bool ctrActive;
	
	// Use this for initialization
	void Start () {

		ctrActive = false;
		//compensate for the mass of the others
		GetComponent<Rigidbody2D>().mass = 8;
		GetComponent<Rigidbody2D>().drag = 500;
		
		//the distance from the anchor
		springdist = 9;
		// The default anchor is 26 units above the start position; objone overrides it for certain
		// stages and levels.
		XAndYpos = new Vector3 (transform.position.x, transform.position.y + 26, 0);
		GetComponent<Rigidbody2D>().isKinematic = true;									// set kinematic to true
		
		if (Application.loadedLevelName == "Stage2" && LoadNextLevel.levelNumber <= 5) {
			if (objone) {
				//compensate for the mass of the others
				GetComponent<Rigidbody2D>().mass = 8;
				GetComponent<Rigidbody2D>().drag = 500;
				
				//the distance from the anchor
				springdist = 9;
				XAndYpos = new Vector3 (transform.position.x, transform.position.y + 20, 0);
				GetComponent<Rigidbody2D>().isKinematic = true;									// set kinematic to true
			}
		}
			if (Application.loadedLevelName == "Stage3") {										//********************************************************
																								// Stage 3 trampolines
																								//********************************************************
			if(LoadNextLevel.levelNumber == 8 || LoadNextLevel.levelNumber == 10) {
				if (objone) {
					//compensate for the mass of the others
					GetComponent<Rigidbody2D>().mass = 8;
					GetComponent<Rigidbody2D>().drag = 500;
					springdist = 5;
					XAndYpos = new Vector3 (transform.position.x, transform.position.y+10, 0);
					GetComponent<Rigidbody2D>().isKinematic = true;									// set kinematic to true
				}
			}
			}
		
		if (Application.loadedLevelName == "Stage4") {										//********************************************************
			// Stage 4 trampolines
			//********************************************************
			if(LoadNextLevel.levelNumber == 8) {
				if (objone) {
					//compensate for the mass of the others
					GetComponent<Rigidbody2D>().mass = 8;
					GetComponent<Rigidbody2D>().drag = 500;
					springdist = 5;
					XAndYpos = new Vector3 (transform.position.x, transform.position.y + 25, 0);
					GetComponent<Rigidbody2D>().isKinematic = true;									// set kinematic to true
				}
			}
		}


		// The start position is captured after setup, and both resets return the object here.
		StartXAndYpos = transform.position;
		// A SpringJoint2D must be on this object, or joint is null and the next line throws.
		joint = gameObject.GetComponent<SpringJoint2D>();
		
		joint.connectedAnchor = XAndYpos;
		joint.distance = springdist;
	}
	
	void OnCollisionEnter2D(Collision2D col)
	{
		if (col.gameObject.tag == "NPC") {
			// ctrActive allows only one effect per launch until PauseThenReset clears it.
			if (effect && !ctrActive){
				ctrActive = true;
				Instantiate(effect,transform.position,Quaternion.identity);
			}
			StartCoroutine("PauseThenReset");
		}
		else {
			StartCoroutine("ResetCollider");
		}
	}
	
	IEnumerator PauseThenReset(){												// reset the springy back end after complete					
		// The body is dynamic for 0.5 s so the spring can launch it, then it is pinned back at the
		// start position.
		GetComponent<Rigidbody2D>().isKinematic = false;				
		yield return new WaitForSeconds(0.5f);									// wait a bit
		GetComponent<Rigidbody2D>().isKinematic = true;									// set kinematic to true
		// The collider is turned off around the teleport back to the start position.
		GetComponent<Collider2D>().enabled = false;										// turn off collider
		transform.position = StartXAndYpos;
		ctrActive = false;
		GetComponent<Collider2D>().enabled = true;										// turn collider
		yield return null;
	}
	
	IEnumerator ResetCollider(){												// reset the collider back to its start state
		print ("PauseThenReset running");												// for debugging
		// For non-NPC contacts, the collider is off for 1.5 s and the body stays kinematic
		// throughout.
		GetComponent<Rigidbody2D>().isKinematic = true;									// set kinematic to true
		GetComponent<Collider2D>().enabled = false;										// turn off collider
		yield return new WaitForSeconds(1.5f);									// wait a bit
		GetComponent<Collider2D>().enabled = true;										// turn collider
		GetComponent<Rigidbody2D>().isKinematic = true;									// set kinematic to true
		yield return null;
	}
}
