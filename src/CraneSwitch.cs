/*
 * Holds a ball's Rigidbody2D kinematic until this switch is tripped, then lets physics move it,
 * and later raises its drag until it freezes again. The ball is the first Rigidbody2D found on
 * this object or its children. On Stage5 at level 8 or 10, only objects tagged Deadly trip the
 * switch, and they do so silently. Elsewhere the Player or a Deadly object trips it with a sound.
 * Tripping hides the switch, disables its colliders and spawns switchdown in its place.
 */
using UnityEngine;
using System.Collections;

public class CraneSwitch : MonoBehaviour {

	Rigidbody2D ball;
	bool isfrozen;
	public GameObject switchdown;
	public AudioClip triggSound;
	CircleCollider2D circlecoll;
	Transform wreckball;

	void Start () {
		circlecoll = GetComponent<CircleCollider2D> ();
	

		ball = gameObject.GetComponentInChildren<Rigidbody2D>();
		isfrozen = true;
		wreckball=GameObject.FindGameObjectWithTag("Smelly").transform;
		  
	}


		
	void OnTriggerEnter2D(Collider2D col)
	{
		if ( Application.loadedLevelName == "Stage5" && (LoadNextLevel.levelNumber == 8 || LoadNextLevel.levelNumber == 10))
						{
				if ( col.gameObject.tag == "Deadly"){
					
					if ( isfrozen)
					{
						isfrozen=false;
					}
					GetComponent<Renderer>().enabled = false;
					circlecoll.enabled = false;
					GetComponent<Collider2D>().enabled = false;
					Instantiate ( switchdown, transform.position, transform.rotation);
				
				
				    }
		}else
						
			if (col.gameObject.tag == "Player" || col.gameObject.tag == "Deadly") {
					if (triggSound) {
						GetComponent<AudioSource>().PlayOneShot(triggSound, 1f);
					}
					if ( isfrozen)
					{
						isfrozen=false;
					}
					GetComponent<Renderer>().enabled = false;
					circlecoll.enabled = false;
					GetComponent<Collider2D>().enabled = false;
					Instantiate ( switchdown, transform.position, transform.rotation);
				
				
			}
	}

		
	void FixedUpdate()
	{
		if ( isfrozen)
		{
			ball.GetComponent<Rigidbody2D>().isKinematic = true;
		
		}else
		{
			
			ball.GetComponent<Rigidbody2D>().isKinematic = false;
			
			
			// While unfrozen, a new SlowBall starts on every physics step. Each one adds a small
			// drag step three seconds later. Once drag reaches 5.5, the object tagged Smelly gets
			// its rotation reset and the ball is refrozen.
			StartCoroutine("SlowBall");
		}
	}
	
	IEnumerator SlowBall()
	{
		yield return new WaitForSeconds(3f);
		
		if(  ball.GetComponent<Rigidbody2D>().drag < 5.5f)
		{
			ball.GetComponent<Rigidbody2D>().drag += 2f * Time.deltaTime;
		}
		
		if(  ball.GetComponent<Rigidbody2D>().drag >= 5.5f)
		{
		  wreckball.transform.localEulerAngles = new Vector3(0,0,0);
			isfrozen = true;
		}
	}
}
