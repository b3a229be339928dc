/*
 * Sets up one of up to ten level layouts for stage 5 when the scene wakes. Awake records stage 5
 * in the stored prefs and reads the current level number into the static
 * LoadNextLevel.levelNumber, where other code can see it. It also reads the effects setting into
 * enableFX. It then calls the one MakeLev method matching that number, and only after that calls
 * PlacePickups. The public GameObject fields are references set in the Unity inspector for the
 * level-building methods to use.
 */
using UnityEngine;

public partial class SceneFiveobjects : MonoBehaviour 
{

	public GameObject NPC;
	public GameObject Beams;
	public GameObject Bgmain;
	public GameObject BgOverflow;
	public GameObject Boulderlarge;
	public GameObject Bouldermedium;
	public GameObject Bouldersmall;
	public GameObject Bouldergroup;
	public GameObject BoulderTrigg;
	public GameObject Bumperone;
	public GameObject Bumpertwo;
	public GameObject Bumperthree;
	public GameObject Bumperfour;
	public GameObject Bumperfive;
	public GameObject Bumpersix;
	public GameObject Bumperseven;
	public GameObject Bumperslider;
	public GameObject CamswitchTwo;
	public GameObject Catchernet;
	public GameObject CinderBlockone;
	public GameObject CinderBlocktwo;
	public GameObject CrateSlingtwo;
	public GameObject CrateSlingthree;
	public GameObject CrateSlingfour;
	public GameObject Edgesforegrd;
	public GameObject EdgesforegrdL;
	public GameObject EdgesforegrdR;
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
	public GameObject MetalCrate;
	public GameObject MetalcrateStatic;
	public GameObject Miscone;
	public GameObject Misctwo;
	public GameObject Miscthree;
	public GameObject Miscfour;
	public GameObject Miscfive;
	public GameObject Miscsix;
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
	public GameObject PickupSpecial;
	public GameObject Platformone;
	public GameObject Platformtwo;
	public GameObject Platformthree;
	public GameObject Roadone;
	public GameObject Roadtwo;
	public GameObject Roadthree;
	public GameObject Sky;
	public GameObject Spikeball;
	public GameObject Springplanks;
	public GameObject Steelplanks;
	public GameObject Swingone;
	public GameObject Swingtwo;
	public GameObject Swingthree;
	public GameObject Swingwoodbase;
	public GameObject Swingwreckingball;
	public GameObject Water;
	public GameObject WoodCrate;
	public GameObject WoodCrateslide;
	/// <summary>
	/// Mirrors the stored "AllowEffects" flag. It is set once in Awake, before any MakeLev method
	/// or PlacePickups runs, so they can read it.
	/// </summary>
	private bool enableFX;
	// Use this for initialization
	void Awake () 
	{

		// Stage 5 is stored before the level number is read. This puts the stage key in place
		// before any level-building code runs.
		PreviewLabs.PlayerPrefs.SetInt("CurrentStage",5);

		LoadNextLevel.levelNumber = PreviewLabs.PlayerPrefs.GetInt("CurrentLevel");

		// Writes back the same value just read from "CurrentLevel". Flush then writes both keys
		// out to storage.
		PreviewLabs.PlayerPrefs.SetInt("CurrentLevel",LoadNextLevel.levelNumber);
		PreviewLabs.PlayerPrefs.Flush();

		if(PreviewLabs.PlayerPrefs.GetBool("AllowEffects")) {enableFX = true;} else {enableFX = false;}



		// A stored level of 0 or below is treated like 1, so 0 builds level 1. Values from 2 to 10
		// each pick their own method. A value above 10 matches no branch, so no MakeLev method is
		// called.
		if(LoadNextLevel.levelNumber <= 1) 
		{
			MakeLev1();
		}
		
		else if(LoadNextLevel.levelNumber == 2)
		{
			MakeLev2();
		}
		
		else if(LoadNextLevel.levelNumber == 3)
		{
			MakeLev3();
		}
		
		
		else if(LoadNextLevel.levelNumber == 4)
		{
			MakeLev4();
		}
		
		else if(LoadNextLevel.levelNumber == 5)
		{
			MakeLev5();
		}

		else if(LoadNextLevel.levelNumber == 6)
		{
			MakeLev6();
		}

		else if(LoadNextLevel.levelNumber == 7)
		{
			MakeLev7();
		}

		else if(LoadNextLevel.levelNumber == 8)
		{
			MakeLev8();
		}

		else if(LoadNextLevel.levelNumber == 9)
		{
			MakeLev9();
		}
		else if(LoadNextLevel.levelNumber == 10)
		{
			MakeLev10();
		}

		// Runs for every level number, including values above 10 that build no layout.
		PlacePickups(); 
		// Sets the stage key to 5 again and flushes it after all level setup has finished.
		PreviewLabs.PlayerPrefs.SetInt("CurrentStage",5);
        PreviewLabs.PlayerPrefs.Flush();
	} 
}
