/*
 * Holds a box still on a SpringJoint2D and later releases it, so that the spring pulls it toward a
 * fixed anchor. Start picks the anchor, spring distance, damping, mass, drag and starting isfrozen
 * state from the scene name, LoadNextLevel.levelNumber and the objone to objfour role flags.
 * FixedUpdate copies isfrozen into the body's isKinematic each physics step, so the trigger and
 * collision handlers act only by starting or stopping the named coroutines that change isfrozen. A
 * counter prefab may be spawned once, when a release is first triggered.
 */
using UnityEngine;
using System.Collections;

public class SlingTrigger : MonoBehaviour {

	/// <summary>
	/// World point given to the joint's connectedAnchor in Start; if no branch matches the scene
	/// and level, the inspector value stays.
	/// </summary>
	public Vector2 XAndYpos;
	public Vector2 StartXAndYpos;
	public float springdist;
	/// <summary>
	/// Written to dampingRatio; only the Stage5 level 9 and 10 branches change it, so elsewhere the
	/// inspector value is used.
	/// </summary>
	public float springdamp;
	SpringJoint2D joint;
	/// <summary>
	/// True makes the body kinematic on the next physics step, holding it in place against the
	/// spring; false hands it back to the simulation.
	/// </summary>
	bool isfrozen;
	/// <summary>
	/// Guards the counter spawn so it happens at most once per instance, however many release
	/// events arrive.
	/// </summary>
	bool ctrActive;

	/// <summary>
	/// The flags are tested as separate ifs, so an object with more than one flag set takes the
	/// values of the last matching block.
	/// </summary>
	public bool objone;										//LEVEL 2 UPPER BOXES  
	public bool objtwo;										//LEVEL 2 LOWER BOXES
	
	public bool objthree;									//LEVEL 2, 4, 5 UPPER BOXES
	public bool objfour;									//LEVEL 2, 4, 5 LOWER BOXES
	
	public GameObject counter;

	void Start () {

	// Captured before any branch so that the Stage4 and Stage5 relative anchors measure from the
	// spawn position.
	StartXAndYpos = transform.position;
	ctrActive = false;
	
	if (Application.loadedLevelName == "Stage2") 			// --------------------------------------------- STAGE 2
		{
			// Here objtwo and objthree only get an anchor and, unless another flag froze them,
			// start unfrozen; level 6 matches no Stage2 branch.
			if (LoadNextLevel.levelNumber <= 5) 			// REGULAR LEVELS
			{
				if (objone)	{
				springdist = 1.5f;
				XAndYpos = new Vector3(34.2f, 13.4f, 0);
				isfrozen = true;
				}
			
				if (objtwo)	{ XAndYpos = new Vector3(13.7f, 25.4f, 0); }

				if (objthree)	{ XAndYpos = new Vector3(35, 25.3f, 0); }

				if (objfour) {
				// Mass 8 with a drag of 500 heavily damps the box's motion once it is released.
				gameObject.GetComponent<Rigidbody2D>().mass = 8f;
				gameObject.GetComponent<Rigidbody2D>().drag = 500f;
				springdist = 0.2f;
				XAndYpos = new Vector3(-2.3f, 32.8f, 0);
				isfrozen = true;
				}
			}

			if (LoadNextLevel.levelNumber == 7 | LoadNextLevel.levelNumber == 9)
			{
				if (objone)	{
				springdist = 1.8f;
				XAndYpos = new Vector3(40.6f, 34.4f, 0);
				isfrozen = true;
				}
			
				if (objthree) {
				gameObject.GetComponent<Rigidbody2D>().mass = 8f;
				gameObject.GetComponent<Rigidbody2D>().drag = 500f;
				springdist = 1f;
				XAndYpos = new Vector3(87.6f, 29, 0);
				isfrozen = true;
				}
			}

			// Levels 8 and 10 set up only objone; other roles keep their inspector values and are
			// not frozen here.
			if (LoadNextLevel.levelNumber == 8 || LoadNextLevel.levelNumber == 10)
			{
				if (objone)	{
				springdist = 1.8f;
				XAndYpos = new Vector3(91.5f, 29f, 0);
				isfrozen = true;
				}
			}

		}



		if (Application.loadedLevelName == "Stage3")		// --------------------------------------------- STAGE 3
		{
			if (LoadNextLevel.levelNumber == 3)				// LEVEL 3
			{
				if (objtwo)	{
				gameObject.GetComponent<Rigidbody2D>().mass = 0.5f;
				gameObject.GetComponent<Rigidbody2D>().drag = 20f;
				springdist = 6f;
				XAndYpos = new Vector3(16.3f, 30, 0);
				}
			
				if (objthree)	{
				gameObject.GetComponent<Rigidbody2D>().mass = 8f;
				gameObject.GetComponent<Rigidbody2D>().drag = 500f;
				springdist = 1f;
				XAndYpos = new Vector3(13.7f, 25.4f, 0);
				}

				if (objfour)	{
				gameObject.GetComponent<Rigidbody2D>().mass = 8f;
				gameObject.GetComponent<Rigidbody2D>().drag = 500f;
				springdist = 1f;
				XAndYpos = new Vector3(35, 25.3f, 0);
				}

				// Set after the role blocks, so in this level every instance starts frozen
				// whatever its flags.
				isfrozen = true;
				
			}

			if (LoadNextLevel.levelNumber == 4)				// LEVEL 4
			{
				if (objtwo)	{
				gameObject.GetComponent<Rigidbody2D>().mass = 1;
				gameObject.GetComponent<Rigidbody2D>().drag = 30f;
				springdist = 6f;
				XAndYpos = new Vector3(-7.6f, 30, 0);
				}
			
				if (objthree)	{
				gameObject.GetComponent<Rigidbody2D>().mass = 1;
				gameObject.GetComponent<Rigidbody2D>().drag = 50f;
				springdist = 1f;
				XAndYpos = new Vector3(34.2f, 24.1f, 0);
				}

				if (objfour)	{
				gameObject.GetComponent<Rigidbody2D>().mass = 8f;
				gameObject.GetComponent<Rigidbody2D>().drag = 500f;
				springdist = 1f;
				XAndYpos = new Vector3(35, 25.3f, 0);
				}

				isfrozen = true;
				
			}

			if (LoadNextLevel.levelNumber == 5 | LoadNextLevel.levelNumber == 9)				// LEVEL 5 and LEVEL 9
			{
				if (objtwo)	{
				gameObject.GetComponent<Rigidbody2D>().mass = 1;
				gameObject.GetComponent<Rigidbody2D>().drag = 30f;
				springdist = 3f;
				XAndYpos = new Vector3(34.3f, 15.5f, 0);
				}
			
				if (objthree)	{
				gameObject.GetComponent<Rigidbody2D>().mass = 1;
				gameObject.GetComponent<Rigidbody2D>().drag = 30f;
				springdist = 4f;
				XAndYpos = new Vector3(30.8f, 26f, 0);
				}

				if (objfour)	{
				gameObject.GetComponent<Rigidbody2D>().mass = 1;
				gameObject.GetComponent<Rigidbody2D>().drag = 30f;
				springdist = 4f;
				XAndYpos = new Vector3(33.8f, 36f, 0);
				}

				isfrozen = true;
				
			}

			if (LoadNextLevel.levelNumber > 5 && LoadNextLevel.levelNumber < 8)			// LEVEL 6 and LEVEL 7
			{
				if (objtwo)	{
				gameObject.GetComponent<Rigidbody2D>().mass = 1;
				gameObject.GetComponent<Rigidbody2D>().drag = 30f;
				springdist = 3f;
				XAndYpos = new Vector3(34.3f, 18.5f, 0);
				}
			
				if (objthree)	{
				gameObject.GetComponent<Rigidbody2D>().mass = 1;
				gameObject.GetComponent<Rigidbody2D>().drag = 30f;
				springdist = 4f;
				XAndYpos = new Vector3(30.8f, 26f, 0);
				}
				
				if (objfour)	{
				gameObject.GetComponent<Rigidbody2D>().mass = 1;
				gameObject.GetComponent<Rigidbody2D>().drag = 30f;
				springdist = 4f;
				// Anchor relative to the current position, e.g. a box at (5, 2) is pulled toward
				// (5, 17).
				XAndYpos = new Vector3(transform.position.x, transform.position.y + 15f, 0);
				}

				
				isfrozen = true;
				
			}

			// Only objfour gets new spring values here; other roles keep the inspector spring
			// settings but still start frozen.
			if (LoadNextLevel.levelNumber == 8 | LoadNextLevel.levelNumber == 10)			// LEVEL 8 and LEVEL 10
				{
				
				if (objfour)	{
				gameObject.GetComponent<Rigidbody2D>().mass = 1;
				gameObject.GetComponent<Rigidbody2D>().drag = 30f;
				springdist = 1f;
				XAndYpos = new Vector3(transform.position.x, transform.position.y + 9f, 0);
				}
				
				isfrozen = true;

				}

		}
		
		
		if (Application.loadedLevelName == "Stage4")		// --------------------------------------------- STAGE 4
		{
			// Levels up to 5 and levels 8 and 10 differ only in objone's anchor; levels 6, 7 and 9
			// match no Stage4 branch.
			if (LoadNextLevel.levelNumber <= 5)				// REGULAR LEVELS
			{
				if (objone)	{
				gameObject.GetComponent<Rigidbody2D>().mass = 1;
				springdist = 1f;
				XAndYpos = new Vector3(34.2f, 18.7f, 0);
				}
			
				if (objtwo)	{
				gameObject.GetComponent<Rigidbody2D>().mass = 8f;
				gameObject.GetComponent<Rigidbody2D>().drag = 500f;
				springdist = 1f;
				XAndYpos = new Vector3(28.1f, 8.6f, 0);
				}

				if (objthree)	{
				gameObject.GetComponent<Rigidbody2D>().mass = 8f;
				gameObject.GetComponent<Rigidbody2D>().drag = 500f;
				springdist = 1f;
				XAndYpos = new Vector3(1.7f, 30.6f, 0);
				}

				if (objfour)	{
				gameObject.GetComponent<Rigidbody2D>().mass = 8f;
				gameObject.GetComponent<Rigidbody2D>().drag = 500f;
				springdist = 1f;
				XAndYpos = new Vector3(13.5f, 39.5f, 0);
				}

				isfrozen = true;
				
			}

			if (LoadNextLevel.levelNumber == 8 || LoadNextLevel.levelNumber == 10)			// ADVANCED LEVELS
			{
				if (objone)	{
				gameObject.GetComponent<Rigidbody2D>().mass = 1;
				springdist = 1f;
				XAndYpos = new Vector3(StartXAndYpos.x, StartXAndYpos.y + 15f, 0);
				}
			
				if (objtwo)	{
				gameObject.GetComponent<Rigidbody2D>().mass = 8f;
				gameObject.GetComponent<Rigidbody2D>().drag = 500f;
				springdist = 1f;
				XAndYpos = new Vector3(28.1f, 8.6f, 0);
				}

				if (objthree)	{
				gameObject.GetComponent<Rigidbody2D>().mass = 8f;
				gameObject.GetComponent<Rigidbody2D>().drag = 500f;
				springdist = 1f;
				XAndYpos = new Vector3(1.7f, 30.6f, 0);
				}

				if (objfour)	{
				gameObject.GetComponent<Rigidbody2D>().mass = 8f;
				gameObject.GetComponent<Rigidbody2D>().drag = 500f;
				springdist = 1f;
				XAndYpos = new Vector3(13.5f, 39.5f, 0);
				}

				isfrozen = true;
				
			}
		}


		if (Application.loadedLevelName == "Stage5")		// --------------------------------------------- STAGE 5
		{
			if (LoadNextLevel.levelNumber == 5)				// LEVEL 5
			{
				// Unlike the other roles, objone starts unfrozen with a light mass of 0.2, so the
				// spring acts on it from the first physics step.
				if (objone)	{
				gameObject.GetComponent<Rigidbody2D>().mass = 0.2f;
				springdist = 1f;
				XAndYpos = new Vector3(3.5f, 52.9f, 0);
				isfrozen = false;
				}

				if (objtwo)	{
				gameObject.GetComponent<Rigidbody2D>().mass = 8f;
				gameObject.GetComponent<Rigidbody2D>().drag = 500f;
				springdist = 1f;
				XAndYpos = new Vector3(6.9f, 39.7f, 0);
				isfrozen = true;
				}

				if (objthree)	{
				gameObject.GetComponent<Rigidbody2D>().mass = 8f;
				gameObject.GetComponent<Rigidbody2D>().drag = 500f;
				springdist = 1f;
				XAndYpos = new Vector3(10.7f, 52.2f, 0);
				isfrozen = true;
				}

				if (objfour)	{
				gameObject.GetComponent<Rigidbody2D>().mass = 8f;
				gameObject.GetComponent<Rigidbody2D>().drag = 500f;
				springdist = 1f;
				XAndYpos = new Vector3(8.8f, 45.3f, 0);
				isfrozen = true;
				}

				
			}

			if (LoadNextLevel.levelNumber == 9 || LoadNextLevel.levelNumber == 10)				// LEVEL 9 and LEVEL 10
			{
				if (objone)	{
				gameObject.tag = "Smelly";
				gameObject.GetComponent<Rigidbody2D>().mass = 1;
				springdist = 1f;
				// Anchored 15 units above the spawn point, e.g. start (3, 20) gives (3, 35).
				XAndYpos = new Vector3(StartXAndYpos.x, StartXAndYpos.y + 15f, 0);
				}

				if (objtwo)	{
				// Mass 100, drag 500 and a damping ratio of 1 make these boxes settle toward the
				// anchor without oscillating.
				gameObject.GetComponent<Rigidbody2D>().mass = 100f;
				gameObject.GetComponent<Rigidbody2D>().drag = 500f;
				springdamp = 1f;
				springdist = 1f;
				XAndYpos = new Vector3(transform.position.x, transform.position.y + 9.7f, 0);
				}

				if (objthree)	{
				gameObject.GetComponent<Rigidbody2D>().mass = 100f;
				gameObject.GetComponent<Rigidbody2D>().drag = 500f;
				springdamp = 1f;
				springdist = 1f;
				XAndYpos = new Vector3(transform.position.x, 38.3f, 0);
				}

				if (objfour)	{
				gameObject.GetComponent<Rigidbody2D>().mass = 100f;
				gameObject.GetComponent<Rigidbody2D>().drag = 500f;
				springdamp = 1f;
				springdist = 1f;
				XAndYpos = new Vector3(transform.position.x, 36.3f, 0);
				}

				isfrozen = true;
			
			}


		}

		// Runs after every branch, so the joint receives the final values; the object must carry a
		// SpringJoint2D.
		joint = gameObject.GetComponent<SpringJoint2D>();
		joint.connectedAnchor = XAndYpos;
		joint.distance = springdist;				//END DISTANCE OBJECT WILL MOVE TO
		joint.dampingRatio = springdamp;
	}




		
	/// <summary>
	/// Leaving any TriggSwitch volume starts a release in every scene; each exit launches a further
	/// PauseThenSling, and each of those clears isfrozen after its own delay.
	/// </summary>
	void OnTriggerExit2D(Collider2D col){
		
		if(col.gameObject.tag == "TriggSwitch" ) {
			if (counter && !ctrActive){
				ctrActive = true;
				Instantiate(counter, transform.position, Quaternion.identity);
			}
			StartCoroutine("PauseThenSling");
		}

	}

	/// <summary>
	/// In Stage2, 4 and 5 a Feetcollider contact cancels a pending refreeze and schedules a
	/// release, while a Crates contact stops every PauseThenSling started by name, leaving the box
	/// frozen if its wait had not ended. Stage3 unfreezes at once, with no delay.
	/// </summary>
	void OnTriggerEnter2D(Collider2D col)
	{
		if (Application.loadedLevelName == "Stage2") {
			if(col.gameObject.tag == "Feetcollider" ) {
				StopCoroutine("PauseThenFreeze");
				StartCoroutine("PauseThenSling");
			}	
			if(col.gameObject.tag == "Crates" ) {
				StopCoroutine("PauseThenSling");
			}	
		}
		
		if (Application.loadedLevelName == "Stage4") {
			if(col.gameObject.tag == "Feetcollider" ) {
				StopCoroutine("PauseThenFreeze");
				StartCoroutine("PauseThenSling");
			}	
			if(col.gameObject.tag == "Crates" ) {
				StopCoroutine("PauseThenSling");
			}	
		}
		
		if (Application.loadedLevelName == "Stage5") {
			if(col.gameObject.tag == "Feetcollider" ) {
				StopCoroutine("PauseThenFreeze");
				StartCoroutine("PauseThenSling");
			}	
			if(col.gameObject.tag == "Crates" ) {
				StopCoroutine("PauseThenSling");
			}	
		}
		
		if (Application.loadedLevelName == "Stage3") {
			if(col.gameObject.tag == "Feetcollider" ) {
				isfrozen = false;
			}	
		}
	}
	

	
	/// <summary>
	/// Player contact releases the box in Stage2 level 5, Stage3 levels 5 and up, and Stage5 levels
	/// 9 and up, spawning the counter the first time; the Stage5 objone box responds only to
	/// Feetcollider and never spawns a counter.
	/// </summary>
	void OnCollisionEnter2D(Collision2D col)
	{
		if (Application.loadedLevelName == "Stage2" && LoadNextLevel.levelNumber == 5) {
			if(col.gameObject.tag == "Player" ) {
				if (counter && !ctrActive){
				ctrActive = true;
				Instantiate(counter, transform.position, Quaternion.identity);
				}
				StartCoroutine("PauseThenSling");
			}
		}
		
		if (Application.loadedLevelName == "Stage3" && LoadNextLevel.levelNumber >= 5) {
			if(col.gameObject.tag == "Player" ) {
				if (counter && !ctrActive){
				ctrActive = true;
				Instantiate(counter, transform.position, Quaternion.identity);
				}
				StartCoroutine("PauseThenSling");
			}
		}
		
		
		
		if (Application.loadedLevelName == "Stage5") {
			if (LoadNextLevel.levelNumber >= 9)				
			{
				if(objone){
					if(col.gameObject.tag == "Feetcollider" ) {
					StartCoroutine("PauseThenSling");
					}	
				}else{
					if(col.gameObject.tag == "Player" ) {
						if (counter && !ctrActive){
						ctrActive = true;
						Instantiate(counter, transform.position, Quaternion.identity);
						}
						StartCoroutine("PauseThenSling");
					}
				}
				
			}
		}
		
	}

	void FixedUpdate(){
		if(isfrozen){
			GetComponent<Rigidbody2D>().isKinematic = true;
		}else{
			GetComponent<Rigidbody2D>().isKinematic = false;
		}
	}

	/// <summary>
	/// Waits 3 seconds in Stage2 to Stage5 and 0.3 seconds in any other scene before unfreezing;
	/// stopping it during the wait leaves isfrozen unchanged.
	/// </summary>
	IEnumerator PauseThenSling() {
			if (Application.loadedLevelName == "Stage2") {
			yield return new WaitForSeconds (3.0f);
			isfrozen = false;
			}else if (Application.loadedLevelName == "Stage3") {
			yield return new WaitForSeconds (3.0f);
			isfrozen = false;
			}else if (Application.loadedLevelName == "Stage4") {
			yield return new WaitForSeconds (3.0f);
			isfrozen = false;
			}else if (Application.loadedLevelName == "Stage5") {
			yield return new WaitForSeconds (3.0f);
			isfrozen = false;
			}else
			{
			yield return new WaitForSeconds (0.3f);
			print ("PauseThenSling running");
			isfrozen = false;
			}
		
	}

	/// <summary>
	/// Refreezes after 6.5 seconds; a Feetcollider trigger contact in Stage2, 4 or 5 stops it by
	/// name before it fires.
	/// </summary>
	IEnumerator PauseThenFreeze() {
		yield return new WaitForSeconds (6.5f);
		print ("PauseThenFreeze running");
		isfrozen = true;

	}
}
