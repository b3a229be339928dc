using UnityEngine;

public class HotairBalloon: MonoBehaviour {

	public Vector3 startpos;
	public Vector3 stoppos;
	public Vector2 XAndYpos;
	public float springdist;
	public bool objone;
	public bool objtwo;
	public bool objthree;

	private SpringJoint2D joint;

	// Use this for initialization
	void Start () {
		// Only startpos.y is used; FixedUpdate refreshes it to the current height on every step.
		startpos.y = transform.position.y;
		if (Application.loadedLevelName == "Stage2") {				//********************************************************
			// Stage 2 hotair balloon
			//********************************************************
			if (LoadNextLevel.levelNumber == 2) {
				if (objone) {
					springdist = 2;
					XAndYpos = new Vector3 (-6.1f, 30.5f, 0);
				}
				if (objtwo) {
					springdist = 2;
					XAndYpos = new Vector3 (12.5f, 28.8f, 0);
				}
			}
			if (LoadNextLevel.levelNumber == 3) {
				if (objone) {
					springdist = 2;
					XAndYpos = new Vector3 (-6.1f, 30.5f, 0);
				}
				if (objtwo) {
					springdist = 5;
					XAndYpos = new Vector3 (9.8f, 28.8f, 0);
				}
				if (objthree) {
					springdist = 8;
					XAndYpos = new Vector3 (35f, 25.3f, 0);
				}
			}
			if (LoadNextLevel.levelNumber == 4 || LoadNextLevel.levelNumber == 5) {
				if (objone) {
					springdist = 2;
					XAndYpos = new Vector3 (-6.1f, 30.5f, 0);
				}
				if (objtwo) {
					springdist = 5;
					XAndYpos = new Vector3 (9.8f, 28.8f, 0);
				}
				if (objthree) {
				
					GetComponent<Rigidbody2D>().mass = 1.3f;
					GetComponent<Rigidbody2D>().drag = 10;
					springdist = 2;
					XAndYpos = new Vector3 (13.7f, 30.5f, 0);
				}
			}
		}
		// XAndYpos stays at its inspector value when no flag matches this stage and level. The
		// object must have a SpringJoint2D.
		joint = gameObject.GetComponent<SpringJoint2D>();
		joint.connectedAnchor = XAndYpos;
		joint.distance = springdist;

		// The stop height equals the anchor y, so objone and objthree halt once they reach their
		// anchor height.
		stoppos.y = XAndYpos.y;
	}

	void FixedUpdate () {

		startpos.y = transform.position.y;


		//********************************************************
		//make the hot air balloon and box gradually slow down
		//then stop to prevent bouncing 
		//********************************************************
		if (objone && startpos.y >= stoppos.y) {
			// Nothing here turns kinematic off again, so the balloon stays stopped.
			GetComponent<Rigidbody2D>().isKinematic = true;
		}
		// The level 3 box uses a fixed stop height of 28.1.
		if (objtwo && LoadNextLevel.levelNumber == 3 && startpos.y >= 28.1) {		//need to stop the box but not the hot air balloon
																					//because they both on the same spring joint
			GetComponent<Rigidbody2D>().isKinematic = true;
		}

		//********************************************************
		//add the grow effect to all balloons in any level where there is another baloon ahead of this one
		//********************************************************
		if (objone && LoadNextLevel.levelNumber > 1 && startpos.y >= 11.5f) {
		
			// The frequency rises by 0.1 per second with no upper limit while the balloon is above
			// 11.5.
			joint.frequency += 0.1f*Time.deltaTime;
		}

		//********************************************************
		//for any hot air balloons that are the last in the sequence;
		//stay still until box has landed
		//then fly to stoppos.y
		//********************************************************
		if (objthree && LoadNextLevel.levelNumber >= 4 && startpos.y >= stoppos.y) {
			GetComponent<Rigidbody2D>().isKinematic = true;

		}
	}
}
