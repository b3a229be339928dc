using UnityEngine;

public class FollowPlayer : MonoBehaviour {

	public Vector3 offset;
	public int ID;
	private Transform player;
	private Transform cam;
	
	/// <summary>
	/// Both tagged objects must exist when Awake runs. Otherwise FindGameObjectWithTag returns null
	/// and Update throws.
	/// </summary>
	void Awake(){
		//get a reference to the player so we can access its
		//transform component
		player = GameObject.FindGameObjectWithTag("Player").transform;
		
		//get a reference to the camera with the 'guicam' tag so we can access its
		//transform component
		cam = GameObject.FindGameObjectWithTag("guicam").transform;

	}
		void Update(){

		//each game frame the position will be updated
		//to follow the player or the camera, we also take
		//into account the offset we set in the inspector
		if (ID == 1) {																//track on x only

			// ID 1 ignores the offset and keeps this object's own y and z.
			transform.position = new Vector3 (player.transform.position.x, transform.position.y, transform.position.z);
						} else if (ID == 2) {														//guicam ID - just a copy

			transform.position = cam.position + offset;
						} else {																	//track on x and y
		// Any ID other than 1 or 2 follows the player with the offset added.
		transform.position = player.position + offset;}
			
	}

}
