/*
 * A switch that an NPC trips to advance the water drain. The first trip sets DrainMe.allowdrain,
 * and a trip made after that sets allowdrain2. Both hand the camera to the water view, and GoBack
 * later restores the main view and destroys the switch.
 */
using UnityEngine;
using System.Collections;

public class DrainWater : MonoBehaviour {
	
	private bool isfrozen;
	public GameObject switchdown;
	private GameObject[] bubbleobj;
	
	void Start () {
		
		isfrozen = true;
		bubbleobj = GameObject.FindGameObjectsWithTag ("Bubbles");
	}
	
	void OnTriggerEnter2D(Collider2D col) 
	{
		if (col.gameObject.tag == "NPC" && isfrozen) 
		{
			// allowdrain is tested before the second block can set it, so a single contact
			// advances only one stage.
			if (DrainMe.allowdrain) 
			{
				DrainMe.allowdrain2 = true;
				CameraFollow.maincam = false;
				CameraFollow.pointcam = false;
				CameraFollow.watercam = true;
			}
			if (!DrainMe.allowdrain && !DrainMe.allowdrain2) 
			{
				DrainMe.allowdrain = true;
				CameraFollow.maincam = false;
				CameraFollow.pointcam = false;
				CameraFollow.watercam = true;
			}
			// Hiding the renderer, disabling the collider and clearing isfrozen stop any further
			// contact from firing during the 3.5 seconds before destruction.
			GetComponent<Renderer>().enabled=false;
			GetComponent<Collider2D>().enabled=false;
			Instantiate (switchdown,this.transform.position,this.transform.rotation);
			isfrozen=false;
			
			StartCoroutine ("GoBack");
			Camera.main.GetComponent<CameraFollow>().StartCoroutine ("PauseControl");
			
		}
	}

	IEnumerator DestroyBubs() 
	{
		
		for (int i=0;i < bubbleobj.Length;i++) 
		{
			Destroy (bubbleobj[i]);	
		}
		yield return null;
	}
	
	IEnumerator GoBack (){
		
		yield return new WaitForSeconds(3.5f); 
		CameraFollow.maincam = true;
		CameraFollow.pointcam = false;
		CameraFollow.speedcam = false;
		CameraFollow.watercam = false;
		Destroy(gameObject);
	}
}
