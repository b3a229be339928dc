/*
 * Switches the Collider2D components on its object on and off after trigger contacts, and Start
 * turns them all on. When objone is false, an NPC, levelchangeColl or NPCpushCollider entering
 * starts both coroutines at once, so colliders go off after 0.5 s and back on after 1.5 s. When
 * objone is true, an NPC leaving turns them off after 3 s with no re-enable here.
 */
using UnityEngine;
using System.Collections;


public class DisableOncontact : MonoBehaviour {

	public bool objone;

	void Start()
	{
		Collider2D[] col = GetComponents<Collider2D>();
		foreach(Collider2D c in col){
			c.enabled = true;
		}
		
	}
	void OnTriggerEnter2D(Collider2D other)
	{
		if(!objone){
			if(other.tag=="NPC" || other.tag=="levelchangeColl" || other.tag=="NPCpushCollider"){
				StartCoroutine("DisableBumper");
				StartCoroutine("EnableBumper");
			}
		}
	}
	void OnTriggerExit2D(Collider2D other)
	{
		if(other.tag=="NPC"){
			if(objone){
				StartCoroutine("DisableForcetrigg");
			}
		}
	}
	
	IEnumerator EnableBumper () {
		yield return new WaitForSeconds (1.50f);
					
		Collider2D[] col = GetComponents<Collider2D>();
		foreach(Collider2D c in col){
			c.enabled = true;
		}
		
	}
	
	
	
	IEnumerator DisableBumper () {
		
		yield return new WaitForSeconds (0.50f);
			
		Collider2D[] col = GetComponents<Collider2D>();
		foreach(Collider2D c in col){
			c.enabled = false;
		}
		
		
	}
	
	IEnumerator DisableForcetrigg () {
		
		yield return new WaitForSeconds (3.00f);
			
		Collider2D[] col = GetComponents<Collider2D>();
		foreach(Collider2D c in col){
			c.enabled = false;
		}
	}
}
