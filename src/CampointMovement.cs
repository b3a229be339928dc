/*
 * Runs a timed camera preview for each level by moving this object, which the camera appears to
 * track, between fixed coordinates before the player gets control. Awake uses the loaded scene
 * name and LoadNextLevel.levelNumber to pick a start position and two waypoint positions, writes
 * the waypoints into the movepoint objects, and then sets a third point, pos3, through
 * SetPointThree. Start then launches one of three coroutines that jump the object from waypoint to
 * waypoint on fixed delays. In FixedUpdate, a double tap or a cancelled touch stops those
 * coroutines, switches the CameraFollow flags to the main camera and starts EnablePlayer, which
 * turns the player's control back on after one second. While CameraFollow.watercam is set,
 * FixedUpdate also pins the object to one of two positions, chosen by DrainMe.allowdrain2.
 */
using UnityEngine;
using System.Collections;

public class CampointMovement : MonoBehaviour
{
	/// <summary>
	/// Control component of the player object, looked up by name in Awake and re-enabled by
	/// EnablePlayer. The scene must contain an object with that name, because GameObject.Find
	/// returns null when none exists and the GetComponent call on that null would fail.
	/// </summary>
	private Platformer2DUserControl playercontrol;
	/// <summary>
	/// Waypoint objects. The array needs at least two entries, since Awake writes index 0 and 1 and
	/// each coroutine reads them. MovetoNextpoint2 later moves entry 0 itself onto pos3, so the
	/// object does not stay at its Awake position.
	/// </summary>
	public GameObject[] movepoint;
	/// <summary>
	/// Vector3 values assigned here are converted to Vector2, which drops z. When they are copied
	/// back into a transform position, z becomes 0, which matches every literal used in this class.
	/// </summary>
	private Vector2 pos1;
	private Vector2 pos2;
	/// <summary>
	/// Third point, used as the final resting place in MovetoNextpoint2 and in the Stage5 skip. It
	/// is set only for the stage and level pairs listed in SetPointThree, and FixedUpdate
	/// overwrites it while the water camera is active.
	/// </summary>
	private Vector2 pos3;
	public float xSmooth = 8f;
	/// <summary>
	/// Wait, in seconds, between the waypoint jumps in MovetoNextpoint2 only; the other two
	/// coroutines use their own fixed delays. Awake lowers it to 2 for Stage2 level 10 and raises
	/// it to 5 for Stage5 levels 8 to 10.
	/// </summary>
	private float duration = 4f;
	/// <summary>
	/// Static, so it is shared by every instance and by other scripts. This class only writes it,
	/// inside the skip branch of FixedUpdate.
	/// </summary>
	public static bool resetWater = false;
	private bool previewOver = false;

	/// <summary>
	/// Runs before Start, so the waypoints are in place before any coroutine reads them. Each stage
	/// block holds independent ifs keyed on a single levelNumber, so at most one block matches. A
	/// scene or level with no block leaves this object and the movepoint objects where they were
	/// placed. For example, Stage1 level 3 starts at (27, 6.7) and puts the waypoints at (5.6,
	/// 36.9) and (27, 51.8).
	/// </summary>
	void Awake ()
	{
		playercontrol = GameObject.Find ("Jonny").GetComponent<Platformer2DUserControl> ();

		if (Application.loadedLevelName == "Stage1") {
	
			//level 1 start position
			if (LoadNextLevel.levelNumber == 1) {
				transform.position = new Vector3 (-2.7f, 1.6f, 0f);
				pos1 = new Vector3 (13.1f, 1.6f, 0f);
				pos2 = new Vector3 (27f, 1.8f, 0f);
				movepoint [0].transform.position = pos1;
				movepoint [1].transform.position = pos2;
			}

			//level 2 start position
			if (LoadNextLevel.levelNumber == 2) {
				transform.position = new Vector3 (-3.3f, 15.7f, 0f);
				pos1 = new Vector3 (3f, 1.6f, 0f); 
				pos2 = new Vector3 (27f, 1.8f, 0f);
				movepoint [0].transform.position = pos1; 
				movepoint [1].transform.position = pos2;
			}

			//level 3 start position
			if (LoadNextLevel.levelNumber == 3) {
				transform.position = new Vector3 (27f, 6.7f, 0f);
				pos1 = new Vector3 (5.6f, 36.9f, 0);
				pos2 = new Vector3 (27f, 51.8f, 0f);
				movepoint [0].transform.position = pos1; 
				movepoint [1].transform.position = pos2;
			}

			//level 4 start position
			if (LoadNextLevel.levelNumber == 4) {
				transform.position = new Vector3 (4.4f, 11.2f, 0f);
				pos1 = new Vector3 (-2.6f, 36f, 0);
				pos2 = new Vector3 (27f, 14.7f, 0f);
				movepoint [0].transform.position = pos1; 
				movepoint [1].transform.position = pos2;
			}

			//level 5 start position
			if (LoadNextLevel.levelNumber == 5) {
				transform.position = new Vector3 (1.8f, 13.2f, 0f);
				pos1 = new Vector3 (-6.4f, 38.2f, 0f); 
				pos2 = new Vector3 (-3.5f, 11.5f, 0f);
				movepoint [0].transform.position = pos1; 
				movepoint [1].transform.position = pos2;
			}

			//level 6 start position
			if (LoadNextLevel.levelNumber == 6) {
				transform.position = new Vector3 (5.1f, 12.3f, 0f);
				pos1 = new Vector3 (15.4f, 36f, 0f);
				pos2 = new Vector3 (22.8f, 14.2f, 0f);
				movepoint [0].transform.position = pos1; 
				movepoint [1].transform.position = pos2;
			}

			//level 7 start position
			if (LoadNextLevel.levelNumber == 7) {
				transform.position = new Vector3 (-4.6f, 49.5f, 0f);
				pos1 = new Vector3 (53f, 29.8f, 0f); 
				pos2 = new Vector3 (87f, 2f, 0f);
				movepoint [0].transform.position = pos1;
				movepoint [1].transform.position = pos2;
			}

			//level 8 start position
			if (LoadNextLevel.levelNumber == 8) {
				duration = 4f;
				transform.position = new Vector3 (11f, 24.8f, 0f);
				pos1 = new Vector3 (81.2f, 16.3f, 0f);
				pos2 = new Vector3 (65.9f, 43f, 0f);
				movepoint [0].transform.position = pos1; 
				movepoint [1].transform.position = pos2;
			}

			//level 9 start position
			if (LoadNextLevel.levelNumber == 9) {
				duration = 4f;
				transform.position = new Vector3 (-4.9f, 52.4f, 0f);
				pos1 = new Vector3 (84.3f, 19.6f, 0f);
				pos2 = new Vector3 (84.3f, 2f, 0f);
				movepoint [0].transform.position = pos1; 
				movepoint [1].transform.position = pos2;
			}

			//level 10 start position
			if (LoadNextLevel.levelNumber == 10) {
				duration = 4f;
				transform.position = new Vector3 (11f, 24.8f, 0f);
				pos1 = new Vector3 (-4.9f, 2f, 0f); 
				pos2 = new Vector3 (84.3f, 2f, 0f);
				movepoint [0].transform.position = pos1;
				movepoint [1].transform.position = pos2;
			}
		}

		if (Application.loadedLevelName == "Stage2") {

			//level 1 start position
			if (LoadNextLevel.levelNumber == 1) {
				transform.position = new Vector3 (0f, 1.4f, 0f);
				pos1 = new Vector3 (34f, 6.1f, 0f); 
				pos2 = new Vector3 (34f, 15.5f, 0f);
				movepoint [0].transform.position = pos1; 
				movepoint [1].transform.position = pos2;
			}

			//level 2 start position
			if (LoadNextLevel.levelNumber == 2) {
				transform.position = new Vector3 (0f, 1.4f, 0f);
				pos1 = new Vector3 (14.1f, 13.3f, 0f);
				pos2 = new Vector3 (26.7f, 13.3f, 0f);
				movepoint [0].transform.position = pos1; 
				movepoint [1].transform.position = pos2;
			}

			//level 3 start position
			if (LoadNextLevel.levelNumber == 3) {
				transform.position = new Vector3 (-8.7f, 13.7f, 0f);
				pos1 = new Vector3 (17.5f, 6.8f, 0f); 
				pos2 = new Vector3 (32f, 15.5f, 0f);
				movepoint [0].transform.position = pos1;
				movepoint [1].transform.position = pos2;
			}

			//level 4 start position
			if (LoadNextLevel.levelNumber == 4) {
				transform.position = new Vector3 (17.7f, 4.5f, 0);
				pos1 = new Vector3 (26.9f, 11.1f, 0f); 
				pos2 = new Vector3 (-6.3f, 16.8f, 0f);
				movepoint [0].transform.position = pos1; 
				movepoint [1].transform.position = pos2;
			}

			//level 5 start position
			if (LoadNextLevel.levelNumber == 5) {
				transform.position = new Vector3 (23.5f, 3.8f, 0);
				pos1 = new Vector3 (27.6f, 15.3f, 0);
				pos2 = new Vector3 (-6.3f, 15.3f, 0f);
				movepoint [0].transform.position = pos1; 
				movepoint [1].transform.position = pos2;
			}

			//level 6 start position
			if (LoadNextLevel.levelNumber == 6) {
				transform.position = new Vector3 (-4.6f, 2f, 0);
				pos1 = new Vector3 (26.4f, 43f, 0f);
				pos2 = new Vector3 (-4.6f, 26.9f, 0f);
				movepoint [0].transform.position = pos1; 
				movepoint [1].transform.position = pos2;
			}

			//level7 start position
			if (LoadNextLevel.levelNumber == 7) {
				transform.position = new Vector3 (-5f, 0f, 0);
				pos1 = new Vector3 (40.6f, 0f, 0f); 
				pos2 = new Vector3 (40.6f, 26.3f, 0f);
				movepoint [0].transform.position = pos1; 
				movepoint [1].transform.position = pos2;
			}

			//level 8 start position
			if (LoadNextLevel.levelNumber == 8) {
				transform.position = new Vector3 (26.5f, 43.8f, 0f);
				pos1 = new Vector3 (-5.7f, 22.5f, 0f); 
				pos2 = new Vector3 (40.3f, 2f, 0f);
				movepoint [0].transform.position = pos1; 
				movepoint [1].transform.position = pos2;
			}

			//level 9 start position
			if (LoadNextLevel.levelNumber == 9) {
				transform.position = new Vector3 (-4.6f, 2f, 0);
				pos1 = new Vector3 (40.9f, 2f, 0f); 
				pos2 = new Vector3 (40.9f, 26.3f, 0f);
				movepoint [0].transform.position = pos1; 
				movepoint [1].transform.position = pos2;
			}

			//level 10 start position
			if (LoadNextLevel.levelNumber == 10) {
				// This is the only level that shortens the MovetoNextpoint2 wait. With 2 seconds
				// per leg, the waypoint part takes 2 + 2 + 2 = 6 seconds instead of 10.
				duration = 2f;
				transform.position = new Vector3 (26.5f, 43.6f, 0);
				pos1 = new Vector3 (40.6f, 2f, 0f); 
				pos2 = new Vector3 (40.6f, 26.3f, 0f); 
				movepoint [0].transform.position = pos1; 
				movepoint [1].transform.position = pos2;
			}


		}

		if (Application.loadedLevelName == "Stage3") {

			//level 1 start position
			if (LoadNextLevel.levelNumber == 1) {
				transform.position = new Vector3 (-9.2f, 5.1f, 0f);
				pos1 = new Vector3 (16.1f, 10.1f, 0f); 
				pos2 = new Vector3 (28f, 5.1f, 0f);
				movepoint [0].transform.position = pos1; 
				movepoint [1].transform.position = pos2;
			}

			//level 2 start position
			if (LoadNextLevel.levelNumber == 2) {
				transform.position = new Vector3 (-1.8f, 2f, 0f);
				pos1 = new Vector3 (14.1f, 2f, 0f); 
				pos2 = new Vector3 (27.8f, 2f, 0f); 
				movepoint [0].transform.position = pos1;
				movepoint [1].transform.position = pos2;
			}

			//level 3 start position
			if (LoadNextLevel.levelNumber == 3) {
				transform.position = new Vector3 (16.3f, 16f, 0);
				pos1 = new Vector3 (16.3f, 42f, 0f); 
				pos2 = new Vector3 (30f, 5f, 0f); 
				movepoint [0].transform.position = pos1;
				movepoint [1].transform.position = pos2;
			}

			//level 4 start position
			if (LoadNextLevel.levelNumber == 4) {
				transform.position = new Vector3 (-1.6f, 16.2f, 0);
				pos1 = new Vector3 (-1.1f, 36.2f, 0f);
				pos2 = new Vector3 (27.8f, 5f, 0f); 
				movepoint [0].transform.position = pos1; 
				movepoint [1].transform.position = pos2;
			}

			//level 5 start position
			if (LoadNextLevel.levelNumber == 5) {
				transform.position = new Vector3 (28f, 2.5f, 0);
				pos1 = new Vector3 (28.2f, 39.2f, 0f);
				pos2 = new Vector3 (-6.5f, 19.2f, 0f); 
				movepoint [0].transform.position = pos1; 
				movepoint [1].transform.position = pos2;
			}

			//level 6 start position
			if (LoadNextLevel.levelNumber == 6) {
				transform.position = new Vector3 (28.2f, 2.5f, 0);
				pos1 = new Vector3 (28.2f, 36f, 0f);
				pos2 = new Vector3 (-5f, 19.6f, 0f); 
				movepoint [0].transform.position = pos1; 
				movepoint [1].transform.position = pos2;
			}

			//level 7 start position
			if (LoadNextLevel.levelNumber == 7) {
				transform.position = new Vector3 (28.2f, 3.7f, 0f);
				pos1 = new Vector3 (28.2f, 36f, 0f); 
				pos2 = new Vector3 (-6.5f, 20.8f, 0f);
				movepoint [0].transform.position = pos1; 
				movepoint [1].transform.position = pos2;
			}

			//level 8 start position
			if (LoadNextLevel.levelNumber == 8) {
				duration = 4f;
				transform.position = new Vector3 (-6.1f, 37.9f, 0f);
				pos1 = new Vector3 (87.7f, 37.9f, 0); 
				pos2 = new Vector3 (87.7f, 16.4f, 0f); 
				movepoint [0].transform.position = pos1;
				movepoint [1].transform.position = pos2;
			}

			//level 9 start position
			if (LoadNextLevel.levelNumber == 9) {
				transform.position = new Vector3 (28f, 2.5f, 0);
				pos1 = new Vector3 (28.2f, 39.2f, 0f);
				pos2 = new Vector3 (-6.5f, 19.2f, 0f); 
				movepoint [0].transform.position = pos1; 
				movepoint [1].transform.position = pos2;
			}

			//level 10 start position
			if (LoadNextLevel.levelNumber == 10) {
				duration = 4f;
				transform.position = new Vector3 (-6.1f, 37.9f, 0f);
				pos1 = new Vector3 (87.7f, 37.9f, 0f); 
				pos2 = new Vector3 (87.7f, 16.4f, 0f);
				movepoint [0].transform.position = pos1; 
				movepoint [1].transform.position = pos2;
			}

		}

		if (Application.loadedLevelName == "Stage4") {

			//level 1 start position
			if (LoadNextLevel.levelNumber == 1) {
				transform.position = new Vector3 (-3.8f, 7.7f, 0f);
				pos1 = new Vector3 (30.6f, 32.4f, 0f); 
				pos2 = new Vector3 (30.6f, 6.7f, 0f); 
				movepoint [0].transform.position = pos1;
				movepoint [1].transform.position = pos2;
			}

			//level2 start position
			if (LoadNextLevel.levelNumber == 2) {
				transform.position = new Vector3 (7.3f, 10.8f, 0f);
				pos1 = new Vector3 (-3.6f, 33.6f, 0f); 
				pos2 = new Vector3 (30.6f, 19.4f, 0f); 
				movepoint [0].transform.position = pos1;
				movepoint [1].transform.position = pos2;
			}

			//level3 start position
			if (LoadNextLevel.levelNumber == 3) {
				transform.position = new Vector3 (29.2f, 36.1f, 0f);
				pos1 = new Vector3 (-6.6f, 2f, 0f);
				pos2 = new Vector3 (36.5f, -2.8f, 0f); 
				movepoint [0].transform.position = pos1;
				movepoint [1].transform.position = pos2;
			}

			//level 4 start position
			if (LoadNextLevel.levelNumber == 4) {
				transform.position = new Vector3 (-6.2f, 2.4f, 0f);
				pos1 = new Vector3 (15.3f, 30.1f, 0f); 
				pos2 = new Vector3 (30.2f, 30.1f, 0f); 
				movepoint [0].transform.position = pos1;
				movepoint [1].transform.position = pos2;
			}

			//level 5 start position
			if (LoadNextLevel.levelNumber == 5) {
				transform.position = new Vector3 (34.6f, 2.8f, 0f);
				pos1 = new Vector3 (65f, 7.4f, 0f); 
				pos2 = new Vector3 (65f, -12.2f, 0f); 
				movepoint [0].transform.position = pos1;
				movepoint [1].transform.position = pos2;
			}

			//level 6 start position
			if (LoadNextLevel.levelNumber == 6) {
				transform.position = new Vector3 (6f, -0.2f, 0f);
				pos1 = new Vector3 (-6.9f, -15.7f, 0f); 
				pos2 = new Vector3 (87.5f, -9.2f, 0f); 
				movepoint [0].transform.position = pos1;
				movepoint [1].transform.position = pos2;
			}

			//level 7 start position
			if (LoadNextLevel.levelNumber == 7) {
				transform.position = new Vector3 (92.9f, 11.1f, 0f);
				pos1 = new Vector3 (7.5f, -6.6f, 0f);
				pos2 = new Vector3 (92.9f, -20f, 0f); 
				movepoint [0].transform.position = pos1; 
				movepoint [1].transform.position = pos2;
			}

			//level 8 start position
			if (LoadNextLevel.levelNumber == 8) {
				transform.position = new Vector3 (6f, -0.2f, 0f);
				pos1 = new Vector3 (27.3f, 2.2f, 0f);
				pos2 = new Vector3 (27.9f, 29.8f, 0f); 
				movepoint [0].transform.position = pos1; 
				movepoint [1].transform.position = pos2;
			}

			//level 9 start position
			if (LoadNextLevel.levelNumber == 9) {
				transform.position = new Vector3 (92.9f, 11.1f, 0f);
				pos1 = new Vector3 (7.5f, -6.6f, 0f);
				pos2 = new Vector3 (92.9f, -20f, 0f); 
				movepoint [0].transform.position = pos1; 
				movepoint [1].transform.position = pos2;
			}

			//level 10 start position
			if (LoadNextLevel.levelNumber == 10) {
				transform.position = new Vector3 (92.6f, 28f, 0f);
				pos1 = new Vector3 (85.1f, -9.5f, 0f); 
				pos2 = new Vector3 (6f, -0.2f, 0f); 
				movepoint [0].transform.position = pos1;
				movepoint [1].transform.position = pos2;
			}

		}

		if (Application.loadedLevelName == "Stage5") {

			//level 1 start position
			if (LoadNextLevel.levelNumber == 1) {
				transform.position = new Vector3 (-9f, 4.3f, 0f);
				pos1 = new Vector3 (22.1f, 28.2f, 0f); 
				pos2 = new Vector3 (32f, 4.3f, 0f); 
				movepoint [0].transform.position = pos1;
				movepoint [1].transform.position = pos2;
			}

			//level 2 start position
			if (LoadNextLevel.levelNumber == 2) {
				transform.position = new Vector3 (-7.6f, 19.1f, 0f);
				pos1 = new Vector3 (21.8f, 26.8f, 0f); 
				pos2 = new Vector3 (32f, 4.3f, 0f); 
				movepoint [0].transform.position = pos1;
				movepoint [1].transform.position = pos2;
			}

			//level 3 start position
			if (LoadNextLevel.levelNumber == 3) {
				transform.position = new Vector3 (-6.5f, 19.2f, 0f);
				pos1 = new Vector3 (13.1f, 13.5f, 0f);
				pos2 = new Vector3 (31.7f, 6.8f, 0f); 
				movepoint [0].transform.position = pos1; 
				movepoint [1].transform.position = pos2;
			}

			//level 4 start position
			if (LoadNextLevel.levelNumber == 4) {
				transform.position = new Vector3 (-5.5f, 29.8f, 0f);
				pos1 = new Vector3 (27.5f, 37.4f, 0f); 
				pos2 = new Vector3 (27.5f, 20.6f, 0f);
				movepoint [0].transform.position = pos1; 
				movepoint [1].transform.position = pos2;
			}

			//level 5 start position
			if (LoadNextLevel.levelNumber == 5) {
				transform.position = new Vector3 (29.4f, 35.2f, 0);
				pos1 = new Vector3 (29.4f, 9.1f, 0f); 
				pos2 = new Vector3 (-10f, 46.9f, 0f);
				movepoint [0].transform.position = pos1; 
				movepoint [1].transform.position = pos2;
			}

			//level 6 start position
			if (LoadNextLevel.levelNumber == 6) {
				transform.position = new Vector3 (-5.5f, 36f, 0);
				pos1 = new Vector3 (7.3f, 46.9f, 0f); 
				pos2 = new Vector3 (-11.6f, 15.3f, 0f);
				movepoint [0].transform.position = pos1; 
				movepoint [1].transform.position = pos2;
			}

			//level 7 start position
			if (LoadNextLevel.levelNumber == 7) {
				transform.position = new Vector3 (-5.1f, 37.1f, 0f);
				pos1 = new Vector3 (58.8f, 38.5f, 0f); 
				pos2 = new Vector3 (74.6f, 7.5f, 0f);
				movepoint [0].transform.position = pos1;
				movepoint [1].transform.position = pos2;
			}

			//level 8 start position
			if (LoadNextLevel.levelNumber == 8) {
				// With a 5 second duration, the preview stays at each waypoint longer. Stage5
				// levels 8 to 10 all set this value.
				duration = 5f;
				transform.position = new Vector3 (-5.1f, 38.9f, 0f);
				pos1 = new Vector3 (94.8f, 7.3f, 0f);
				pos2 = new Vector3 (-4.5f, 31.1f, 0f); 
				movepoint [0].transform.position = pos1; 
				movepoint [1].transform.position = pos2;
			}

			//level 9 start position
			if (LoadNextLevel.levelNumber == 9) {
				duration = 5f;
				transform.position = new Vector3 (94.8f, 7.3f, 0f);
				pos1 = new Vector3 (7.1f, 38.6f, 0f);
				pos2 = new Vector3 (66.8f, 3.6f, 0f); 
				movepoint [0].transform.position = pos1; 
				movepoint [1].transform.position = pos2;
			}

			//level 10 start position
			if (LoadNextLevel.levelNumber == 10) {
				duration = 5f;
				transform.position = new Vector3 (66.7f, 20.5f, 0f);
				pos1 = new Vector3 (-5.1f, 7.3f, 0f); 
				pos2 = new Vector3 (-5.1f, 46f, 0f);
				movepoint [0].transform.position = pos1; 
				movepoint [1].transform.position = pos2;
			}

		}
		// Called last, so pos3 is ready before Start picks a coroutine. Only MovetoNextpoint2 and
		// the skip branch of FixedUpdate read pos3.
		SetPointThree ();
	}

	// Use this for initialization
	void Start ()
	{

		// Coroutines are started by string name so that FixedUpdate can stop them with
		// StopCoroutine and the same string. That overload only stops coroutines that were started
		// by name. MovetoNextpoint2 runs for Stage1, Stage2 and Stage5 from level 7, for Stage3 at
		// level 8 and from level 10, and for Stage4 from level 5.
		if (Application.loadedLevelName == "Stage1" && ((LoadNextLevel.levelNumber >= 7))) {
			StartCoroutine ("MovetoNextpoint2");
		} else if (Application.loadedLevelName == "Stage2" && ((LoadNextLevel.levelNumber >= 7))) {
			StartCoroutine ("MovetoNextpoint2");
		} else if (Application.loadedLevelName == "Stage3" && ((LoadNextLevel.levelNumber >= 8 && LoadNextLevel.levelNumber != 9))) {
			StartCoroutine ("MovetoNextpoint2");
		} else if (Application.loadedLevelName == "Stage4" && ((LoadNextLevel.levelNumber >= 5))) {
			StartCoroutine ("MovetoNextpoint2");
		} else if (Application.loadedLevelName == "Stage5" && ((LoadNextLevel.levelNumber >= 7))) {
			StartCoroutine ("MovetoNextpoint2");
		} else {
			// Stage3 levels 3 and 7 take the shorter MovetoNextpoint3 path. Every other remaining
			// case uses MovetoNextpoint.
			if (Application.loadedLevelName == "Stage3") {
				if (LoadNextLevel.levelNumber == 3 || LoadNextLevel.levelNumber == 7) {
					StartCoroutine ("MovetoNextpoint3");
				} else {
					StartCoroutine ("MovetoNextpoint");
				}
			} else {
				StartCoroutine ("MovetoNextpoint");
			}
		}
	}

	/// <summary>
	/// This runs every physics step. previewOver lets the skip branch run once, so a touch that
	/// keeps reporting tapCount 2, or a double tap later in play, doesn't hand control over again.
	/// </summary>
	void FixedUpdate ()
	{

		//double tap or a cancelled touch speeds the camera up
		if (Input.touchCount > 0) {
			// Only the first touch is checked. Because previewOver is set before anything else,
			// the handover below happens once per scene load even if later frames still report the
			// tap.
			if (!previewOver && (Input.touches [0].tapCount == 2 || Input.GetTouch (0).phase == TouchPhase.Canceled)) {
				previewOver = true;

				// Stops the preview so it can't move the camera back after control has been handed
				// over.
				StopCoroutine ("MovetoNextpoint");
				StopCoroutine ("MovetoNextpoint2");
				StopCoroutine ("MovetoNextpoint3");

				//move the campoint forward to a point when speeding up camera
				if (Application.loadedLevelName == "Stage5") {

					// These ifs run in order, so a later write replaces an earlier one. For levels
					// 1, 2 and 4 the position set above is replaced by the levelNumber <= 4 block,
					// and the object ends at (0.9, 7).
					if (LoadNextLevel.levelNumber == 1) {
						transform.position = new Vector3 (-4.5f, 20.5f, 0f);
					}

					if (LoadNextLevel.levelNumber == 2 || LoadNextLevel.levelNumber == 4) {
						transform.position = new Vector3 (0.9f, 11f, 0f);
					}

					if (LoadNextLevel.levelNumber <= 4) {
						pos3 = new Vector3 (0.9f, 7f, 0f);
						transform.position = pos3;
					}

					if (LoadNextLevel.levelNumber == 5) {
						pos3 = new Vector3 (35f, 25f, 0f);
						transform.position = pos3;
					}

					if (LoadNextLevel.levelNumber == 6) {
						transform.position = new Vector3 (-4.5f, 20.5f, 0f);
					}

					// This is the same point that MovetoNextpoint2 moves to at the end of Stage5
					// levels 7 to 10. A skip therefore lands where the full preview would have
					// finished.
					if (LoadNextLevel.levelNumber >= 7) {
						pos3 = new Vector3 (44.3f, 5.7f, 0f);
						transform.position = pos3;
					}
				}

				if (Application.loadedLevelName == "Stage4" && LoadNextLevel.levelNumber == 5) {
					resetWater = true;
				}

				// Hands the view to the main camera mode and clears the other two modes before the
				// player gets control back.
				CameraFollow.maincam = true;
				CameraFollow.pointcam = false;
				CameraFollow.watercam = false;

				resetWater = false;

				// Started by name like the preview coroutines. It runs even though those were just
				// stopped, because it is a separate coroutine.
				StartCoroutine ("EnablePlayer");
			}
		}

		// This check runs on every physics step, whether or not the preview was skipped, so it
		// overrides any coroutine move while the water camera is active. Because it writes pos3, a
		// MovetoNextpoint2 still running would later move movepoint[0] to this water position.
		if (CameraFollow.watercam && !DrainMe.allowdrain2) {
			pos3 = new Vector3 (4.7f, -6f, 0f);
			transform.position = pos3;
		} else if (CameraFollow.watercam && DrainMe.allowdrain2) {
			pos3 = new Vector3 (55.4f, -6f, 0f);
			transform.position = pos3;
		}
	}

	//Set campointThree position with his value for each level
	void SetPointThree ()
	{

		// Chooses pos3 from the scene name and level. Stage3 has no entry here, so pos3 keeps
		// whatever value it already holds in that stage.
		if (Application.loadedLevelName == "Stage1") {

			if (LoadNextLevel.levelNumber == 7) {
				pos3 = new Vector3 (-4.6f, 2f, 0f);
			}

			if (LoadNextLevel.levelNumber == 8) {
				pos3 = new Vector3 (-4.6f, 38f, 0f);
			}

			if (LoadNextLevel.levelNumber == 9) {
				pos3 = new Vector3 (-4.6f, 2f, 0f);
			}

			if (LoadNextLevel.levelNumber == 10) {
				pos3 = new Vector3 (-4.6f, 35.7f, 0f);
			}

			// Covers any level number past 10 for this stage.
			if (LoadNextLevel.levelNumber >= 11) {
				pos3 = new Vector3 (84.6f, 24.6f, 0f);
			}
		}

		if (Application.loadedLevelName == "Stage2") {

			if (LoadNextLevel.levelNumber == 7) {
				pos3 = new Vector3 (84.6f, 26.3f, 0f);
			}

			if (LoadNextLevel.levelNumber == 8) {
				pos3 = new Vector3 (84.6f, 26.3f, 0f);
			}

			if (LoadNextLevel.levelNumber == 9) {
				pos3 = new Vector3 (84.6f, 26.3f, 0f);
			}

			if (LoadNextLevel.levelNumber == 10) {
				pos3 = new Vector3 (84.6f, 26.3f, 0f);
			}

			if (LoadNextLevel.levelNumber >= 11) {
				pos3 = new Vector3 (84.6f, 24.6f, 0f);
			}

			if (LoadNextLevel.levelNumber >= 11) {
				pos3 = new Vector3 (84.6f, 24.6f, 0f);
			}
		}

		if (Application.loadedLevelName == "Stage4") {
			if (LoadNextLevel.levelNumber == 5) {
				pos3 = new Vector3 (-13.2f, -12.2f, 0f);
			}

			if (LoadNextLevel.levelNumber == 6) {
				pos3 = new Vector3 (-10.5f, 3.1f, 0f);
			}

			if (LoadNextLevel.levelNumber == 7) {
				pos3 = new Vector3 (-3.8f, -20f, 0f);
			}

			if (LoadNextLevel.levelNumber == 8) {
				pos3 = new Vector3 (92.1f, 33.2f, 0f);
			}

			if (LoadNextLevel.levelNumber == 9) {
				pos3 = new Vector3 (-3.8f, -20f, 0f);
			}

			if (LoadNextLevel.levelNumber == 10) {
				pos3 = new Vector3 (27.2f, 28f, 0f);
			}
		}

		if (Application.loadedLevelName == "Stage5") {
			// Levels 1 to 4 share one point, which is the same point the skip branch moves to for
			// those levels.
			if (LoadNextLevel.levelNumber <= 4) {
				pos3 = new Vector3 (0.9f, 7f, 0f);
			}

			if (LoadNextLevel.levelNumber == 7) {
				pos3 = new Vector3 (-5.1f, 7.3f, 0f);
			}

			if (LoadNextLevel.levelNumber == 8) {
				pos3 = new Vector3 (66.8f, 3.6f, 0f);
			}

			if (LoadNextLevel.levelNumber == 9) {
				pos3 = new Vector3 (-5.1f, 7.3f, 0f);
			}

			if (LoadNextLevel.levelNumber == 10) {
				pos3 = new Vector3 (98f, 36f, 0f);
			}
		}
	}

	/// <summary>
	/// Timeline: wait 2 seconds, jump to waypoint 0, wait 2 seconds, then jump to waypoint 1. The
	/// waypoints are read from the movepoint transforms, not from pos1 and pos2, so moving those
	/// objects changes the path. Outside Stage5 the object stays at waypoint 1 after a final 2
	/// second wait, so for example Stage1 level 2 finishes 6 seconds after Start.
	/// </summary>
	IEnumerator MovetoNextpoint ()
	{

		//delay before we call movetoNextpoint coroutine
		yield return new WaitForSeconds (2f);

		transform.position = movepoint [0].transform.position;

		yield return new WaitForSeconds (2f);

		transform.position = movepoint [1].transform.position;

		// Stage5 levels 1 to 5 stay on waypoint 1 for 6 seconds instead of 2.
		if (Application.loadedLevelName == "Stage5" && LoadNextLevel.levelNumber < 6) {
			yield return new WaitForSeconds (6f);
		} else {
			yield return new WaitForSeconds (2f);
		}

		// Stage5 only. Levels 2 and 4 end at (0.9, 11), level 6 at (-4.5, 20.5), and every other
		// level at (0.9, 7). These match the points the skip branch uses for the same levels.
		if (Application.loadedLevelName == "Stage5") {
			if (LoadNextLevel.levelNumber == 2 || LoadNextLevel.levelNumber == 4) {
				transform.position = new Vector3 (0.9f, 11f, 0f);
			} else if (LoadNextLevel.levelNumber == 6) {
				transform.position = new Vector3 (-4.5f, 20.5f, 0f);
			} else {
				transform.position = new Vector3 (0.9f, 7f, 0f);
			}
		}
	}

	/// <summary>
	/// Timeline: wait 2 seconds, jump to waypoint 0, wait duration, jump to waypoint 1, wait
	/// duration, then a per-stage return to pos3. For Stage5 level 8 that is 2 + 5 + 5 seconds,
	/// then 2 more before the move to pos3 (66.8, 3.6), then 7 more before the final jump to (44.3,
	/// 5.7), for 21 seconds in total.
	/// </summary>
	IEnumerator MovetoNextpoint2 ()
	{

		//delay before we call movetoNextpoint2 coroutine
		yield return new WaitForSeconds (2f);

		transform.position = movepoint [0].transform.position;

		yield return new WaitForSeconds (duration);

		transform.position = movepoint [1].transform.position;

		yield return new WaitForSeconds (duration);

		if (LoadNextLevel.levelNumber < 5) {
			//Back to it's point three
			movepoint [0].transform.position = pos3;
		}

		// Writing pos3 into movepoint[0] before copying it means the waypoint object and this
		// object both end on pos3, half a second after waypoint 1.
		if (Application.loadedLevelName == "Stage1" && LoadNextLevel.levelNumber >= 7) {

			yield return new WaitForSeconds (0.5f);

			//Back to it's point three
			movepoint [0].transform.position = pos3;

			transform.position = movepoint [0].transform.position;

		} else if (Application.loadedLevelName == "Stage2" && LoadNextLevel.levelNumber >= 7) {

			yield return new WaitForSeconds (0.5f);

			//Back to it's point three
			movepoint [0].transform.position = pos3;

			transform.position = movepoint [0].transform.position;
		} else {

			// Covers Stage3 levels 7, 8 and 10. Of these, Start only sends levels 8 and 10 here.
			if (Application.loadedLevelName == "Stage3") {
				if ((LoadNextLevel.levelNumber >= 7 && LoadNextLevel.levelNumber < 9) || (LoadNextLevel.levelNumber == 10)) {

					yield return new WaitForSeconds (0.5f);


					//Back to it's point three
					movepoint [0].transform.position = pos3;

					transform.position = movepoint [0].transform.position;

					// Ends the coroutine here. Without this line, control would fall through the
					// Stage4 and Stage5 checks into the final else and move the object on to (8.3,
					// 13.6).
					yield break;
				}
			}


			// Stage4 waits a full second, not half a second, before returning to pos3.
			if (Application.loadedLevelName == "Stage4" && LoadNextLevel.levelNumber >= 5) {

				yield return new WaitForSeconds (1f);

				//Back to it's point three
				movepoint [0].transform.position = pos3;

				transform.position = movepoint [0].transform.position;

			} else if (Application.loadedLevelName == "Stage5") {
				if (LoadNextLevel.levelNumber <= 4) {

					//Back to it's point three
					movepoint [0].transform.position = pos3;

					transform.position = movepoint [0].transform.position;
				}

				if (LoadNextLevel.levelNumber == 6) {

					movepoint [0].transform.position = pos3;

					transform.position = movepoint [0].transform.position;
				}

				// Levels 7 to 10 each pause at pos3 for 7 seconds, then finish at (44.3, 5.7).
				// Levels 7 and 9 wait 3 seconds before moving to pos3, and levels 8 and 10 wait 2.
				if (LoadNextLevel.levelNumber == 7) {

					yield return new WaitForSeconds (3f);
			
					//Back to it's point three
					movepoint [0].transform.position = pos3;
				
					transform.position = movepoint [0].transform.position;

					yield return new WaitForSeconds (7f);

					transform.position = new Vector3 (44.3f, 5.7f, 0f);
				}

				if (LoadNextLevel.levelNumber == 8) {

					yield return new WaitForSeconds (2f);

					//Back to it's point three
					movepoint [0].transform.position = pos3;

					transform.position = movepoint [0].transform.position;

					yield return new WaitForSeconds (7f);

					transform.position = new Vector3 (44.3f, 5.7f, 0f);
				}

				if (LoadNextLevel.levelNumber == 9) {

					yield return new WaitForSeconds (3f);

					//Back to it's point three
					movepoint [0].transform.position = pos3;

					transform.position = movepoint [0].transform.position;

					yield return new WaitForSeconds (7f);

					transform.position = new Vector3 (44.3f, 5.7f, 0f);
				}

				if (LoadNextLevel.levelNumber == 10) {

					yield return new WaitForSeconds (2f);

					//Back to it's point three
					movepoint [0].transform.position = pos3;

					transform.position = movepoint [0].transform.position;

					yield return new WaitForSeconds (7f);

					transform.position = new Vector3 (44.3f, 5.7f, 0f);
				}
			} else {
				// Any stage not handled above ends at this fixed point, the same one that
				// MovetoNextpoint3 ends on.
				transform.position = new Vector3 (8.3f, 13.6f, 0f);
			}
		}
	}

	/// <summary>
	/// Used for Stage3 levels 3 and 7. It waits 3 seconds, jumps to waypoint 0, waits 2 seconds,
	/// jumps to waypoint 1, waits 3 more and then settles at (8.3, 13.6), 8 seconds after Start.
	/// </summary>
	IEnumerator MovetoNextpoint3 ()
	{

		//delay before we call movetoNextpoint3 coroutine
		yield return new WaitForSeconds (3f);

		transform.position = movepoint [0].transform.position;

		yield return new WaitForSeconds (2f);

		transform.position = movepoint [1].transform.position;

		yield return new WaitForSeconds (3f);

		transform.position = new Vector3 (8.3f, 13.6f, 0f);
	}

	/// <summary>
	/// Runs one second after the skip. It sets the camera flags again, so if the water camera was
	/// switched on during that second, the main camera takes over once more.
	/// </summary>
	IEnumerator EnablePlayer ()
	{
		yield return new WaitForSeconds (1f);

		// The control component is only switched on here. Nothing in this class switches it off.
		if (!playercontrol.enabled)
			playercontrol.enabled = true;

		CameraFollow.watercam = false;
		CameraFollow.maincam = true;

		yield return new WaitForSeconds (7.8f);
	}
}
