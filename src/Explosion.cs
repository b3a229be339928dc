/*
 * Spawns the explosion prefab at this object's position and rotation each time an NPC-tagged
 * collider enters its trigger.
 */
using UnityEngine;
using System.Collections;

public class Explosion : MonoBehaviour {

	public GameObject explosion;
	
	void Start () {
	}
	
	
	void OnTriggerEnter2D(Collider2D other){
		
		if (other.tag == "NPC")
		{
			Instantiate(explosion,this.transform.position,this.transform.rotation);
		}
	}

	IEnumerator Explode() 
	{
		yield return new WaitForSeconds(.1f);
	}
}
