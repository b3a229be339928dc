/*
 * Builds one level of a Unity scene when the component wakes, driven by the saved CurrentLevel
 * value in PreviewLabs.PlayerPrefs. Awake records stage 1, copies the saved level into the static
 * LoadNextLevel.levelNumber, and caches the effects setting in enableFX. It then calls exactly one
 * MakeLevN builder chosen by that number, places pickups, and saves the stage again. The public
 * fields are object references assigned in the Inspector for these builders to spawn.
 */
using UnityEngine;

public partial class SceneOneobjects : MonoBehaviour {

	public GameObject NPC;
	public GameObject Beams;
	public GameObject Bgmain;
	public GameObject BgOverflowL;
	public GameObject BgOverflowR;
	public GameObject Boulderlarge;
	public GameObject Bouldermedium;
    public GameObject Bouldersmall;
    public GameObject BoulderTrigg;
	public GameObject Bumperone;
	public GameObject Bumpertwo;
	public GameObject Bumperthree;
	public GameObject Bumperfour;
	public GameObject Bumperfive;
	public GameObject Bumpersix;
	public GameObject CamswitchOne;
	public GameObject CinderBlockone;
	public GameObject CinderBlocktwo;
	public GameObject Edgesforegrd;
	public GameObject EdgesforegrdLeft;
	public GameObject EdgesforegrdRight;
	public GameObject Fences;
	public GameObject Floatbox;
	
	public GameObject Fxone;
	public GameObject Fxtwo;
	public GameObject Fxthree;
	public GameObject Fxfour;
	public GameObject levelTriggers;
	public GameObject levelVertBorder;
	public GameObject VertObjectBorder;
	public GameObject levelExitLeft;
	public GameObject levelExitRight;
    public GameObject Rexitsign;
    public GameObject Lexitsign;
	public GameObject TreeExitL;
	public GameObject TreeExitR;
	public GameObject MetalCrate;
	public GameObject MetalcrateStatic;
	public GameObject Misctwo;
	public GameObject Miscthree;
	public GameObject Moon;
	public GameObject NPCForceTriggone;
	public GameObject PickupStar;
	public GameObject Pickupone;
    public GameObject Pickuptwo;
	public GameObject Pickupthree;
	public GameObject Pickupfour;
	public GameObject Pickupfive;
	public GameObject Pickupsix;
	public GameObject Pickupseven;
	public GameObject Pickupeight;
    public GameObject Pickupnine;
    public GameObject Pickupten;
    public GameObject Platformone;
	public GameObject Platformtwo;
	public GameObject Platformthree;
	public GameObject Platformfour;
	public GameObject Roadone;
	public GameObject Roadtwo;
	public GameObject Roadthree;
	public GameObject SawXone;
    public GameObject SawXtwo;
	public GameObject SawXfour;	
	public GameObject SawSoundthree;
	public GameObject Sky;
	public GameObject Spikeball;
    public GameObject Spiketrapone;
    public GameObject Springplanks;
	public GameObject Steelplanks;
	public GameObject SteelplankTwo;
	public GameObject Steelplanksflipped;	
	public GameObject SteelbeamStatic;
	public GameObject Swingwoodbase;
	public GameObject Water;
	public GameObject WoodCrate;
	public GameObject WoodCrateslide;
	
	/// <summary>
	/// Set only in Awake from the AllowEffects preference, so it stays false until Awake runs.
	/// </summary>
	bool enableFX;

	void Awake () {

		PreviewLabs.PlayerPrefs.SetInt("CurrentStage", 1);

		// The level read here is written straight back, so the CurrentLevel key ends up holding
		// the same number as LoadNextLevel.levelNumber before the flush.
		LoadNextLevel.levelNumber = PreviewLabs.PlayerPrefs.GetInt("CurrentLevel");
		PreviewLabs.PlayerPrefs.SetInt("CurrentLevel", LoadNextLevel.levelNumber);

		// Flushing writes the stage and level to storage before any level objects are built.
		PreviewLabs.PlayerPrefs.Flush();

        // Copies the saved flag as is: true only when AllowEffects reads true.
        if (PreviewLabs.PlayerPrefs.GetBool("AllowEffects")) {
			enableFX = true;
		} else {
			enableFX = false;
		}

		// Any level of 1 or below, including 0 or a negative, builds level 1. A level above 10
		// matches no branch and builds no level.
		if (LoadNextLevel.levelNumber <= 1) MakeLev1();
		else if (LoadNextLevel.levelNumber == 2) MakeLev2();
		else if (LoadNextLevel.levelNumber == 3) MakeLev3();
		else if (LoadNextLevel.levelNumber == 4) MakeLev4();
		else if (LoadNextLevel.levelNumber == 5) MakeLev5();
		else if (LoadNextLevel.levelNumber == 6) MakeLev6();
		else if (LoadNextLevel.levelNumber == 7) MakeLev7();
		else if (LoadNextLevel.levelNumber == 8) MakeLev8();
		else if (LoadNextLevel.levelNumber == 9) MakeLev9();
		else if (LoadNextLevel.levelNumber == 10) MakeLev10();

		// This runs after the level branch for every level number, including one above 10.
		PlacePickups();

		// The stage is written and flushed a second time once the level and pickups are in place.
		PreviewLabs.PlayerPrefs.SetInt("CurrentStage", 1);
		PreviewLabs.PlayerPrefs.Flush();
		
	}



	/// <summary>
	/// Spawns 150 WoodCrate copies: 50 passes of three crates, each pass at the same three fixed
	/// points, so the crates stack on top of each other.
	/// </summary>
	void Benchmark () {
		Vector2 objLocation;
		// The Vector3 values turn into a Vector2 here and lose their z of 0.
		objLocation = new Vector3(0, 0, 0);

		float i;

		// The float counter is cast to int for the test and counts 0 to 49.
		for (i = 0; (int)i < 50; i++) {
			// Unity's bool check on an object is false when WoodCrate is unassigned or destroyed,
			// and then no crates are made.
			if (WoodCrate) {
				objLocation = new Vector3(20.3f, 8.5f, 0);
				Instantiate(WoodCrate, objLocation, Quaternion.identity);
			
				objLocation = new Vector3(31f, 3.2f, 0);
				Instantiate(WoodCrate, objLocation, Quaternion.identity);

				objLocation = new Vector3(27.5f ,8, 0);
				Instantiate(WoodCrate, objLocation, Quaternion.identity);
			}
		}
	}
}
