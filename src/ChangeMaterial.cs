/*
 * Sets up crate physics and the look of this object and a hat for the current scene, and makes one
 * object react to fire. Awake reads the scene name into two flags, disables this script in menu
 * scenes and gives every crate one of two physics materials. Start runs only if the script is
 * still enabled. It finds the hat sprites by tag and, in the five stage scenes, shows or hides
 * them by level number and tints this object's sprites by ID. Separately, contact with a "Fire"
 * trigger can make the object heavier and spin it.
 */
using UnityEngine;

public class ChangeMaterial : MonoBehaviour {

	public SpriteRenderer hatspr;
	public SpriteRenderer lhatspr;
	Transform hat;
	Transform lhatlgt;
	/// <summary>
	/// Picks the tint in Start, and 4 also turns on the fire reaction; any value other than 0 to 3
	/// gets the last, fallback tint.
	/// </summary>
	public int ID;

	ChangeMaterial thisScript;
	
	public PhysicsMaterial2D[] materials;
	public GameObject[] woodCrates;
	
	bool menu;
	bool playLevels;
	
	void Awake () {
		
		// Scene names must match exactly. A scene in neither list leaves both flags false, so its
		// crates still get materials[1].
		if((Application.loadedLevelName == "Collectibles") || (Application.loadedLevelName == "Start") || (Application.loadedLevelName == "StagesMain") || (Application.loadedLevelName == "StagesMenu1") || (Application.loadedLevelName == "StagesMenu2") || (Application.loadedLevelName == "StagesMenu3") || (Application.loadedLevelName == "StagesMenu4") || (Application.loadedLevelName == "StagesMenu5") || (Application.loadedLevelName == "StageFinal"))
		{
			menu = true;
		}

		if((Application.loadedLevelName == "Stage1") || (Application.loadedLevelName == "Stage2") || (Application.loadedLevelName == "Stage3") || (Application.loadedLevelName == "Stage4") || (Application.loadedLevelName == "Stage5"))
		{ 
			playLevels = true;
		}
		
		thisScript = GetComponent<ChangeMaterial>();
		
		if(menu)
		{
			// Unity does not call Start on a disabled script, so menu scenes skip the hat lookup
			// and tinting. The crate setup below still runs in this call.
			thisScript.enabled = false;
		}
		
		if(woodCrates == null)
		{
		
			// Each crate must have a Rigidbody2D and a Collider2D, or the GetComponent calls below
			// return null.
			woodCrates = GameObject.FindGameObjectsWithTag("Crates");
			
		}
		
		
		if(Application.loadedLevelName == "Stage1")
		{
			
			foreach(GameObject woodCrate in woodCrates)
			{
				
				
				
				// The body is made kinematic and put to sleep while its collider's shared material
				// is swapped. It is then made dynamic again and woken so it goes on simulating
				// with the new material.
				woodCrate.transform.GetComponent<Rigidbody2D>().isKinematic = true;
				woodCrate.transform.GetComponent<Rigidbody2D>().Sleep();
				woodCrate.transform.GetComponent<Collider2D>().sharedMaterial = materials[0];
				woodCrate.transform.GetComponent<Rigidbody2D>().isKinematic = false;
				woodCrate.transform.GetComponent<Rigidbody2D>().WakeUp();
			}
			
		}
		else
		{
			
			foreach(GameObject woodCrate in woodCrates)
			{
				
				
				
				woodCrate.transform.GetComponent<Rigidbody2D>().isKinematic = true;
				woodCrate.transform.GetComponent<Rigidbody2D>().Sleep();
				// Every scene except Stage1 uses index 1, so materials needs at least two entries.
				woodCrate.transform.GetComponent<Collider2D>().sharedMaterial = materials[1];
				woodCrate.transform.GetComponent<Rigidbody2D>().isKinematic = false;
				woodCrate.transform.GetComponent<Rigidbody2D>().WakeUp();
			}
			
		}
	}
	
		void Start () {
			hat = GameObject.FindGameObjectWithTag("hat").transform;
			hatspr = hat.GetComponent<SpriteRenderer>();
			lhatlgt = GameObject.FindGameObjectWithTag("hatlight").transform;
			lhatspr = lhatlgt.GetComponent<SpriteRenderer>();

		if(playLevels) {

			// For example, level 8 hides both hat sprites and level 9 shows them.
			if(LoadNextLevel.levelNumber <= 8) {
				hatspr.enabled = false;
				lhatspr.enabled = false;
			}
			
			if (LoadNextLevel.levelNumber > 8) {
				hatspr.enabled = true;
				lhatspr.enabled = true;

				if(ID == 0) {
					foreach(SpriteRenderer spr in GetComponentsInChildren<SpriteRenderer>()) {
						// Reading .material gives each renderer its own material copy, so the tint
						// does not change the shared asset.
						spr.material.color = new Color(0.3f, 0.4f, 0.5f, 1);
					}
				}
				else if(ID == 1) {
					foreach(SpriteRenderer spr in GetComponentsInChildren<SpriteRenderer>()) {
						spr.material.color = new Color(1f, 1f, 1f, 1);
					}
				}
				else if(ID == 2) {
					foreach(SpriteRenderer spr in GetComponentsInChildren<SpriteRenderer>()) {
						spr.material.color = new Color(0.85f, 0.9f, 1f, 1);
					}
				}
				else if(ID == 3) {
					foreach(SpriteRenderer spr in GetComponentsInChildren<SpriteRenderer>()) {
						spr.material.color = new Color(0.5f, 0.75f, 1f, 1);
					}
				}
				else {
					foreach(SpriteRenderer spr in GetComponentsInChildren<SpriteRenderer>()) {
						spr.material.color = new Color(0.4f, 0.5f, 0.6f, 1);
					}
				}
				
				// Set after the loops, so the hat sprites end up white even if they are children
				// of this object that were tinted above.
				hatspr.material.color = new Color(1f, 1f, 1f, 1);
				lhatspr.material.color = new Color(1f, 1f, 1f, 1);
			}
		}
	}
	
	void OnTriggerEnter2D (Collider2D col) {
		
		// Only for ID 4, in Stage2, at level 4 or 5. The fire object is destroyed, and this body
		// gets mass 150 and a clockwise spin of 300 degrees per second.
		if (ID == 4) {
			if(Application.loadedLevelName == "Stage2") {
				if(LoadNextLevel.levelNumber == 4 || LoadNextLevel.levelNumber == 5) {
					if(col.gameObject.tag == "Fire") {
					
						Destroy(col.gameObject);
						GetComponent<Rigidbody2D>().mass = 150;
						GetComponent<Rigidbody2D>().angularVelocity = -300;
					}
				}
			}
		}
	}
}
