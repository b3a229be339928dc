/*
 * Lowers a water object in the Stage4 scene during levels 3, 4 and 5. Start records the start and
 * stop heights and resets the shared drain flags. DrainWater triggers later set those flags.
 * FixedUpdate places the object at startpos on each physics step while lowering startpos toward
 * the current stop. In level 5, camera flags from CameraFollow and CampointMovement override this
 * position.
 */
using UnityEngine;

public class DrainMe: MonoBehaviour {
	
	private DrainMe thisScript;
	public Vector3 startpos;
	public Vector3 stoppos1;
	public Vector3 stoppos2;
	public Transform theObject;
	public GameObject bubbles2;
	/// <summary>
	/// Shared by every instance and cleared in Start, so each load of the scene begins undrained.
	/// </summary>
	public static bool allowdrain;
	public static bool allowdrain2;
	private bool draindone;
	
	void Start () {
		
		thisScript = GetComponent<DrainMe> ();
		
		if (theObject) 
		{
			allowdrain = false;
			allowdrain2 = false;
			draindone = false;
			
			if (Application.loadedLevelName == "Stage4") {
			
				if (LoadNextLevel.levelNumber == 3 ||LoadNextLevel.levelNumber == 4) {
						startpos = transform.position;
						// Levels 3 and 4 drain once, by 3.6 units; at 1.5 units per second that
						// takes 2.4 seconds.
						stoppos1 = new Vector3 (transform.position.x, transform.position.y - 3.6f, 0.0f);
				}
			
			if (LoadNextLevel.levelNumber == 5) {
					
					foreach (SpriteRenderer spriteRenderer in GetComponentsInChildren<SpriteRenderer>())
					{
						spriteRenderer.enabled = false;	
					}
			
						startpos = new Vector3 (transform.position.x, transform.position.y, 0.0f);
						stoppos1 = new Vector3 (transform.position.x, transform.position.y - 2.0f, 0.0f);
						// Level 5 drains in two stages: 2 units once allowdrain is set, then down
						// to 12.2 below the start once allowdrain2 is also set. The sprites stay
						// hidden until FixedUpdate shows them.
						stoppos2 = new Vector3 (transform.position.x, transform.position.y - 12.2f, 0.0f);
				}
					
			}
			else
				thisScript.enabled = false;
			
		}
		
	}
	
	void FixedUpdate () {
		
		if (theObject && Application.loadedLevelName == "Stage4")
		{
			if (LoadNextLevel.levelNumber == 3 ||LoadNextLevel.levelNumber == 4) {
				transform.position = startpos;
				// The height is tested before the step is taken, so the last step can end up to
				// one step below the stop height.
				if (allowdrain && startpos.y > stoppos1.y) {
					startpos.y -= 1.5f * Time.deltaTime;
				} 	
			}
			
			if (LoadNextLevel.levelNumber == 5) {				
				
				if (!CampointMovement.resetWater){
				
				// While pointcam is set, the else branch pins the water at world y -12.2 instead
				// of following startpos.
				if (!CameraFollow.pointcam) {
					
						foreach (SpriteRenderer spriteRenderer in GetComponentsInChildren<SpriteRenderer>())
						{
							spriteRenderer.enabled = true;
						}
					
					transform.position = startpos;
						if (allowdrain && !allowdrain2 && startpos.y > stoppos1.y) {
							startpos.y -= 1.5f * Time.deltaTime;
						}
						else if (allowdrain && allowdrain2 && startpos.y > stoppos2.y) {
							startpos.y -= 1.5f * Time.deltaTime;
						}
					
						if (!draindone && startpos.y <= stoppos2.y) {
							draindone = true;
						}
					
				}
				else
						transform.position = new Vector3 (startpos.x, -12.2f, 0.0f);
				
				}
				else
					transform.position = new Vector3 (startpos.x, startpos.y, 0.0f);
				
				if (CampointMovement.resetWater) 
				{
					foreach (SpriteRenderer spriteRenderer in GetComponentsInChildren<SpriteRenderer>())
					{
						spriteRenderer.enabled = true;
					}
				}
				
			}
		}
		
	}
}
