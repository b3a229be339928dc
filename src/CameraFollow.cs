/*
 * Drives a 2D orthographic camera that each frame eases toward one of four targets: a centre
 * point, an NPC, a fixed water view or the player. The public static flags maincam, pointcam and
 * watercam pick the target, and each mode clamps the camera to its own bounds. Awake places the
 * camera at a start position picked from the loaded stage name and LoadNextLevel.levelNumber,
 * finds the player, the centre point and the controller, and switches input off. Start then resets
 * the static flags and overwrites the bounds for the current stage and level. After moving the
 * camera, Update calls DoSaws, which compares the camera height with camlevel to switch the saws,
 * the bat and crow spawners and a water-effect flag on and off.
 */
using UnityEngine;
using System.Collections;

public class CameraFollow : MonoBehaviour {
	/// <summary>
	/// Bounds for TrackPlayer: the camera centre is clamped to x in [minXAndY.x, maxXAndY.x] and y
	/// in [minXAndY.y, maxXAndY.y]. Start overwrites most of these per stage and level, and any
	/// component it doesn't assign keeps its Inspector value.
	/// </summary>
	public Vector2	maxXAndY;
	public Vector2	minXAndY;
	/// <summary>
	/// Clamp bounds used by TrackNpc in the same way.
	/// </summary>
	public Vector2	cutmaxXAndY;
	public Vector2	cutminXAndY;
	/// <summary>
	/// Clamp bounds used by TrackCampoint.
	/// </summary>
	public Vector2	pointmaxXAndY;
	public Vector2	pointminXAndY;
	/// <summary>
	/// Clamp bounds used by ZoomCam; Start never assigns them, so they come only from the
	/// Inspector.
	/// </summary>
	public Vector2	zoommaxXAndY;
	public Vector2	zoomminXAndY;
	/// <summary>
	/// Target transforms looked up by tag: player and campoint in Awake, npc in Start.
	/// </summary>
	Transform		player;
	Transform		npc;
	Transform		campoint;
	/// <summary>
	/// Components on the object named Jonny; playercontrol is toggled to block or allow input, and
	/// playerhealthscript is used here only for its animator.
	/// </summary>
	Platformer2DUserControl playercontrol;
	PlayerHealth	playerhealthscript;
	/// <summary>
	/// Dead zone: the camera moves on an axis only once its distance from the current target
	/// exceeds this margin, as tested by CheckXMargin and CheckYMargin.
	/// </summary>
	public float	xMargin = 1f;
	public float	yMargin = 1f;
	/// <summary>
	/// Lerp factors per second: each frame the camera covers smooth * Time.deltaTime of the gap, so
	/// 8 at 60 fps closes about 13% per frame. Mathf.Lerp clamps t to 1, so a frame longer than 1/8
	/// s snaps straight to the target.
	/// </summary>
	public float	xSmooth = 8f;
	public float	ySmooth = 8f;
	/// <summary>
	/// Used by TrackNpc and TrackCampoint. TrackCampoint rewrites cutxSmooth every frame to 8 or 1
	/// from speedcam, and TrackNpc puts a 1 back to 8; Start sets cutySmooth to 16 for Stage1 level
	/// 10.
	/// </summary>
	public float	cutxSmooth = 8f;
	public float	cutySmooth = 8f;
	/// <summary>
	/// Used only by ZoomCam.
	/// </summary>
	public float	zoomxSmooth = 1f;
	public float	zoomySmooth = 1f;
	/// <summary>
	/// Static, so it keeps its value across scene loads. Start resets it to 0, and only some Start
	/// branches then assign another value.
	/// </summary>
	public static float camlevel;
	/// <summary>
	/// maincam, pointcam and watercam together pick the Update branch. Start leaves maincam false
	/// and pointcam true, so the camera follows the centre point (the level preview) until a skip
	/// hands it to the player.
	/// </summary>
	public static bool maincam;
	public static bool pointcam;
	/// <summary>
	/// Read by TrackPlayer: true grows the orthographic size toward 12.5, false shrinks it to 5.5.
	/// Start resets it to false.
	/// </summary>
	public static bool zoomcam;
	/// <summary>
	/// Selects TrackWater when maincam and pointcam are both false; with it false in that state,
	/// the NPC view runs instead.
	/// </summary>
	public static bool watercam;
	/// <summary>
	/// Spawner objects switched on and off together by EnableProps, DisableProps and DisableAll.
	/// </summary>
	public GameObject spawnbat;
	public GameObject spawncrow;
	/// <summary>
	/// Objects tagged Saw and Sawzip, collected once in Start. FindGameObjectsWithTag returns only
	/// objects active at that moment, and the arrays are not refreshed afterwards.
	/// </summary>
	GameObject[] saws;
	GameObject[] saws2;
	/// <summary>
	/// Latch for the Stage4 level 5 check in Update, so minXAndY.y is raised once per pass into the
	/// band below -8.9 and rearmed only when the camera is back at or above -8.7.
	/// </summary>
	bool enablespawn;
	/// <summary>
	/// When true, TrackCampoint uses cutxSmooth 8 instead of 1, so the preview pans quickly. Awake
	/// clears it and Start sets it per stage and level.
	/// </summary>
	public static bool speedcam;

	//BG DUPE
	public GameObject BackgrndDupe;
	public GameObject RoadDupe;
	public GameObject WaterDupe;
	public GameObject TriggersDupe;

	//DYNAMIC CAM//
	Vector3 CamStartPos;
	void Awake() {

		// Default for any stage name or level number not matched below.
		CamStartPos = new Vector3(0,0,-10);

		// Each stage block tests levels 1 to 10 with separate ifs; since levelNumber has one
		// value, at most one of them assigns.
		if ((Application.loadedLevelName == "Stage1") ) {
			
			if ((LoadNextLevel.levelNumber == 1)) {
				CamStartPos = new Vector3(-2.7f,1.6f,-10);
			}
			if ((LoadNextLevel.levelNumber == 2)) {
				CamStartPos = new Vector3(-3.3f,15.7f,-10);
			}
			if ((LoadNextLevel.levelNumber == 3)) {
				CamStartPos = new Vector3(-3.3f,15.7f,-10);
			}
			if ((LoadNextLevel.levelNumber == 4)) {
				CamStartPos = new Vector3(4.4f,11.2f,-10);
			}
			if ((LoadNextLevel.levelNumber == 5)) {
				CamStartPos = new Vector3(14.5f,12.3f,-10);
			}
			if ((LoadNextLevel.levelNumber == 6)) {
				CamStartPos = new Vector3(5.1f,12.3f,-10);
			}
			if ((LoadNextLevel.levelNumber == 7)) {
				CamStartPos = new Vector3(-4.6f,49.5f,-10);
			}
			if ((LoadNextLevel.levelNumber == 8)) {
				CamStartPos = new Vector3(11f,24.8f,-10);
			}
			if ((LoadNextLevel.levelNumber == 9)) {
				CamStartPos = new Vector3(-4.6f,49.5f,-10);
			}
			if ((LoadNextLevel.levelNumber == 10)) {
				CamStartPos = new Vector3(11f,24.8f,-10);
			}
		}//End Stage 1

		if ((Application.loadedLevelName == "Stage2") ) {
			if ((LoadNextLevel.levelNumber == 1)) {
				CamStartPos = new Vector3(0f,1.4f,-10);
			}
			if ((LoadNextLevel.levelNumber == 2)) {
				CamStartPos = new Vector3(0f,1.4f,-10);
			}
			if ((LoadNextLevel.levelNumber == 3)) {
				CamStartPos = new Vector3(-8.7f,13.7f,-10);
			}
			if ((LoadNextLevel.levelNumber == 4)) {
				CamStartPos = new Vector3(12.1f,12.2f,-10);
			}
			if ((LoadNextLevel.levelNumber == 5)) {
				CamStartPos = new Vector3(23.5f,3.8f,-10);
			}
			if ((LoadNextLevel.levelNumber == 6)) {
				CamStartPos = new Vector3(23.5f,3.8f,-10);
			}
			if ((LoadNextLevel.levelNumber == 7)) {
				CamStartPos = new Vector3(-5f,0f,-10);
			}
			if ((LoadNextLevel.levelNumber == 8)) {
				CamStartPos = new Vector3(26.5f,40.6f,-10);
			}
			if ((LoadNextLevel.levelNumber == 9)) {
				CamStartPos = new Vector3(-5f,0f,-10);
			}
			if ((LoadNextLevel.levelNumber == 10)) {
				CamStartPos = new Vector3(26.5f,43.6f,-10);
			}
		}//End Stage 2

		if ((Application.loadedLevelName == "Stage3") ) {
			if ((LoadNextLevel.levelNumber == 1)) {
				CamStartPos = new Vector3(-9.2f,5.1f,-10);
			}
			if ((LoadNextLevel.levelNumber == 2)) {
				CamStartPos = new Vector3(-1.8f,9f,-10);
			}
			if ((LoadNextLevel.levelNumber == 3)) {
				CamStartPos = new Vector3(16.3f,16f,-10);
			}
			if ((LoadNextLevel.levelNumber == 4)) {
				CamStartPos = new Vector3(-1.6f,16.2f,-10);
			}
			if ((LoadNextLevel.levelNumber == 5)) {
				CamStartPos = new Vector3(28f,2.5f,-10);
			}
			if ((LoadNextLevel.levelNumber == 6)) {
				CamStartPos = new Vector3(28.2f,2.5f,-10);
			}
			if ((LoadNextLevel.levelNumber == 7)) {
				CamStartPos = new Vector3(28.2f,3.7f,-10);
			}
			if ((LoadNextLevel.levelNumber == 8)) {
				CamStartPos = new Vector3(-6.1f,37.9f,-10);
			}
			if ((LoadNextLevel.levelNumber == 9)) {
				CamStartPos = new Vector3(28f,2.5f,-10);
			}
			if ((LoadNextLevel.levelNumber == 10)) {
				CamStartPos = new Vector3(-6.1f,37.9f,-10);
			}
		}//End Stage 3

		if ((Application.loadedLevelName == "Stage4") ) {
			if ((LoadNextLevel.levelNumber == 1)) {
				CamStartPos = new Vector3(0f,18.8f,-10);
			}
			if ((LoadNextLevel.levelNumber == 2)) {
				CamStartPos = new Vector3(23.2f,25.6f,-10);
			}
			if ((LoadNextLevel.levelNumber == 3)) {
				CamStartPos = new Vector3(23.8f,32.6f,-10);
			}
			if ((LoadNextLevel.levelNumber == 4)) {
				CamStartPos = new Vector3(27.2f,-0.7f,-10);
			}
			if ((LoadNextLevel.levelNumber == 5)) {
				CamStartPos = new Vector3(34.6f,2.8f,-10);
			}
			if ((LoadNextLevel.levelNumber == 6)) {
				CamStartPos = new Vector3(6f,-0.2f,-10);
			}
			if ((LoadNextLevel.levelNumber == 7)) {
				CamStartPos = new Vector3(92.9f,11.1f,-10);
			}
			if ((LoadNextLevel.levelNumber == 8)) {
				CamStartPos = new Vector3(6f,-0.2f,-10);
			}
			if ((LoadNextLevel.levelNumber == 9)) {
				CamStartPos = new Vector3(92.9f,11.1f,-10);
			}
			if ((LoadNextLevel.levelNumber == 10)) {
				CamStartPos = new Vector3(92.6f,28f,-10);
			}
		}//End Stage 4
		if ((Application.loadedLevelName == "Stage5") ) {
			if ((LoadNextLevel.levelNumber == 1)) {
				CamStartPos = new Vector3(-9f,4.3f,-10);
			}
			if ((LoadNextLevel.levelNumber == 2)) {
				CamStartPos = new Vector3(-7.6f,19.1f,-10);
			}
			if ((LoadNextLevel.levelNumber == 3)) {
				CamStartPos = new Vector3(-6.5f,19.2f,-10);
			}
			if ((LoadNextLevel.levelNumber == 4)) {
				CamStartPos = new Vector3(-5.5f,29.8f,-10);
			}
			if ((LoadNextLevel.levelNumber == 5)) {
				CamStartPos = new Vector3(29.4f,35.2f,-10);
			}
			if ((LoadNextLevel.levelNumber == 6)) {
				CamStartPos = new Vector3(-5.5f,36f,-10);
			}
			if ((LoadNextLevel.levelNumber == 7)) {
				CamStartPos = new Vector3(-5.1f,38.9f,-10);
			}
			if ((LoadNextLevel.levelNumber == 8)) {
				CamStartPos = new Vector3(-5.1f,38.9f,-10);
			}
			if ((LoadNextLevel.levelNumber == 9)) {
				CamStartPos = new Vector3(94.8f,7.3f,-10);
			}
			if ((LoadNextLevel.levelNumber == 10)) {
				CamStartPos = new Vector3(66.7f,20.5f,-10);
			}
		}//End Stage 5

		// Set in Awake so the camera is already at the start view before Start or the first Update
		// run.
		transform.position = CamStartPos;
		//DYNA CAM END//


		player = GameObject.FindGameObjectWithTag("Player").transform; 

		campoint = GameObject.FindGameObjectWithTag("CentercamPoint").transform; 

		// Both components must be on the object named Jonny, or the calls on them later throw.
		playercontrol = GameObject.Find("Jonny").GetComponent<Platformer2DUserControl>();

		playerhealthscript = GameObject.Find("Jonny").GetComponent<PlayerHealth>();

		enablespawn = false;

		speedcam = false;

		// Input starts off; the centre-point view runs first, and TrackCampoint keeps input off
		// while it lasts.
		playercontrol.enabled = false;
	}

	/// <summary>
	/// Static flag reset to true in Start. While it is false, Update starts DisableAll every frame
	/// and the DisableSaws coroutines skip their loops.
	/// </summary>
	public static bool playeralive = true;

	void Start() {

		// The NPC is looked up here rather than in Awake. CheckXMargin and CheckYMargin read it in
		// their fallback branch, and a scene without an NPC-tagged object throws on this line.
		npc = GameObject.FindGameObjectWithTag("NPC").transform; 

		saws = GameObject.FindGameObjectsWithTag("Saw");

		saws2 = GameObject.FindGameObjectsWithTag("Sawzip");

		// Statics keep their values across scene loads, so each is reset here before the stage
		// branches below assign per-level values.
		maincam = false;

		pointcam = true;

		zoomcam = false;

		watercam = false;
		
		playeralive = true;

		camlevel = 0;
		
		// Started by name, the coroutine runs up to its first yield at once, so the Sawzip group
		// is hidden before the first Update.
		StartCoroutine("DisableSawsTwo");

		//Level XX positioning
		if (Application.loadedLevelName == "Stage1") {
			// Set for every Stage1 level first; the branches for levels 7 to 10 below turn it back
			// off.
			speedcam = true;
				// The Stage1 branches cover disjoint level ranges, so for levels 1 to 10 exactly
				// one of them applies.
				if ((LoadNextLevel.levelNumber <= 2)) {
				speedcam = true;
				maxXAndY.x			= 32;
				maxXAndY.y			= 40;
				minXAndY.x			= -9.8f;
				minXAndY.y			= -2.1f;
				pointmaxXAndY.x			= 30;
				cutmaxXAndY.x = 30;
				cutmaxXAndY.y = 50;
				cutminXAndY.x = -9;
				cutminXAndY.y = -2.1f;
			}//Level 01/02
			// Only the player bounds are set; the cut and point bounds keep their Inspector values
			// for this level.
			if ((LoadNextLevel.levelNumber == 3)) {
				speedcam = true;
				maxXAndY.x			= 32;
				maxXAndY.y			= 60;
				minXAndY.x			= -9.8f;
				minXAndY.y			= -2.1f;
			}//Level 03
			if ((LoadNextLevel.levelNumber >= 4) && (LoadNextLevel.levelNumber < 7)) {
				maxXAndY.x			= 32;
				maxXAndY.y			= 40;
				minXAndY.x			= -9.8f;
				minXAndY.y			= -2.1f;
				pointminXAndY.x			= -3.5f;
			}//Level 04/05/06
			if ((LoadNextLevel.levelNumber == 7) || (LoadNextLevel.levelNumber == 8)) {
				// With camlevel at 20.5, DoSaws switches props and saws on only once the camera
				// centre rises above y 20.5.
				camlevel = 20.5f;
				speedcam = false;
				maxXAndY.x			= 92;
				maxXAndY.y			= 90;
				minXAndY.x			= -9.8f;
				minXAndY.y = -2.1f;
				cutminXAndY.y		= 4.5f;
				cutmaxXAndY.x = 94.5f;
				cutmaxXAndY.y = 90;
				pointminXAndY.x			= -4.6f;
				pointmaxXAndY.x			= 92;
				pointminXAndY.y			= 4.5f;
			}//Level 07/08
			if ((LoadNextLevel.levelNumber == 9)) { 
				camlevel = 12.5f;
				speedcam = false;
				maxXAndY.x			= 92;
				maxXAndY.y			= 60;
				minXAndY.x			= -9.8f;
				minXAndY.y			= -2.1f;
				cutminXAndY.y		= 4.5f;
				cutmaxXAndY.x = 94.5f;
				pointminXAndY.x			= -4.6f;
				pointmaxXAndY.x			= 92;
			}//Level 09
			if ((LoadNextLevel.levelNumber == 10)) {
				// Doubles the default vertical follow rate for the NPC and centre-point views.
				cutySmooth = 16;
				camlevel = 20.5f;
				speedcam = false;
				maxXAndY.x			= 92;
				maxXAndY.y			= 90;
				minXAndY.x			= -9.8f;
				minXAndY.y			= -2.1f;
				cutminXAndY.y		= 4.5f;
				cutmaxXAndY.x = 94.5f;
				cutmaxXAndY.y = 400;
				pointminXAndY.x			= -4.6f;
				pointmaxXAndY.x			= 92;
				pointminXAndY.y			= 4.5f;
			}//Level 10
		}//End Check Level 1

		if (Application.loadedLevelName == "Stage2") {
			// Stage2 never sets camlevel, so DoSaws compares the camera height against 0 + 8 here.
			if ((LoadNextLevel.levelNumber <= 5)) {
				speedcam = true;
				maxXAndY.x			= 32.5f;
				maxXAndY.y			= 90;
				minXAndY.x			= -9.8f;
				minXAndY.y			= -2.1f;
				pointminXAndY.x			= -6.5f;
				pointmaxXAndY.x			= 26;
				pointminXAndY.y			= 4.5f;
			}//Level 01-05
			if ((LoadNextLevel.levelNumber == 6)) {
				speedcam = true;
				maxXAndY.x			= 32.7f;
				maxXAndY.y			= 60;
				minXAndY.x			= -9.8f;
				minXAndY.y			= 0.5f;
				cutminXAndY.y		= 5;
				pointminXAndY.x			= -6.5f;
			}//Level 06
			// Any level number 7 or higher enters this branch.
			if ((LoadNextLevel.levelNumber >= 7) || (LoadNextLevel.levelNumber == 8)) {
				speedcam = false;
				maxXAndY.x			= 89.2f;
				maxXAndY.y			= 60;
				minXAndY.x			= -9.8f;
				minXAndY.y			= 0.5f;
				cutminXAndY.y		= 4.5f;
				cutmaxXAndY.x = 89.2f;
				cutmaxXAndY.y = 90;
				cutminXAndY.x = -6;
				pointminXAndY.x			= -6.5f;
				pointmaxXAndY.x			= 89.2f;
			}//Level 07-10
		}//End Check Level 2

		if (Application.loadedLevelName == "Stage3") {
			// Stage3 leaves camlevel at 0, so DoSaws uses y 4 or y 7 as its threshold.
			if ((LoadNextLevel.levelNumber <= 4)) {
				speedcam = true;
				maxXAndY.x			= 32.7f;
				maxXAndY.y			= 45;
				minXAndY.x			= -9.8f;
				minXAndY.y			= -1;
				cutminXAndY.y		= 4.5f;
				pointminXAndY.x			= -6.5f;
				pointmaxXAndY.x			= 28.2f;
				pointminXAndY.y			= 4.5f;
			}//Level 01-04
			if ((LoadNextLevel.levelNumber >= 5) && (LoadNextLevel.levelNumber < 8)) {
				speedcam = true;
				maxXAndY.x			= 32.7f;
				maxXAndY.y			= 60;
				minXAndY.x			= -9.8f;
				minXAndY.y			= 0.5f;
				cutminXAndY.y		= 4.5f;
				pointminXAndY.x			= -6.5f;
				pointmaxXAndY.x			= 28.2f;
				pointminXAndY.y			= 4.2f;
			}//Level 05-07
			if ((LoadNextLevel.levelNumber == 8)) {
				speedcam = false;
				maxXAndY.x			= 94.5f;
				maxXAndY.y			= 60;
				minXAndY.x			= -9.8f;
				minXAndY.y			= 0.5f;
				cutminXAndY.y		= 4.5f;
				cutmaxXAndY.x = 94.5f;
				pointminXAndY.x			= -6.5f;
				pointmaxXAndY.x			= 96;
			}//Level 08
			if ((LoadNextLevel.levelNumber == 9)) {
				speedcam = true;
				maxXAndY.x			= 32.7f;
				maxXAndY.y			= 60;
				minXAndY.x			= -9.8f;
				minXAndY.y			= 0.5f;
				cutminXAndY.y		= 4.5f;
				pointminXAndY.x			= -6.5f;
				pointmaxXAndY.x			= 28.2f;
				pointminXAndY.y			= 4.2f;
			}//Level 09
			if ((LoadNextLevel.levelNumber == 10)) {
				speedcam = false;
				maxXAndY.x			= 94.5f;
				maxXAndY.y			= 60;
				minXAndY.x			= -9.8f;
				minXAndY.y			= 0.5f;
				cutminXAndY.y		= 4.5f;
				cutmaxXAndY.x = 94.5f;
				pointminXAndY.x			= -6.5f;
				pointmaxXAndY.x			= 96;
			}//Level 10
		}//End Check Level 3

		if (Application.loadedLevelName == "Stage4") {
			// Levels 1 to 5 leave camlevel at 0, so the DoSaws bands are measured from y 0.
			if ((LoadNextLevel.levelNumber <= 4)) {
				speedcam = true;
				maxXAndY.x			= 32.7f;
				maxXAndY.y			= 50;
				minXAndY.x			= -9.8f;
				minXAndY.y			= -7.5f;
				cutmaxXAndY.x = 77f;
				cutmaxXAndY.y = 50;
				cutminXAndY.x = -9.2f;
				cutminXAndY.y = -4.2f;
				pointmaxXAndY.x			= 26.4f;
				pointmaxXAndY.y			= 46;
				pointminXAndY.x			= -3.6f;
				pointminXAndY.y			= -17.5f;
			}//Level 01-04
			// Its minXAndY.y of -12.2 is the value that Update later raises to -8.7 and DoSaws
			// lowers to -16.4.
			if ((LoadNextLevel.levelNumber == 5)) {
				speedcam = false;
				maxXAndY.x			= 93.5f;
				maxXAndY.y			= 30;
				minXAndY.x			= -9.8f;
				minXAndY.y			= -12.2f;
				cutmaxXAndY.x = 77f;
				cutmaxXAndY.y = 30;
				cutminXAndY.x = -64f;
				cutminXAndY.y = 4.7f;
				pointmaxXAndY.x			= 93.5f;
				pointmaxXAndY.y			= 21.8f;
				pointminXAndY.x			= -3.6f;
				pointminXAndY.y			= -16;
			}//Level 05

			if ((LoadNextLevel.levelNumber == 6)) {
				// camlevel -1.5 puts the DoSaws saw band at -1.5 < y < 7.5 and the props threshold
				// at y 8.5.
				camlevel = -1.5f;
				speedcam = false;
				maxXAndY.x			= 93.6f;
				maxXAndY.y			= 30;
				minXAndY.x			= -9.8f;
				minXAndY.y			= -20.5f;
				cutmaxXAndY.x = 77f;
				cutmaxXAndY.y = 30;
				cutminXAndY.x = -64f;
				cutminXAndY.y = -14.7f;
				pointmaxXAndY.x			= 87.5f;
				pointmaxXAndY.y			= 30;
				pointminXAndY.x			= -3.7f;
				pointminXAndY.y			= -17f;
			}//Level 06

			if ((LoadNextLevel.levelNumber == 7)) {
				camlevel = -1.5f;
				speedcam = false;
				maxXAndY.x			= 93.6f;
				maxXAndY.y			= 30;
				minXAndY.x			= -9.8f;
				minXAndY.y			= -20.5f;
				cutmaxXAndY.x = 77f;
				cutmaxXAndY.y = 30;
				cutminXAndY.x = -64f;
				cutminXAndY.y = -14.7f;
				pointmaxXAndY.x			= 87.5f;
				pointmaxXAndY.y			= 30;
				pointminXAndY.x			= -3.7f;
				pointminXAndY.y			= -17f;
			}//Level 07

			if ((LoadNextLevel.levelNumber == 8)) {
				camlevel = -1.5f;
				speedcam = false;
				maxXAndY.x			= 93.6f;
				maxXAndY.y			= 45;
				minXAndY.x			= -9.8f;
				minXAndY.y			= -20.5f;
				cutmaxXAndY.x = 77f;
				cutmaxXAndY.y = 30;
				cutminXAndY.x = -64f;
				cutminXAndY.y = -14.7f;
				pointmaxXAndY.x			= 87.5f;
				pointmaxXAndY.y			= 30;
				pointminXAndY.x			= -3.7f;
				pointminXAndY.y			= -17f;
			}//Level 08
			if ((LoadNextLevel.levelNumber == 9)) {
				camlevel = -1.5f;
				speedcam = false;
				maxXAndY.x			= 93.6f;
				maxXAndY.y			= 30;
				minXAndY.x			= -9.8f;
				minXAndY.y			= -20.5f;
				cutmaxXAndY.x = 77f;
				cutmaxXAndY.y = 30;
				cutminXAndY.x = -64f;
				cutminXAndY.y = -14.7f;
				pointmaxXAndY.x			= 87.5f;
				pointmaxXAndY.y			= 30;
				pointminXAndY.x			= -3.7f;
				pointminXAndY.y			= -17f;
			}//Level 09
			if ((LoadNextLevel.levelNumber == 10)) {
				camlevel = -1.5f;
				speedcam = false;
				maxXAndY.x			= 93.6f;
				maxXAndY.y			= 45;
				minXAndY.x			= -9.8f;
				minXAndY.y			= -20.5f;
				cutmaxXAndY.x = 77f;
				cutmaxXAndY.y = 45;
				cutminXAndY.x = -64f;
				cutminXAndY.y = -14.7f;
				pointmaxXAndY.x			= 87.5f;
				pointmaxXAndY.y			= 45;
				pointminXAndY.x			= -3.7f;
				pointminXAndY.y			= -17f;
			}//Level 10
		}//End Check Level 4
		if (Application.loadedLevelName == "Stage5") {
			// speedcam is not set for levels 1 to 5, so it stays false from Awake and the preview
			// pans with cutxSmooth 1.
			if ((LoadNextLevel.levelNumber < 6)) {
				pointmaxXAndY.x			= 27.5f;
				pointmaxXAndY.y			= 110f;
				pointminXAndY.x			= -5.5f;
				pointminXAndY.y			= 4;
				maxXAndY.x			= 32.7f;
				maxXAndY.y			= 65;
				minXAndY.x			= -9.8f;
				minXAndY.y			= -9.5f;
				cutmaxXAndY.x = 77f;
				cutmaxXAndY.y = 65;
				cutminXAndY.x = -9.2f;
				cutminXAndY.y = -4.2f;
			}//Level 01-05
			if ((LoadNextLevel.levelNumber == 6)) {
				speedcam = true;
				pointmaxXAndY.x			= 27.5f;
				pointmaxXAndY.y			= 110f;
				pointminXAndY.x			= -5.5f;
				pointminXAndY.y			= 5;
				maxXAndY.x			= 32.7f;
				maxXAndY.y			= 65;
				minXAndY.x			= -9.8f;
				minXAndY.y			= -9.5f;
				cutmaxXAndY.x = 77f;
				cutmaxXAndY.y = 65;
				cutminXAndY.x = -9.2f;
				cutminXAndY.y = -4.2f;
			}//Level 06
			if ((LoadNextLevel.levelNumber == 7)) {
				speedcam = false;
				pointmaxXAndY.x			= 103.5f;
				pointmaxXAndY.y			= 110;
				pointminXAndY.x			= -5.5f;
				pointminXAndY.y			= 5;
				maxXAndY.x			= 103.5f;
				maxXAndY.y			= 90;
				minXAndY.x			= -9.8f;
				minXAndY.y			= 2.1f;
				cutmaxXAndY.x = 103.5f;
				cutmaxXAndY.y = 90;
				cutminXAndY.x = -5.5f;
				cutminXAndY.y = 4.7f;
			}//Level 07
			if ((LoadNextLevel.levelNumber == 8)) {
				speedcam = false;
				pointmaxXAndY.x			= 103.5f;
				pointmaxXAndY.y			= 110;
				pointminXAndY.x			= -5.5f;
				pointminXAndY.y			= 5;
				maxXAndY.x			= 103.5f;
				maxXAndY.y			= 90;
				minXAndY.x			= -9.8f;
				minXAndY.y			= 2.1f;
				cutmaxXAndY.x = 103.5f;
				cutmaxXAndY.y = 90;
				cutminXAndY.x = -5.5f;
				cutminXAndY.y = 4.7f;
			}//Level 08
			if ((LoadNextLevel.levelNumber == 9)) {
				speedcam = false;
				pointmaxXAndY.x			= 97.1f;
				pointmaxXAndY.y			= 110;
				pointminXAndY.x			= -5.5f;
				pointminXAndY.y			= 5;
				maxXAndY.x			= 103.5f;
				maxXAndY.y			= 90;
				minXAndY.x			= -9.8f;
				minXAndY.y			= 2.1f;
				cutmaxXAndY.x = 103.5f;
				cutmaxXAndY.y = 90;
				cutminXAndY.x = -5.5f;
				cutminXAndY.y = 4.7f;
			}//Level 09
			if ((LoadNextLevel.levelNumber == 10)) {
				speedcam = false;
				pointmaxXAndY.x			= 103.5f;
				pointmaxXAndY.y			= 110;
				pointminXAndY.x			= -5.5f;
				pointminXAndY.y			= 5;
				maxXAndY.x			= 103.5f;
				maxXAndY.y			= 90;
				minXAndY.x			= -9.8f;
				minXAndY.y			= 2.1f;
				cutmaxXAndY.x = 103.5f;
				cutmaxXAndY.y = 90;
				cutminXAndY.x = -5.5f;
				cutminXAndY.y = 4.7f;
			}//Level 10
		}//End Check Level 5

	}// End Start

	/// <summary>
	/// Picks the target from the flags: the player when only maincam is set, campoint when only
	/// pointcam is set, and the NPC for every other combination, the water view included. For
	/// example, camera x 3, player x 4.5 and xMargin 1 give 1.5 &gt; 1, so it returns true.
	/// </summary>
	bool CheckXMargin() { 
		if ( (maincam == true) && (pointcam == false) ) {
			return ( Mathf.Abs(transform.position.x - player.position.x) > xMargin );
		}
		else if ( (maincam == false) && (pointcam == true) ) {
			return ( Mathf.Abs(transform.position.x - campoint.position.x) > xMargin );
		}
		else {
			return ( Mathf.Abs(transform.position.x - npc.position.x) > xMargin );
		}
	}

	/// <summary>
	/// Same target choice as CheckXMargin, tested on y against yMargin.
	/// </summary>
	bool CheckYMargin() { 
		if ( (maincam == true) && (pointcam == false) ) {
			return ( Mathf.Abs(transform.position.y - player.position.y) > yMargin );
		}
		else if ( (maincam == false) && (pointcam == true) ) {
			return ( Mathf.Abs(transform.position.y - campoint.position.y) > yMargin );
		}
		else {
			return ( Mathf.Abs(transform.position.y - npc.position.y) > yMargin );
		}
	}

	void Update() {

		// At most one tracking mode runs per frame; with both maincam and pointcam true no branch
		// matches and the camera stays put. The centre-point and NPC modes zero the player's
		// animator parameters each frame, so the player looks idle while off camera.
		if ( (maincam == false) && (pointcam == true) ) {
			TrackCampoint();
			playerhealthscript.anim.SetBool("Falling", false);
			playerhealthscript.anim.SetBool("Pushing", false);
			playerhealthscript.anim.SetFloat("Speed", 0f);
		}
		else if ( (maincam == false) && (pointcam == false) && (watercam == false) ) {
			TrackNpc();
			playerhealthscript.anim.SetBool("Falling", false);
			playerhealthscript.anim.SetBool("Pushing", false);
			playerhealthscript.anim.SetFloat("Speed", 0f);
		}
		else if ( (maincam == false) && (pointcam == false) && (watercam == true) ) {
			TrackWater();
		}
		else if ( (maincam == true) && (pointcam == false) && (watercam == false) ) {
			TrackPlayer();
		}

		// Starts a new DisableAll instance on every frame while the player is dead; each instance
		// disables the saws 4 seconds after it began.
		if (playeralive == false) {
			StartCoroutine("DisableAll");

		}

		// Runs after the tracking step, so the thresholds read this frame's camera height.
		DoSaws();

		//SPECIAL TRIGGERS//spikepalace plunge
		if ((Application.loadedLevelName == "Stage4")  && (LoadNextLevel.levelNumber == 5)  ) {
			// Stage4 level 5 only, and only outside the centre-point view. When the camera drops
			// into the band between -9.5 and -8.9 before the drain flag is set, the player floor
			// rises to -8.7, so the next TrackPlayer clamp lifts the camera back up.
			if (pointcam == false) {
				if (transform.position.y < -8.9f) {
					if (transform.position.y > - 9.5f) {
						if (enablespawn == false) {
							if (DrainMe.allowdrain2 == false) {
							minXAndY.y = -8.7f;
							enablespawn = true;
							}
						}
					}
				}
				else {
					if (transform.position.y >= -8.7f) {
						if (enablespawn == true) {
							enablespawn = false;
						}
					}
				}
			}

			// Input comes back as soon as the player view is active on this level; Update has no
			// such step for any other level.
			if (maincam == true) {
				playercontrol.enabled = true;
			}
		}
	}

	void TrackPlayer() { 
		// Skips the whole update if the player object was destroyed, since a destroyed Transform
		// tests as false.
		if (player) {
			if (zoomcam == true) {
				// Grows at 12.5 units per second with no upper clamp, so the last step can end
				// slightly above 12.5.
				if (GetComponent<Camera>().orthographicSize < 12.5f) {
					GetComponent<Camera>().orthographicSize += 12.5f * Time.deltaTime;
				}
			}
			else {
				if (GetComponent<Camera>().orthographicSize > 5.5f) {
					// Shrinks at 10 units per second and snaps to 5.5 on overshoot: a size of 5.6
					// with a 0.02 s frame becomes 5.4, then 5.5.
					GetComponent<Camera>().orthographicSize -= 10 * Time.deltaTime;
					
					if (GetComponent<Camera>().orthographicSize < 5.5f) {
						GetComponent<Camera>().orthographicSize = 5.5f;
					}
				}
			}
		
			// By default the target x and y coordinates of the camera are it's current x and y coordinates.
			float cameraX = transform.position.x;
			float cameraY = transform.position.y;

			// If the player has moved beyond the x margin...
			if( CheckXMargin( ) ) {
				// the target x position is the player's position...
				cameraX = Mathf.Lerp(transform.position.x, player.position.x, xSmooth * Time.deltaTime);
			}

			// If the player has moved beyond the y margin...
			if( CheckYMargin( ) ) {
				// ... the target y coordinate should be an increasing amount.
				cameraY = Mathf.Lerp(transform.position.y, player.position.y, ySmooth * Time.deltaTime);
			}
		
			// Clamping after the lerp holds the camera inside the bounds even on frames when
			// neither margin is exceeded.
			cameraX = Mathf.Clamp(cameraX, minXAndY.x, maxXAndY.x);
			cameraY = Mathf.Clamp(cameraY, minXAndY.y, maxXAndY.y);
			
			transform.position = new Vector3(cameraX, cameraY, transform.position.z);
		}
	}
	
	void TrackNpc() { 
		if (npc) {
			// Grows toward 8 at 6 units per second and never shrinks here; TrackPlayer brings the
			// size back to 5.5 later.
			if (GetComponent<Camera>().orthographicSize < 8f) {
				GetComponent<Camera>().orthographicSize += 6f * Time.deltaTime;
			}
			// Undoes the slow preview rate that TrackCampoint leaves behind when speedcam is
			// false, so the NPC view pans on x at 8.
			if (cutxSmooth == 1f) {
				cutxSmooth = 8f;
			}
			// By default the target x and y coordinates of the camera are it's current x and y coordinates.
			float cameraX = transform.position.x;
			float cameraY = transform.position.y;

			// If the player has moved beyond the x margin...
			if( CheckXMargin( ) ) {
				// the target x position is the player's position...
				cameraX = Mathf.Lerp(transform.position.x, npc.position.x, cutxSmooth * Time.deltaTime);
			}
			
			// If the player has moved beyond the y margin...
			if( CheckYMargin( ) ) {
				// ... the target y coordinate should be an increasing amount.
				cameraY = Mathf.Lerp(transform.position.y, npc.position.y, cutySmooth * Time.deltaTime);
			}
			
			// The NPC view is bound by the cut limits, not by the player limits.
			cameraX = Mathf.Clamp(cameraX, cutminXAndY.x, cutmaxXAndY.x);
			cameraY = Mathf.Clamp(cameraY, cutminXAndY.y, cutmaxXAndY.y);
			
			transform.position = new Vector3(cameraX, cameraY, transform.position.z);
		}
	}

	void TrackCampoint() { 
		// Runs every frame in this mode, so input stays off for the whole preview.
		playercontrol.enabled = false;
		if (GetComponent<Camera>().orthographicSize < 9f) {
			GetComponent<Camera>().orthographicSize += 6f * Time.deltaTime;
		}
		// speedcam sets the horizontal pan rate of the preview: 8 is fast, while 1 closes about
		// 1.7% of the gap per frame at 60 fps.
		if (speedcam == true) {
			cutxSmooth = 8f;
		}
		else {
			cutxSmooth = 1f;
		}
		// By default the target x and y coordinates of the camera are it's current x and y coordinates.
		float cameraX = transform.position.x;
		float cameraY = transform.position.y;
		
		// If the player has moved beyond the x margin...
		if( CheckXMargin( ) ) {
			// ... the target x coordinate should be an increasing amount.
			cameraX = Mathf.Lerp(transform.position.x, campoint.position.x, cutxSmooth * Time.deltaTime);
		}
		
		// If the player has moved beyond the y margin...
		if( CheckYMargin( ) ) {
			// ... the target y coordinate should be an increasing amount.
			cameraY = Mathf.Lerp(transform.position.y, campoint.position.y, cutySmooth * Time.deltaTime);
			
		}
		
		cameraX = Mathf.Clamp(cameraX, pointminXAndY.x, pointmaxXAndY.x);
		cameraY = Mathf.Clamp(cameraY, pointminXAndY.y, pointmaxXAndY.y);
		
		transform.position = new Vector3(cameraX, cameraY, transform.position.z);
		// Shows every saw during the preview; DoSaws runs after this in Update and can turn them
		// off again in the same frame.
		StartCoroutine("EnableSaws");
		StartCoroutine("EnableSawsTwo");
	}

	void TrackWater() { 
		playercontrol.enabled = false;
		if (GetComponent<Camera>().orthographicSize < 9f) {
			GetComponent<Camera>().orthographicSize += 6f * Time.deltaTime;
		}
		if (speedcam == true) {
			cutxSmooth = 8f;
		}
		else {
			cutxSmooth = 1f;
		}
		// Fixed view with no lerp or clamp, so the camera jumps here in a single frame.
		transform.position = new Vector3(-3.9f, -2.8f, transform.position.z);
	}

	void ZoomCam() {
		// Follows the target with the zoom rates and limits; its margin checks use whichever
		// target CheckXMargin picks from the flags, which is not always the player.
		if (GetComponent<Camera>().orthographicSize < 6.5f) {
			GetComponent<Camera>().orthographicSize += 6.5f * Time.deltaTime;
		}
		// By default the target x and y coordinates of the camera are it's current x and y coordinates.
		float cameraX = transform.position.x;
		float cameraY = transform.position.y;
		
		// If the player has moved beyond the x margin...
		if( CheckXMargin( ) ) {
			// the target x position is the player's position...
			cameraX = Mathf.Lerp(transform.position.x, player.position.x, zoomxSmooth * Time.deltaTime);
		}
		
		// If the player has moved beyond the y margin...
		if( CheckYMargin( ) ) {
			// ... the target y coordinate should be an increasing amount.
			cameraY = Mathf.Lerp(transform.position.y, player.position.y, zoomySmooth * Time.deltaTime);
		}
		
		// Clamped to the zoom limits, which only the Inspector sets.
		cameraX = Mathf.Clamp(cameraX, zoomminXAndY.x, zoommaxXAndY.x);
		cameraY = Mathf.Clamp(cameraY, zoomminXAndY.y, zoommaxXAndY.y);
		
		transform.position = new Vector3(cameraX, cameraY, transform.position.z);
	}

	void DoSaws() {
		//STAGE01
		if (Application.loadedLevelName == "Stage1") {
			// Stage1 toggles the props and the Saw group together: above camlevel both are on, at
			// or below it both are off. With level 9's camlevel of 12.5, a camera at y 13 turns
			// them on.
			if (transform.position.y > camlevel) {
				StartCoroutine("EnableProps");
				StartCoroutine("EnableSaws");
			}
			else {
				StartCoroutine("DisableProps");
				StartCoroutine("DisableSaws");
			}
		}
		//STAGE02
		if (Application.loadedLevelName == "Stage2") {
			// Stage2 never changes camlevel from 0, so the switch height is y 8.
			if (transform.position.y > camlevel+8) {
				StartCoroutine("EnableProps");
				StartCoroutine("EnableSaws");
			}
			else {
				StartCoroutine("DisableProps");
				StartCoroutine("DisableSaws");
			}
		}
		//STAGE03
		if (Application.loadedLevelName == "Stage3") {
			// Stage3 switches only the props; the saw groups are left as they are.
			if ((LoadNextLevel.levelNumber <= 7) || (LoadNextLevel.levelNumber == 9)) {
				if (transform.position.y > camlevel+4) {
					StartCoroutine("EnableProps");
				}
				else {
					StartCoroutine("DisableProps");
				}
			}//Levels 01-07/09
			if ((LoadNextLevel.levelNumber == 8)) {
				if (transform.position.y > camlevel+7) {
					StartCoroutine("EnableProps");
				}
				else {
					StartCoroutine("DisableProps");
				}
			}//Level 08
			if ((LoadNextLevel.levelNumber == 10)) {
				if (transform.position.y > camlevel+7) {
					StartCoroutine("EnableProps");
				}
				else {
					StartCoroutine("DisableProps");
				}
			}//Level 10
		}//End Check Level 3
		//STAGE04
		if (Application.loadedLevelName == "Stage4") {
			// Levels 1 to 5 use camlevel 0. The Saw group is on only while y lies in [-11, 0), and
			// off at y 0 or above or below -11.
			if ((LoadNextLevel.levelNumber <= 5)) {
				if (transform.position.y > camlevel) {
					StartCoroutine("EnableProps");
				}
				else {
					StartCoroutine("DisableProps");
				}
				if ((transform.position.y >= camlevel) || (transform.position.y < camlevel - 11)) {
					StartCoroutine("DisableSaws");
				}
				if ((transform.position.y < camlevel)) {
					if ((transform.position.y >= camlevel - 11)) {
						StartCoroutine("EnableSaws");
					}
				}

				// The Sawzip group stays hidden from y -11 upward until the drain flag is set;
				// below -11, or once draining, it is shown.
				if ((transform.position.y >= camlevel - 11) && (DrainMe.allowdrain2 == false)) {
					StartCoroutine("DisableSawsTwo");
				}
				else {
					StartCoroutine("EnableSawsTwo");
				}

				// With draining on, the player floor drops to -16.4 and the water-effect flag is
				// set while the camera is at or above -11, and cleared below it. These lines run
				// after the props coroutine in the same call, so their pausefx value is the one
				// that stands.
				if ((transform.position.y >= camlevel - 11) && (DrainMe.allowdrain2 == true)) {
					minXAndY.y = -16.4f;
					StartCoroutine("DisableSawsTwo");
					DisableFxobject.pausefx = true;
					//Water FX
				}
				else if ((transform.position.y < camlevel - 11) && (DrainMe.allowdrain2 == true)) {
					StartCoroutine("EnableSawsTwo");
					DisableFxobject.pausefx = false;
					//Water FX
				}
			}//Levels 01-05
			if (LoadNextLevel.levelNumber == 6) {
				if (transform.position.y > camlevel+10) {
					StartCoroutine("EnableProps");
				}
				else {
					StartCoroutine("DisableProps");
				}

				// Both saw groups are on only while camlevel < y < camlevel + 9, which is -1.5 < y
				// < 7.5 with Start's camlevel. The nested checks turn both off when y is exactly
				// camlevel.
				if (transform.position.y >= camlevel){
					if (transform.position.y > camlevel){
						if (transform.position.y < camlevel+9) {
							StartCoroutine("EnableSaws");
							StartCoroutine("EnableSawsTwo");
						}
						else {
							StartCoroutine("DisableSaws");
							StartCoroutine("DisableSawsTwo");
						}
					}
					else {
						StartCoroutine("DisableSaws");
						StartCoroutine("DisableSawsTwo");
					}
				}//end Lvln == 6
				else {
					StartCoroutine("DisableSaws");
					StartCoroutine("DisableSawsTwo");
				}

				// Below camlevel - 16 (y -17.5) the water-effect flag is cleared and elsewhere it
				// is set, overriding the value the props coroutine set earlier in the same call.
				if (transform.position.y < camlevel-16) {
					DisableFxobject.pausefx = false;
					//Water FX
				}
				else {
					DisableFxobject.pausefx = true;
					//Water FX
				}
			}//End Levels 06

			// Same rules as level 6.
			if (LoadNextLevel.levelNumber == 7) {
				if (transform.position.y > camlevel+10) {
					StartCoroutine("EnableProps");
				}
				else {
					StartCoroutine("DisableProps");
				}

				if (transform.position.y >= camlevel){
					if (transform.position.y > camlevel){
						if (transform.position.y < camlevel+9) {
							StartCoroutine("EnableSaws");
							StartCoroutine("EnableSawsTwo");
						}
						else {
							StartCoroutine("DisableSaws");
							StartCoroutine("DisableSawsTwo");
						}
					}
					else {
						StartCoroutine("DisableSaws");
						StartCoroutine("DisableSawsTwo");
					}
				}//end Lvln == 7
				else {
					StartCoroutine("DisableSaws");
					StartCoroutine("DisableSawsTwo");
				}
				
				if (transform.position.y < camlevel-16) {
					DisableFxobject.pausefx = false;
					//Water FX
				}
				else {
					DisableFxobject.pausefx = true;
					//Water FX
				}
			}//End Levels 07

			// Same rules as level 6.
			if (LoadNextLevel.levelNumber == 8) {
				if (transform.position.y > camlevel+10) {
					StartCoroutine("EnableProps");
				}
				else {
					StartCoroutine("DisableProps");
				}
				
				if (transform.position.y >= camlevel){
					if (transform.position.y > camlevel){
						if (transform.position.y < camlevel+9) {
							StartCoroutine("EnableSaws");
							StartCoroutine("EnableSawsTwo");
						}
						else {
							StartCoroutine("DisableSaws");
							StartCoroutine("DisableSawsTwo");
						}
					}
					else {
						StartCoroutine("DisableSaws");
						StartCoroutine("DisableSawsTwo");
					}
				}//end Lvln == 8
				else {
					StartCoroutine("DisableSaws");
					StartCoroutine("DisableSawsTwo");
				}
				
				if (transform.position.y < camlevel-16) {
					DisableFxobject.pausefx = false;
					//Water FX
				}
				else {
					DisableFxobject.pausefx = true;
					//Water FX
				}
			}//End Levels 08

			// Any level number above 8 follows the same rules as level 6.
			if (LoadNextLevel.levelNumber > 8) {
				if (transform.position.y > camlevel+10) {
					StartCoroutine("EnableProps");
				}
				else {
					StartCoroutine("DisableProps");
				}
				
				if (transform.position.y >= camlevel){
					if (transform.position.y > camlevel){
						if (transform.position.y < camlevel+9) {
							StartCoroutine("EnableSaws");
							StartCoroutine("EnableSawsTwo");
						}
						else {
							StartCoroutine("DisableSaws");
							StartCoroutine("DisableSawsTwo");
						}
					}
					else {
						StartCoroutine("DisableSaws");
						StartCoroutine("DisableSawsTwo");
					}
				}//end Lvln > 8
				else {
					StartCoroutine("DisableSaws");
					StartCoroutine("DisableSawsTwo");
				}
				
				if (transform.position.y < camlevel-16) {
					DisableFxobject.pausefx = false;
					//Water FX
				}
				else {
					DisableFxobject.pausefx = true;
					//Water FX
				}
			}//End Levels 09/10

		}//End Check Level 4
	}







	/// <summary>
	/// The body runs at once when started, and the coroutine ends on the next frame. pausefx is
	/// cleared here and set in EnableProps, so the props switch also drives the water-effect flag
	/// unless DoSaws overwrites it afterwards.
	/// </summary>
	IEnumerator DisableProps() {
		DisableFxobject.pausefx = false;
		spawnbat.SetActive(false); spawncrow.SetActive(false);
		yield return null;
	}
	
	IEnumerator EnableProps() {
		DisableFxobject.pausefx = true;
		spawnbat.SetActive(true); spawncrow.SetActive(true);
		yield return null;
	}

	IEnumerator DisableSaws() {
		// Skipped once the player is dead, so the saws keep their state until DisableAll's delay
		// ends.
		if (playeralive == true) {
			for (int i = 0; i < saws.Length; i++)
			{
				saws[i].SetActive(false);
			}
		}
		yield return null;
	}
	
	/// <summary>
	/// Has no playeralive check, so the preview and DoSaws can still show saws after death.
	/// </summary>
	IEnumerator EnableSaws() {
		for (int i = 0; i < saws.Length; i++)
		{
			saws[i].SetActive(true);
		}
		yield return null;
	}

	/// <summary>
	/// Same as DisableSaws, for the Sawzip group.
	/// </summary>
	IEnumerator DisableSawsTwo() {
		if (playeralive == true) {
			for (int i = 0; i < saws2.Length; i++)
			{
				saws2[i].SetActive(false);
			}
		}
		yield return null;
	}
	
	IEnumerator EnableSawsTwo() {
		for (int i = 0; i < saws2.Length; i++)
		{
			saws2[i].SetActive(true);
		}
		yield return null;
	}

	IEnumerator DisableAll() {
		// Props go off at once and both saw groups only after a 4 second wait; unlike DisableSaws,
		// these loops have no playeralive check.
		spawnbat.SetActive(false); spawncrow.SetActive(false);
		yield return new WaitForSeconds(4);
		for (int i = 0; i < saws.Length; i++)
		{
			saws[i].SetActive(false);
		}
		for (int i = 0; i < saws2.Length; i++)
		{
			saws2[i].SetActive(false);
		}
		yield return null;
	}

	/// <summary>
	/// Gives control back after 5 seconds. DrainWater starts it when a lever turns the water view on.
	/// </summary>
	IEnumerator PauseControl() {
		// WaitForSeconds counts scaled time, so a Time.timeScale of 0 holds control off until time
		// resumes.
		yield return new WaitForSeconds(5);
		playercontrol.enabled = true;
	}

}
