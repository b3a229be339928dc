/*
 * Sets up stage 4 when the scene wakes. It stores the stage and the current level number in
 * PreviewLabs.PlayerPrefs and caches whether effects are allowed. It then calls one level-building
 * method chosen by that number, and finally PlacePickups. The public GameObject fields are
 * serialized by Unity so they can be assigned in the inspector. Awake itself only touches the
 * static LoadNextLevel.levelNumber, the enableFX flag and the prefs store.
 */
using UnityEngine;

public partial class SceneFourobjects : MonoBehaviour
{
	//Scene 4 Objects
	public GameObject NPC;
	public GameObject Beams;
	public GameObject Bgmain;
	public GameObject Bgcaveone;
	public GameObject Bgcavetwo;
	public GameObject BgOverflowL;
	public GameObject BgOverflowR;
	public GameObject BgOverflowCaveL;
	public GameObject BgOverflowCaveR;
	public GameObject Boulderlarge;
	public GameObject Bouldermedium;
	public GameObject Bouldersmall;
	public GameObject BoulderTrigg;
	public GameObject Bumperone;
	public GameObject Bumpertwo;
	public GameObject Bumperthree;
	public GameObject Bumperfour;
	public GameObject CamswitchOne;
	public GameObject CinderBlockone;
	public GameObject CinderBlocktwo;
	public GameObject CrateSlingtwo;
	public GameObject CrateSlingthree;
	public GameObject CrateSlingfour;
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
	public GameObject ExitPostL;
	public GameObject ExitPostR;
	public GameObject TreeExitL;
	public GameObject TreeExitR;
	public GameObject LeverOne;
	public GameObject LeverTwo;
	public GameObject MetalCrate;
	public GameObject MetalcrateStatic;
	public GameObject Miscone;
	public GameObject Misctwo;
	public GameObject Miscthree;
	public GameObject Miscfour;
	public GameObject Miscfive;
	public GameObject Moon;
	public GameObject NPCForceTriggone;
	public GameObject NPCForceTriggtwo;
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
	public GameObject PickupSpecial;
	public GameObject PlantOne;
	public GameObject PlantTwo;
	public GameObject PlantThree;
	public GameObject PlantFour;	
	public GameObject Platformone;
	public GameObject Platformtwo;
	public GameObject Platformthree;
	public GameObject Platformfour;
	public GameObject Platformfive;
	public GameObject Platformsix;
	public GameObject Platformseven;
	public GameObject Platformeight;
	public GameObject Roadone;															
	public GameObject Roadtwo;
	public GameObject Roadthree;
	public GameObject Roadfour;
	public GameObject Roadfive;
	public GameObject Roadsix;
	public GameObject Roadseven;
	public GameObject Roadeight;
	public GameObject RockStatic;
	public GameObject SawXone;
	public GameObject SawXtwo;
	public GameObject SawXfour;
	public GameObject SawVertZip;
	public GameObject SawHorizZipx1;
	public GameObject SawHorizZipx2;
	public GameObject SawSoundone;
	public GameObject SawSoundtwo;
	public GameObject SawSoundthree;
	public GameObject Sky;
	public GameObject SpawnIce;
	public GameObject SpawnBoulder;
	public GameObject SpawnKiller;
	public GameObject Spikeball;
	public GameObject Springplanks;
	public GameObject Steelplanks;
	public GameObject Swingwoodbase;
	public GameObject Water;
	public GameObject WoodCrate;
	public GameObject WoodCrateslide;
	
	/// <summary>
	/// Copy of the AllowEffects preference, set once in Awake before the level-building method
	/// runs.
	/// </summary>
	private bool enableFX;


	/// <summary>
	/// The order of the steps matters: the level number must be in LoadNextLevel.levelNumber before
	/// the branch below chooses a builder.
	/// </summary>
	void Awake()
	{
		// Marks stage 4 as current in the prefs store before any level is built.
		PreviewLabs.PlayerPrefs.SetInt("CurrentStage",4);
		// The stored level is read into the static LoadNextLevel.levelNumber and then written
		// straight back, so the CurrentLevel key holds exactly the value the branch below uses.
		LoadNextLevel.levelNumber = PreviewLabs.PlayerPrefs.GetInt("CurrentLevel");
		PreviewLabs.PlayerPrefs.SetInt("CurrentLevel", LoadNextLevel.levelNumber);
		// Flush writes the pending prefs changes out to storage.
		PreviewLabs.PlayerPrefs.Flush();

		// Equivalent to assigning the GetBool result directly to enableFX.
		if (PreviewLabs.PlayerPrefs.GetBool("AllowEffects")){
			enableFX = true;
		}else{
			enableFX = false;
		}
		
		// Any value of 1 or less, including 0 and negatives, builds level 1. Values above 10 match
		// no branch, so no level is built, though PlacePickups still runs. Example: a levelNumber
		// of 7 fails six comparisons and calls MakeLev7.
		if (LoadNextLevel.levelNumber<=1) {
			MakeLev1();
		}else if(LoadNextLevel.levelNumber==2){
			MakeLev2();
		}else if(LoadNextLevel.levelNumber==3){
			MakeLev3();
		}else if(LoadNextLevel.levelNumber==4){
			MakeLev4();
		}else if(LoadNextLevel.levelNumber==5){
			MakeLev5();
		}else if(LoadNextLevel.levelNumber==6){
			MakeLev6();
		}else if(LoadNextLevel.levelNumber==7){
			MakeLev7();
		}else if(LoadNextLevel.levelNumber==8){
			MakeLev8();
		}else if(LoadNextLevel.levelNumber==9){
			MakeLev9();
		}else if(LoadNextLevel.levelNumber==10){
			MakeLev10();
		} // end if
		
		// Runs after the level branch, whichever branch ran or if none did.
		PlacePickups();
		// Stage 4 is written and flushed again after building, so the stored stage reads 4 once
		// Awake finishes.
		PreviewLabs.PlayerPrefs.SetInt("CurrentStage",4);
		PreviewLabs.PlayerPrefs.Flush();
		
	} // end awake
} // end Class
