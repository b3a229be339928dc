using UnityEngine;
using System.Collections;

public class Icicle: MonoBehaviour {

	public GameObject fragment;
	public GameObject icefall;
	private int ID3;									// dynamic sizing of the icicles
	public bool destroyOnAwake;
	public float awakeDestroyDelay;
	private float grav = 3;
		
	void Awake() {
					// The int overload excludes the upper bound, giving 1 to 10: 8 to 10 is baby
					// (30%), 5 to 7 is medium (30%), and 1 to 4 is large (40%).
					ID3 = Random.Range(1,11);			// which icicle to be picked
					// awakeDestroyDelay is in seconds.
					if (destroyOnAwake ){				// set for flaot up if angry so is destroyed so cannot hit character
						Destroy(gameObject, awakeDestroyDelay);
					}
		}
	void Start() {
		if (ID3 > 7 && ID3 <= 10) {						// baby icicle
			grav = 0.2f;
				}
		else if (ID3 <= 7 && ID3 > 4) { 				// medium icicle
			grav = 0.5f;
				}
		else { 											// large icicle
		    grav = 2f;
				}
		GetComponent<Rigidbody2D>().gravityScale = grav;		// give it a gravite depending on icicle size
		ID3 = Random.Range(1,11);						// a bit more randomisition
	}

	void OnCollisionEnter2D(Collision2D col) {
			// Hits are ignored once the player is no longer alive.
			if (CameraFollow.playeralive) {
				if (col.gameObject.tag == "Player" || col.gameObject.tag == "NPC" || col.gameObject.tag == "Platform" || col.gameObject.tag == "Crates")  {
					// The coroutine retags the icicle after 0.1 s, then spawns its fragments and
					// destroys it 0.9 s later, 1 s in total.
					StartCoroutine("DestroyIcicle");
					GetComponent<Rigidbody2D>().mass = 20;  // make the icicle weightier when hitting the platform
					GetComponent<Rigidbody2D>().gravityScale = 3;  // make the icicle fall faster when hitting the platform
		}
	}
}

	void DestroyGameObject() {
			if (CameraFollow.playeralive) {
				Destroy (gameObject);
		    }
	}


	//continue to fall after hit - but convert to 'Platform' so it cannot strike the player again

	IEnumerator DestroyIcicle(){
									yield return new WaitForSeconds(0.1f);
									gameObject.tag = "Platform";
									yield return new WaitForSeconds(0.9f);
									Instantiate(fragment,transform.position,Quaternion.identity);
									Instantiate(icefall,transform.position,Quaternion.identity);
									Destroy (gameObject);
									yield return null;
		}
}
