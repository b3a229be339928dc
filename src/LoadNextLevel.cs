/*
 * Ends a level in a game of five stages with ten levels each, and keeps the player's progress in
 * PreviewLabs.PlayerPrefs. Start loads the saved stage counters and totals, reads or seeds the
 * best star count for the current level, rebuilds the star and level totals, reads the level
 * number and fades in from white. When the goal trigger or the G key raises reachedGoal,
 * FixedUpdate calls Reload once. Reload freezes the player, saves item, special and star results,
 * then starts three coroutines that run side by side: LevelendSound, MakeText and MakeFade.
 * LevelendSound records completion and loads the next scene after seven seconds, MakeText shows
 * quest notices one second apart, and MakeFade asks for the black fade. The static levelNumber and
 * counters carry state from one scene load to the next.
 */
using UnityEngine;
using System.Collections;

/// <summary>
/// Needs an AudioSource on the same object for PlayOneShot in OnTriggerEnter2D, and a 2D collider
/// that gets trigger events from objects tagged Levelchanger.
/// </summary>
public class LoadNextLevel : MonoBehaviour {
	
	/// <summary>
	/// Prefab spawned for each quest notice in MakeText, each spawn paired with the QuestStrings.ID
	/// set just before it.
	/// </summary>
	public GameObject theQuestObject;
	/// <summary>
	/// Static, so it survives scene loads. LevelendSound sets it to the next level before loading a
	/// scene, and SetLevelNum replaces it with the stored CurrentLevel in a stage scene's Start.
	/// Wherever the code tests &lt;= 1, a value of 0 or below goes to the level-1 branch.
	/// </summary>
	public static int levelNumber = 0;

	/// <summary>
	/// Per-stage counts of levels completed at least once. They are loaded in Start, raised by
	/// MarkCompleted only while a level's StgN_MComplete flag is unset, and summed by
	/// AddTotLevelsWon.
	/// </summary>
	public static int stgOnelevelswon = 0;
	public static int stgTwolevelswon = 0;
	public static int stgThreelevelswon = 0;
	public static int stgFourlevelswon = 0;
	public static int stgFivelevelswon = 0;

	/// <summary>
	/// Per-stage sums of the best star counts stored under the LvN_MFound keys, rebuilt by
	/// AddTotGameStars in Start. totGameStars is their total and leaves out the run in progress,
	/// which is why the threshold checks add Score.stars to it.
	/// </summary>
	public static int totStg1Stars = 0;
	public static int totStg2Stars = 0;
	public static int totStg3Stars = 0;
	public static int totStg4Stars = 0;
	public static int totStg5Stars = 0;
	public static int totGameStars = 0;

	/// <summary>
	/// Per-stage counts of levels whose full item set was collected. SetItemsfound raises them once
	/// per FoundItem flag, and AddTotGameItems reloads them from storage.
	/// </summary>
	public static int totStg1Items = 0;
	public static int totStg2Items = 0;
	public static int totStg3Items = 0;
	public static int totStg4Items = 0;
	public static int totStg5Items = 0;
	/// <summary>
	/// Game-wide item count kept under TotalPickups. MakeText compares it with 1, 10, 25 and 50.
	/// </summary>
	private int totGameItems = 0;

	/// <summary>
	/// Count of special sets found, kept under TotalSpecials. SetSpecialsfound raises it once per
	/// FoundItemsp flag, and there are five such flags.
	/// </summary>
	private int totSpecItems = 0;

	/// <summary>
	/// Total levels won across all stages, recomputed by AddTotLevelsWon from the five stage
	/// counters. MakeText compares it with 10 and 50.
	/// </summary>
	private int totGameLevels = 0;

	private Platformer2DUserControl playercontrol;
	private PlayerHealth playerhealthscript;

	/// <summary>
	/// Best star count stored for the current level when the scene started, set by
	/// CheckCurrentStars. MarkCompleted rewrites the stored value only when this run's Score.stars
	/// is higher.
	/// </summary>
	private int starsGathered = 0;

	/// <summary>
	/// Transform of the object tagged bgmusic. LevelendSound turns off its AudioSource when the
	/// level ends.
	/// </summary>
	private Transform bgMusic;
	public AudioClip endSound;

	/// <summary>
	/// Prefabs spawned at the origin: fadeWhite once in Start, fadeBlack when FixedUpdate sees
	/// enableFade.
	/// </summary>
	public GameObject fadeWhite;
	public GameObject fadeBlack;
	/// <summary>
	/// Candidates for the prop spawned above the camera when the goal trigger is hit. Calling
	/// Instantiate on a Rigidbody2D clones the whole object it belongs to.
	/// </summary>
	public Rigidbody2D[] backgroundProp;

	/// <summary>
	/// Raised by MakeFade 4.25 seconds after Reload and cleared by FixedUpdate in the same step
	/// that spawns fadeBlack.
	/// </summary>
	public bool enableFade;
	/// <summary>
	/// Static flag that LevelendSound sets before its first wait and MakeText reads at its end, to
	/// decide whether to show the notice with quest ID 1000.
	/// </summary>
	private static bool enableNextStage;
	/// <summary>
	/// Public static, so any script can raise it. OnTriggerEnter2D and Update set it and
	/// FixedUpdate consumes it. A scene load does not reset it, but FixedUpdate clears it before
	/// calling Reload.
	/// </summary>
	public static bool reachedGoal;
	/// <summary>
	/// levelEnded is set by Reload, so a goal or G key after the end sequence has started is ignored.
	/// </summary>
	private bool levelEnded;
	
	/// <summary>
	/// CheckCurrentStars and AddTotGameStars run before SetLevelNum. CheckCurrentStars therefore
	/// picks its key from levelNumber as it stood when the scene loaded, which is the value
	/// LevelendSound sets before loading a stage scene. Moving SetLevelNum earlier would change
	/// which level's key is read and seeded.
	/// </summary>
	void Start()
	{	
		// Both flags start false each time this component starts, since enableNextStage is static
		// and would otherwise keep its value across scene loads.
		enableFade = false;
		enableNextStage = false;
		
		// Both lookups need a scene object named Jonny that has Platformer2DUserControl and
		// PlayerHealth. If Find returns null, GetComponent throws and the rest of Start does not
		// run.
		playercontrol =  GameObject.Find("Jonny").GetComponent<Platformer2DUserControl>();
		playerhealthscript =  GameObject.Find("Jonny").GetComponent<PlayerHealth>();
		// Needs an object tagged bgmusic; if there is none, FindGameObjectWithTag returns null and
		// this line throws.
		bgMusic = GameObject.FindGameObjectWithTag("bgmusic").transform;
		
		// The saved counters replace the static values each time a scene starts, so the increments
		// in MarkCompleted and SetItemsfound build on the stored numbers.
		stgOnelevelswon = PreviewLabs.PlayerPrefs.GetInt("StageOneLevels");
		stgTwolevelswon = PreviewLabs.PlayerPrefs.GetInt("StageTwoLevels");
		stgThreelevelswon = PreviewLabs.PlayerPrefs.GetInt("StageThreeLevels");
		stgFourlevelswon = PreviewLabs.PlayerPrefs.GetInt("StageFourLevels");
		stgFivelevelswon = PreviewLabs.PlayerPrefs.GetInt("StageFiveLevels");
		totGameLevels = PreviewLabs.PlayerPrefs.GetInt("TotalWonLevels");
		
		totStg1Stars = PreviewLabs.PlayerPrefs.GetInt("Totalstars_Stg1");
		totStg2Stars = PreviewLabs.PlayerPrefs.GetInt("Totalstars_Stg2");
		totStg3Stars = PreviewLabs.PlayerPrefs.GetInt("Totalstars_Stg3");
		totStg4Stars = PreviewLabs.PlayerPrefs.GetInt("Totalstars_Stg4");
		totStg5Stars = PreviewLabs.PlayerPrefs.GetInt("Totalstars_Stg5");
		totGameStars = PreviewLabs.PlayerPrefs.GetInt("TotalGamestars");
		
		totStg1Items = PreviewLabs.PlayerPrefs.GetInt("TotalItems_Stg1");
		totStg2Items = PreviewLabs.PlayerPrefs.GetInt("TotalItems_Stg2");
		totStg3Items = PreviewLabs.PlayerPrefs.GetInt("TotalItems_Stg3");
		totStg4Items = PreviewLabs.PlayerPrefs.GetInt("TotalItems_Stg4");
		totStg5Items = PreviewLabs.PlayerPrefs.GetInt("TotalItems_Stg5");
		totGameItems = PreviewLabs.PlayerPrefs.GetInt("TotalPickups");
		
		totSpecItems = PreviewLabs.PlayerPrefs.GetInt("TotalSpecials");
		
		// Fills starsGathered with the current level's stored best, or seeds the key when it has
		// no entry.
		CheckCurrentStars();
		
		// Rebuilds all star totals from the fifty level keys.
		AddTotGameStars();
		SetLevelNum();
		// Recomputes TotalWonLevels from the stage counters just loaded.
		AddTotLevelsWon();
		
		// Fade-in from white, spawned at the origin each time the scene starts.
		Instantiate(fadeWhite,new Vector3(0f,0f,0f),Quaternion.identity);
	}
	
	/// <summary>
	/// reachedGoal is cleared before Reload, and Reload sets levelEnded, so the end-of-level
	/// sequence starts only once per level. The G key sets the flag in Update, which sees every
	/// frame's key release, and Reload then runs on the next FixedUpdate.
	/// </summary>
	void FixedUpdate()
	{
		if (reachedGoal)
		{
			reachedGoal = false;
			if (!levelEnded)
				Reload();
		}
		// Clearing the flag in the same step means one request from MakeFade spawns one fadeBlack.
		if (enableFade)
		{
			enableFade = false;
			Instantiate(fadeBlack,new Vector3(0f,0f,0f),Quaternion.identity);
		}
	}

	void Update()
	{
		if (Input.GetKeyUp(KeyCode.G) && !reachedGoal)
		{
			reachedGoal = true;
		}
	}

	/// <summary>
	/// Called only from FixedUpdate, and only while levelEnded is false. The save steps for items,
	/// item totals, specials and star achievements all run while levelNumber still holds the level
	/// just played. LevelendSound, started afterwards, is what moves levelNumber on.
	/// </summary>
	void  Reload()
	{
		levelEnded = true;
		// Sets the Joy bool through the anim object that PlayerHealth holds.
		playerhealthscript.anim.SetBool("Joy", true);
		// Turning off the control component stops player input during the seconds before the next
		// scene loads.
		if(playercontrol.enabled)
		{
			playercontrol.enabled = false;
		}
		
		SetItemsfound();
		// Reloads the per-stage item counts from storage after SetItemsfound has written them.
		AddTotGameItems();
		SetSpecialsfound();
		// Runs before MakeText starts, so MakeText's checks of stageTwoUnlocked to
		// stageFiveUnlocked see any flag this run sets.
		SetTotStarsfound();
		// StartCoroutine by name runs each coroutine up to its first yield at once.
		// LevelendSound's MarkCompleted, level advance and enableNextStage choice therefore happen
		// before MakeText begins, and MakeText sees them. Renaming any of the three methods breaks
		// these string calls without a compile error.
		StartCoroutine("LevelendSound");
		StartCoroutine("MakeText");
		StartCoroutine("MakeFade");
	}

	/// <summary>
	/// Called only from LevelendSound, before levelNumber is advanced. In the loaded stage scene,
	/// the branch matching levelNumber records a first completion once, guarded by the
	/// StgN_MComplete flag. On every call it also keeps the higher of the stored and current star
	/// counts. The level branches are separate ifs, but since nothing here changes levelNumber, at
	/// most one of them runs. Scene names other than Stage1 to Stage5 match no branch.
	/// </summary>
	void  MarkCompleted()
	{
		// Key scheme: StgN_MComplete marks stage N level M done, LvN_MFound holds its best stars,
		// and LvN_MUnlocked opens a level.
		if(Application.loadedLevelName == "Stage1")
		{
			// A levelNumber of 0 or less is handled as level 1.
			if(levelNumber <= 1)
			{
				// First completion only. For example, with stgOnelevelswon at 0 it becomes 1,
				// Lv1_1Found takes this run's stars, Lv1_2Unlocked opens and Stg1_1Complete is
				// set, so a replay skips this block.
				if(!PreviewLabs.PlayerPrefs.GetBool("Stg1_1Complete"))
				{
					stgOnelevelswon++;

					PreviewLabs.PlayerPrefs.SetInt("StageOneLevels", stgOnelevelswon);
					
					PreviewLabs.PlayerPrefs.SetInt("Lv1_1Found",Score.stars);
					
					PreviewLabs.PlayerPrefs.SetBool("Lv1_2Unlocked",true); 
					
					PreviewLabs.PlayerPrefs.SetBool("Stg1_1Complete", true);
					PreviewLabs.PlayerPrefs.Flush();
				}
				
				// Best-of rule for replays: with 2 stars stored, a run of 3 raises Lv1_1Found to
				// 3, while a run of 1 leaves 2. On a first completion, the block above has already
				// written Score.stars, so this can only repeat that value.
				if(Score.stars > starsGathered)
					PreviewLabs.PlayerPrefs.SetInt("Lv1_1Found",Score.stars);
				
				// Saves the best-star update; the first-completion block flushes on its own.
				PreviewLabs.PlayerPrefs.Flush();
			}
			// Levels 2 to 10 repeat the same steps with their own key numbers, each opening the
			// following level.
			if(levelNumber == 2)
			{
				if(!PreviewLabs.PlayerPrefs.GetBool("Stg1_2Complete"))
				{
					stgOnelevelswon++;
					PreviewLabs.PlayerPrefs.SetInt("StageOneLevels", stgOnelevelswon); 
					
					PreviewLabs.PlayerPrefs.SetInt("Lv1_2Found",Score.stars);
					PreviewLabs.PlayerPrefs.SetBool("Lv1_3Unlocked",true); 
					
					PreviewLabs.PlayerPrefs.SetBool("Stg1_2Complete", true);
					PreviewLabs.PlayerPrefs.Flush();
				}
				
				if(Score.stars > starsGathered)
					PreviewLabs.PlayerPrefs.SetInt("Lv1_2Found",Score.stars);
				
				PreviewLabs.PlayerPrefs.Flush();
			}
			if(levelNumber == 3)
			{
				if(!PreviewLabs.PlayerPrefs.GetBool("Stg1_3Complete"))
				{
					stgOnelevelswon++;
					PreviewLabs.PlayerPrefs.SetInt("StageOneLevels", stgOnelevelswon); 
					
					PreviewLabs.PlayerPrefs.SetInt("Lv1_3Found",Score.stars);
					PreviewLabs.PlayerPrefs.SetBool("Lv1_4Unlocked",true); 
					
					PreviewLabs.PlayerPrefs.SetBool("Stg1_3Complete", true);
					PreviewLabs.PlayerPrefs.Flush();
				}
				
				if(Score.stars > starsGathered)
					PreviewLabs.PlayerPrefs.SetInt("Lv1_3Found",Score.stars);
				
				PreviewLabs.PlayerPrefs.Flush();
			}
			if(levelNumber == 4)
			{
				if(!PreviewLabs.PlayerPrefs.GetBool("Stg1_4Complete"))
				{
					stgOnelevelswon++;
					PreviewLabs.PlayerPrefs.SetInt("StageOneLevels", stgOnelevelswon); 
					
					PreviewLabs.PlayerPrefs.SetInt("Lv1_4Found",Score.stars);
					PreviewLabs.PlayerPrefs.SetBool("Lv1_5Unlocked",true); 
					
					PreviewLabs.PlayerPrefs.SetBool("Stg1_4Complete", true);
					PreviewLabs.PlayerPrefs.Flush();
				}
				
				if(Score.stars > starsGathered)
					PreviewLabs.PlayerPrefs.SetInt("Lv1_4Found",Score.stars);
				
				PreviewLabs.PlayerPrefs.Flush();
			}
			if(levelNumber == 5)
			{
				if(!PreviewLabs.PlayerPrefs.GetBool("Stg1_5Complete"))
				{
					stgOnelevelswon++;
					PreviewLabs.PlayerPrefs.SetInt("StageOneLevels", stgOnelevelswon); 
					
					PreviewLabs.PlayerPrefs.SetInt("Lv1_5Found",Score.stars);
					PreviewLabs.PlayerPrefs.SetBool("Lv1_6Unlocked",true); 
					
					PreviewLabs.PlayerPrefs.SetBool("Stg1_5Complete", true);
					PreviewLabs.PlayerPrefs.Flush();
				}
				
				if(Score.stars > starsGathered)
					PreviewLabs.PlayerPrefs.SetInt("Lv1_5Found",Score.stars);
				
				PreviewLabs.PlayerPrefs.Flush();
			}
			if(levelNumber == 6)
			{
				if(!PreviewLabs.PlayerPrefs.GetBool("Stg1_6Complete"))
				{
					stgOnelevelswon++;
					PreviewLabs.PlayerPrefs.SetInt("StageOneLevels", stgOnelevelswon); 
					
					PreviewLabs.PlayerPrefs.SetInt("Lv1_6Found",Score.stars);
					PreviewLabs.PlayerPrefs.SetBool("Lv1_7Unlocked",true); 
					
					PreviewLabs.PlayerPrefs.SetBool("Stg1_6Complete", true);
					PreviewLabs.PlayerPrefs.Flush();
				}
				
				if(Score.stars > starsGathered)
					PreviewLabs.PlayerPrefs.SetInt("Lv1_6Found",Score.stars);
				
				PreviewLabs.PlayerPrefs.Flush();
			}
			if(levelNumber == 7)
			{
				if(!PreviewLabs.PlayerPrefs.GetBool("Stg1_7Complete"))
				{
					stgOnelevelswon++;
					PreviewLabs.PlayerPrefs.SetInt("StageOneLevels", stgOnelevelswon); 
					
					PreviewLabs.PlayerPrefs.SetInt("Lv1_7Found",Score.stars);
					PreviewLabs.PlayerPrefs.SetBool("Lv1_8Unlocked",true); 
					
					PreviewLabs.PlayerPrefs.SetBool("Stg1_7Complete", true);
					PreviewLabs.PlayerPrefs.Flush();
				}
				
				if(Score.stars > starsGathered)
					PreviewLabs.PlayerPrefs.SetInt("Lv1_7Found",Score.stars);
				
				PreviewLabs.PlayerPrefs.Flush();
			}
			if(levelNumber == 8)
			{
				if(!PreviewLabs.PlayerPrefs.GetBool("Stg1_8Complete"))
				{
					stgOnelevelswon++;
					PreviewLabs.PlayerPrefs.SetInt("StageOneLevels", stgOnelevelswon); 
					
					PreviewLabs.PlayerPrefs.SetInt("Lv1_8Found",Score.stars);
					PreviewLabs.PlayerPrefs.SetBool("Lv1_9Unlocked",true); 
					
					PreviewLabs.PlayerPrefs.SetBool("Stg1_8Complete", true);
					PreviewLabs.PlayerPrefs.Flush();
				}
				
				if(Score.stars > starsGathered)
					PreviewLabs.PlayerPrefs.SetInt("Lv1_8Found",Score.stars);
				
				PreviewLabs.PlayerPrefs.Flush();
			}
			if(levelNumber == 9)
			{
				if(!PreviewLabs.PlayerPrefs.GetBool("Stg1_9Complete"))
				{
					stgOnelevelswon++;
					PreviewLabs.PlayerPrefs.SetInt("StageOneLevels", stgOnelevelswon); 
					
					PreviewLabs.PlayerPrefs.SetInt("Lv1_9Found",Score.stars);
					PreviewLabs.PlayerPrefs.SetBool("Lv1_10Unlocked",true); 
					
					PreviewLabs.PlayerPrefs.SetBool("Stg1_9Complete", true);
					PreviewLabs.PlayerPrefs.Flush();
				}
				
				if(Score.stars > starsGathered)
					PreviewLabs.PlayerPrefs.SetInt("Lv1_9Found",Score.stars);
				
				PreviewLabs.PlayerPrefs.Flush();
			}
			if(levelNumber == 10)
			{
				if(!PreviewLabs.PlayerPrefs.GetBool("Stg1_10Complete"))
				{
					stgOnelevelswon++;
					PreviewLabs.PlayerPrefs.SetInt("StageOneLevels", stgOnelevelswon); 
					
					PreviewLabs.PlayerPrefs.SetInt("Lv1_10Found",Score.stars);
					// The last level of a stage opens the next stage's first level key.
					// SetTotStarsfound can also set that key from the star total.
					PreviewLabs.PlayerPrefs.SetBool("Lv2_1Unlocked",true);  
					
					PreviewLabs.PlayerPrefs.SetBool("Stg1_10Complete", true);
					PreviewLabs.PlayerPrefs.Flush();
				}
				
				if(Score.stars > starsGathered)
					PreviewLabs.PlayerPrefs.SetInt("Lv1_10Found",Score.stars);
				
				PreviewLabs.PlayerPrefs.Flush();
			}
			
			// Achievement once ten Stage1 levels are recorded; the flag check keeps it from being
			// written again.
			if(stgOnelevelswon >= 10 && !PreviewLabs.PlayerPrefs.GetBool("FoundAch3"))
			{
				PreviewLabs.PlayerPrefs.SetBool("FoundAch3",true); 
				PreviewLabs.PlayerPrefs.Flush();
			}
		}
		// Stage2 follows the Stage1 pattern with its own counter and keys; its level 10 opens
		// Lv3_1.
		if(Application.loadedLevelName == "Stage2")
		{
			if(levelNumber <= 1)
			{
				if(!PreviewLabs.PlayerPrefs.GetBool("Stg2_1Complete"))
				{
					stgTwolevelswon++;
					PreviewLabs.PlayerPrefs.SetInt("StageTwoLevels", stgTwolevelswon); 
					
					PreviewLabs.PlayerPrefs.SetInt("Lv2_1Found",Score.stars);
					PreviewLabs.PlayerPrefs.SetBool("Lv2_2Unlocked",true); 
					
					PreviewLabs.PlayerPrefs.SetBool("Stg2_1Complete", true);
					PreviewLabs.PlayerPrefs.Flush();
				}
				
				if(Score.stars > starsGathered)
					PreviewLabs.PlayerPrefs.SetInt("Lv2_1Found",Score.stars);
				
				PreviewLabs.PlayerPrefs.Flush();
			}
			if(levelNumber == 2)
			{
				if(!PreviewLabs.PlayerPrefs.GetBool("Stg2_2Complete"))
				{
					stgTwolevelswon++;
					PreviewLabs.PlayerPrefs.SetInt("StageTwoLevels", stgTwolevelswon); 
					
					PreviewLabs.PlayerPrefs.SetInt("Lv2_2Found",Score.stars);
					PreviewLabs.PlayerPrefs.SetBool("Lv2_3Unlocked",true); 
					
					PreviewLabs.PlayerPrefs.SetBool("Stg2_2Complete", true);
					PreviewLabs.PlayerPrefs.Flush();
				}
				
				if(Score.stars > starsGathered)
					PreviewLabs.PlayerPrefs.SetInt("Lv2_2Found",Score.stars);
				
				PreviewLabs.PlayerPrefs.Flush();
			}
			if(levelNumber == 3)
			{
				if(!PreviewLabs.PlayerPrefs.GetBool("Stg2_3Complete"))
				{
					stgTwolevelswon++;
					PreviewLabs.PlayerPrefs.SetInt("StageTwoLevels", stgTwolevelswon); 
					
					PreviewLabs.PlayerPrefs.SetInt("Lv2_3Found",Score.stars);
					PreviewLabs.PlayerPrefs.SetBool("Lv2_4Unlocked",true); 
					
					PreviewLabs.PlayerPrefs.SetBool("Stg2_3Complete", true);
					PreviewLabs.PlayerPrefs.Flush();
				}
				
				if(Score.stars > starsGathered)
					PreviewLabs.PlayerPrefs.SetInt("Lv2_3Found",Score.stars);
				
				PreviewLabs.PlayerPrefs.Flush();
			}
			if(levelNumber == 4)
			{
				if(!PreviewLabs.PlayerPrefs.GetBool("Stg2_4Complete"))
				{
					stgTwolevelswon++;
					PreviewLabs.PlayerPrefs.SetInt("StageTwoLevels", stgTwolevelswon); 
					
					PreviewLabs.PlayerPrefs.SetInt("Lv2_4Found",Score.stars);
					PreviewLabs.PlayerPrefs.SetBool("Lv2_5Unlocked",true); 
					
					PreviewLabs.PlayerPrefs.SetBool("Stg2_4Complete", true);
					PreviewLabs.PlayerPrefs.Flush();
				}
				
				if(Score.stars > starsGathered)
					PreviewLabs.PlayerPrefs.SetInt("Lv2_4Found",Score.stars);
				
				PreviewLabs.PlayerPrefs.Flush();
			}
			if(levelNumber == 5)
			{
				if(!PreviewLabs.PlayerPrefs.GetBool("Stg2_5Complete"))
				{
					stgTwolevelswon++;
					PreviewLabs.PlayerPrefs.SetInt("StageTwoLevels", stgTwolevelswon); 
					
					PreviewLabs.PlayerPrefs.SetInt("Lv2_5Found",Score.stars);
					PreviewLabs.PlayerPrefs.SetBool("Lv2_6Unlocked",true); 
					
					PreviewLabs.PlayerPrefs.SetBool("Stg2_5Complete", true);
					PreviewLabs.PlayerPrefs.Flush();
				}
				
				if(Score.stars > starsGathered)
					PreviewLabs.PlayerPrefs.SetInt("Lv2_5Found",Score.stars);
				
				PreviewLabs.PlayerPrefs.Flush();
			}
			if(levelNumber == 6)
			{
				if(!PreviewLabs.PlayerPrefs.GetBool("Stg2_6Complete"))
				{
					stgTwolevelswon++;
					PreviewLabs.PlayerPrefs.SetInt("StageTwoLevels", stgTwolevelswon); 
					
					PreviewLabs.PlayerPrefs.SetInt("Lv2_6Found",Score.stars);
					PreviewLabs.PlayerPrefs.SetBool("Lv2_7Unlocked",true); 
					
					PreviewLabs.PlayerPrefs.SetBool("Stg2_6Complete", true);
					PreviewLabs.PlayerPrefs.Flush();
				}
				
				if(Score.stars > starsGathered)
					PreviewLabs.PlayerPrefs.SetInt("Lv2_6Found",Score.stars);
				
				PreviewLabs.PlayerPrefs.Flush();
			}
			if(levelNumber == 7)
			{
				if(!PreviewLabs.PlayerPrefs.GetBool("Stg2_7Complete"))
				{
					stgTwolevelswon++;
					PreviewLabs.PlayerPrefs.SetInt("StageTwoLevels", stgTwolevelswon); 
					
					PreviewLabs.PlayerPrefs.SetInt("Lv2_7Found",Score.stars);
					PreviewLabs.PlayerPrefs.SetBool("Lv2_8Unlocked",true); 
					
					PreviewLabs.PlayerPrefs.SetBool("Stg2_7Complete", true);
					PreviewLabs.PlayerPrefs.Flush();
				}
				
				if(Score.stars > starsGathered)
					PreviewLabs.PlayerPrefs.SetInt("Lv2_7Found",Score.stars);
				
				PreviewLabs.PlayerPrefs.Flush();
			}
			if(levelNumber == 8)
			{
				if(!PreviewLabs.PlayerPrefs.GetBool("Stg2_8Complete"))
				{
					stgTwolevelswon++;
					PreviewLabs.PlayerPrefs.SetInt("StageTwoLevels", stgTwolevelswon); 
					
					PreviewLabs.PlayerPrefs.SetInt("Lv2_8Found",Score.stars);
					PreviewLabs.PlayerPrefs.SetBool("Lv2_9Unlocked",true); 
					
					PreviewLabs.PlayerPrefs.SetBool("Stg2_8Complete", true);
					PreviewLabs.PlayerPrefs.Flush();
				}
				
				if(Score.stars > starsGathered)
					PreviewLabs.PlayerPrefs.SetInt("Lv2_8Found",Score.stars);
				
				PreviewLabs.PlayerPrefs.Flush();
			}
			if(levelNumber == 9)
			{
				if(!PreviewLabs.PlayerPrefs.GetBool("Stg2_9Complete"))
				{
					stgTwolevelswon++;
					PreviewLabs.PlayerPrefs.SetInt("StageTwoLevels", stgTwolevelswon); 
					
					PreviewLabs.PlayerPrefs.SetInt("Lv2_9Found",Score.stars);
					PreviewLabs.PlayerPrefs.SetBool("Lv2_10Unlocked",true); 
					
					PreviewLabs.PlayerPrefs.SetBool("Stg2_9Complete", true);
					PreviewLabs.PlayerPrefs.Flush();
				}
				
				if(Score.stars > starsGathered)
					PreviewLabs.PlayerPrefs.SetInt("Lv2_9Found",Score.stars);
				
				PreviewLabs.PlayerPrefs.Flush();
			}
			if(levelNumber == 10)
			{
				if(!PreviewLabs.PlayerPrefs.GetBool("Stg2_10Complete"))
				{
					stgTwolevelswon++;
					PreviewLabs.PlayerPrefs.SetInt("StageTwoLevels", stgTwolevelswon); 
					
					PreviewLabs.PlayerPrefs.SetInt("Lv2_10Found",Score.stars);
					PreviewLabs.PlayerPrefs.SetBool("Lv3_1Unlocked",true);  
					
					PreviewLabs.PlayerPrefs.SetBool("Stg2_10Complete", true);
					PreviewLabs.PlayerPrefs.Flush();
				}
				
				if(Score.stars > starsGathered)
					PreviewLabs.PlayerPrefs.SetInt("Lv2_10Found",Score.stars);
				
				PreviewLabs.PlayerPrefs.Flush();
			}
			
			// Stage2's ten-level achievement, written once.
			if(stgTwolevelswon >= 10 && !PreviewLabs.PlayerPrefs.GetBool("FoundAch18"))
			{
				PreviewLabs.PlayerPrefs.SetBool("FoundAch18",true); 
				PreviewLabs.PlayerPrefs.Flush();
			}
		}
		// Stage3 follows the same pattern; its level 10 opens Lv4_1.
		if(Application.loadedLevelName == "Stage3")
		{
			if(levelNumber <= 1)
			{
				if(!PreviewLabs.PlayerPrefs.GetBool("Stg3_1Complete"))
				{
					stgThreelevelswon++;
					PreviewLabs.PlayerPrefs.SetInt("StageThreeLevels", stgThreelevelswon); 
					
					PreviewLabs.PlayerPrefs.SetInt("Lv3_1Found",Score.stars);
					PreviewLabs.PlayerPrefs.SetBool("Lv3_2Unlocked",true); 
					
					PreviewLabs.PlayerPrefs.SetBool("Stg3_1Complete", true);
					PreviewLabs.PlayerPrefs.Flush();
				}
				
				if(Score.stars > starsGathered)
					PreviewLabs.PlayerPrefs.SetInt("Lv3_1Found",Score.stars);
				
				PreviewLabs.PlayerPrefs.Flush();
			}
			if(levelNumber == 2)
			{
				if(!PreviewLabs.PlayerPrefs.GetBool("Stg3_2Complete"))
				{
					stgThreelevelswon++;
					PreviewLabs.PlayerPrefs.SetInt("StageThreeLevels", stgThreelevelswon); 
					
					PreviewLabs.PlayerPrefs.SetInt("Lv3_2Found",Score.stars);
					PreviewLabs.PlayerPrefs.SetBool("Lv3_3Unlocked",true); 
					
					PreviewLabs.PlayerPrefs.SetBool("Stg3_2Complete", true);
					PreviewLabs.PlayerPrefs.Flush();
				}
				
				if(Score.stars > starsGathered)
					PreviewLabs.PlayerPrefs.SetInt("Lv3_2Found",Score.stars);
				
				PreviewLabs.PlayerPrefs.Flush();
			}
			if(levelNumber == 3)
			{
				if(!PreviewLabs.PlayerPrefs.GetBool("Stg3_3Complete"))
				{
					stgThreelevelswon++;
					PreviewLabs.PlayerPrefs.SetInt("StageThreeLevels", stgThreelevelswon); 
					
					PreviewLabs.PlayerPrefs.SetInt("Lv3_3Found",Score.stars);
					PreviewLabs.PlayerPrefs.SetBool("Lv3_4Unlocked",true); 
					
					PreviewLabs.PlayerPrefs.SetBool("Stg3_3Complete", true);
					PreviewLabs.PlayerPrefs.Flush();
				}
				
				if(Score.stars > starsGathered)
					PreviewLabs.PlayerPrefs.SetInt("Lv3_3Found",Score.stars);
				
				PreviewLabs.PlayerPrefs.Flush();
			}
			if(levelNumber == 4)
			{
				if(!PreviewLabs.PlayerPrefs.GetBool("Stg3_4Complete"))
				{
					stgThreelevelswon++;
					PreviewLabs.PlayerPrefs.SetInt("StageThreeLevels", stgThreelevelswon); 
					
					PreviewLabs.PlayerPrefs.SetInt("Lv3_4Found",Score.stars);
					PreviewLabs.PlayerPrefs.SetBool("Lv3_5Unlocked",true); 
					
					PreviewLabs.PlayerPrefs.SetBool("Stg3_4Complete", true);
					PreviewLabs.PlayerPrefs.Flush();
				}
				
				if(Score.stars > starsGathered)
					PreviewLabs.PlayerPrefs.SetInt("Lv3_4Found",Score.stars);
				
				PreviewLabs.PlayerPrefs.Flush();
			}
			if(levelNumber == 5)
			{
				if(!PreviewLabs.PlayerPrefs.GetBool("Stg3_5Complete"))
				{
					stgThreelevelswon++;
					PreviewLabs.PlayerPrefs.SetInt("StageThreeLevels", stgThreelevelswon); 
					
					PreviewLabs.PlayerPrefs.SetInt("Lv3_5Found",Score.stars);
					PreviewLabs.PlayerPrefs.SetBool("Lv3_6Unlocked",true); 
					
					PreviewLabs.PlayerPrefs.SetBool("Stg3_5Complete", true);
					PreviewLabs.PlayerPrefs.Flush();
				}
				
				if(Score.stars > starsGathered)
					PreviewLabs.PlayerPrefs.SetInt("Lv3_5Found",Score.stars);
				
				PreviewLabs.PlayerPrefs.Flush();
			}
			if(levelNumber == 6)
			{
				if(!PreviewLabs.PlayerPrefs.GetBool("Stg3_6Complete"))
				{
					stgThreelevelswon++;
					PreviewLabs.PlayerPrefs.SetInt("StageThreeLevels", stgThreelevelswon); 
					
					PreviewLabs.PlayerPrefs.SetInt("Lv3_6Found",Score.stars);
					PreviewLabs.PlayerPrefs.SetBool("Lv3_7Unlocked",true); 
					
					PreviewLabs.PlayerPrefs.SetBool("Stg3_6Complete", true);
					PreviewLabs.PlayerPrefs.Flush();
				}
				
				if(Score.stars > starsGathered)
					PreviewLabs.PlayerPrefs.SetInt("Lv3_6Found",Score.stars);
				
				PreviewLabs.PlayerPrefs.Flush();
			}
			if(levelNumber == 7)
			{
				if(!PreviewLabs.PlayerPrefs.GetBool("Stg3_7Complete"))
				{
					stgThreelevelswon++;
					PreviewLabs.PlayerPrefs.SetInt("StageThreeLevels", stgThreelevelswon); 
					
					PreviewLabs.PlayerPrefs.SetInt("Lv3_7Found",Score.stars);
					PreviewLabs.PlayerPrefs.SetBool("Lv3_8Unlocked",true); 
					
					PreviewLabs.PlayerPrefs.SetBool("Stg3_7Complete", true);
					PreviewLabs.PlayerPrefs.Flush();
				}
				
				if(Score.stars > starsGathered)
					PreviewLabs.PlayerPrefs.SetInt("Lv3_7Found",Score.stars);
				
				PreviewLabs.PlayerPrefs.Flush();
			}
			if(levelNumber == 8)
			{
				if(!PreviewLabs.PlayerPrefs.GetBool("Stg3_8Complete"))
				{
					stgThreelevelswon++;
					PreviewLabs.PlayerPrefs.SetInt("StageThreeLevels", stgThreelevelswon); 
					
					PreviewLabs.PlayerPrefs.SetInt("Lv3_8Found",Score.stars);
					PreviewLabs.PlayerPrefs.SetBool("Lv3_9Unlocked",true); 
					
					PreviewLabs.PlayerPrefs.SetBool("Stg3_8Complete", true);
					PreviewLabs.PlayerPrefs.Flush();
				}
				
				if(Score.stars > starsGathered)
					PreviewLabs.PlayerPrefs.SetInt("Lv3_8Found",Score.stars);
				
				PreviewLabs.PlayerPrefs.Flush();
			}
			if(levelNumber == 9)
			{
				if(!PreviewLabs.PlayerPrefs.GetBool("Stg3_9Complete"))
				{
					stgThreelevelswon++;
					PreviewLabs.PlayerPrefs.SetInt("StageThreeLevels", stgThreelevelswon); 
					
					PreviewLabs.PlayerPrefs.SetInt("Lv3_9Found",Score.stars);
					PreviewLabs.PlayerPrefs.SetBool("Lv3_10Unlocked",true); 
					
					PreviewLabs.PlayerPrefs.SetBool("Stg3_9Complete", true);
					PreviewLabs.PlayerPrefs.Flush();
				}
				
				if(Score.stars > starsGathered)
					PreviewLabs.PlayerPrefs.SetInt("Lv3_9Found",Score.stars);
				
				PreviewLabs.PlayerPrefs.Flush();
			}
			if(levelNumber == 10)
			{
				if(!PreviewLabs.PlayerPrefs.GetBool("Stg3_10Complete"))
				{
					stgThreelevelswon++;
					PreviewLabs.PlayerPrefs.SetInt("StageThreeLevels", stgThreelevelswon); 
					
					PreviewLabs.PlayerPrefs.SetInt("Lv3_10Found",Score.stars);
					PreviewLabs.PlayerPrefs.SetBool("Lv4_1Unlocked",true);  
					
					// In this branch, the complete flag is saved by the Flush after the best-star
					// check.
					PreviewLabs.PlayerPrefs.SetBool("Stg3_10Complete", true);
				}
				
				if(Score.stars > starsGathered)
					PreviewLabs.PlayerPrefs.SetInt("Lv3_10Found",Score.stars);
				
				PreviewLabs.PlayerPrefs.Flush();
			}
			
			// Stage3's ten-level achievement, written once.
			if(stgThreelevelswon >= 10 && !PreviewLabs.PlayerPrefs.GetBool("FoundAch19"))
			{
				PreviewLabs.PlayerPrefs.SetBool("FoundAch19",true); 
				PreviewLabs.PlayerPrefs.Flush();
			}
		}
		// Stage4 follows the same pattern; its level 10 opens Lv5_1.
		if(Application.loadedLevelName == "Stage4")
		{
			if(levelNumber <= 1)
			{
				if(!PreviewLabs.PlayerPrefs.GetBool("Stg4_1Complete"))
				{
					stgFourlevelswon++;
					PreviewLabs.PlayerPrefs.SetInt("StageFourLevels", stgFourlevelswon); 
					
					PreviewLabs.PlayerPrefs.SetInt("Lv4_1Found",Score.stars);
					PreviewLabs.PlayerPrefs.SetBool("Lv4_2Unlocked",true); 
					
					PreviewLabs.PlayerPrefs.SetBool("Stg4_1Complete", true);
					PreviewLabs.PlayerPrefs.Flush();
				}
				
				if(Score.stars > starsGathered)
					PreviewLabs.PlayerPrefs.SetInt("Lv4_1Found",Score.stars);
				
				PreviewLabs.PlayerPrefs.Flush();
			}
			if(levelNumber == 2)
			{
				if(!PreviewLabs.PlayerPrefs.GetBool("Stg4_2Complete"))
				{
					stgFourlevelswon++;
					PreviewLabs.PlayerPrefs.SetInt("StageFourLevels", stgFourlevelswon); 
					
					PreviewLabs.PlayerPrefs.SetInt("Lv4_2Found",Score.stars);
					PreviewLabs.PlayerPrefs.SetBool("Lv4_3Unlocked",true); 
					
					PreviewLabs.PlayerPrefs.SetBool("Stg4_2Complete", true);
					PreviewLabs.PlayerPrefs.Flush();
				}
				
				if(Score.stars > starsGathered)
					PreviewLabs.PlayerPrefs.SetInt("Lv4_2Found",Score.stars);
				
				PreviewLabs.PlayerPrefs.Flush();
			}
			if(levelNumber == 3)
			{
				if(!PreviewLabs.PlayerPrefs.GetBool("Stg4_3Complete"))
				{
					stgFourlevelswon++;
					PreviewLabs.PlayerPrefs.SetInt("StageFourLevels", stgFourlevelswon); 
					
					PreviewLabs.PlayerPrefs.SetInt("Lv4_3Found",Score.stars);
					PreviewLabs.PlayerPrefs.SetBool("Lv4_4Unlocked",true); 
					
					PreviewLabs.PlayerPrefs.SetBool("Stg4_3Complete", true);
					PreviewLabs.PlayerPrefs.Flush();
				}
				
				if(Score.stars > starsGathered)
					PreviewLabs.PlayerPrefs.SetInt("Lv4_3Found",Score.stars);
				
				PreviewLabs.PlayerPrefs.Flush();
			}
			if(levelNumber == 4)
			{
				if(!PreviewLabs.PlayerPrefs.GetBool("Stg4_4Complete"))
				{
					stgFourlevelswon++;
					PreviewLabs.PlayerPrefs.SetInt("StageFourLevels", stgFourlevelswon); 
					
					PreviewLabs.PlayerPrefs.SetInt("Lv4_4Found",Score.stars);
					PreviewLabs.PlayerPrefs.SetBool("Lv4_5Unlocked",true); 
					
					PreviewLabs.PlayerPrefs.SetBool("Stg4_4Complete", true);
					PreviewLabs.PlayerPrefs.Flush();
				}
				
				if(Score.stars > starsGathered)
					PreviewLabs.PlayerPrefs.SetInt("Lv4_4Found",Score.stars);
				
				PreviewLabs.PlayerPrefs.Flush();
			}
			if(levelNumber == 5)
			{
				if(!PreviewLabs.PlayerPrefs.GetBool("Stg4_5Complete"))
				{
					stgFourlevelswon++;
					PreviewLabs.PlayerPrefs.SetInt("StageFourLevels", stgFourlevelswon); 
					
					PreviewLabs.PlayerPrefs.SetInt("Lv4_5Found",Score.stars);
					PreviewLabs.PlayerPrefs.SetBool("Lv4_6Unlocked",true); 
					
					PreviewLabs.PlayerPrefs.SetBool("Stg4_5Complete", true);
					PreviewLabs.PlayerPrefs.Flush();
				}
				
				if(Score.stars > starsGathered)
					PreviewLabs.PlayerPrefs.SetInt("Lv4_5Found",Score.stars);
				
				PreviewLabs.PlayerPrefs.Flush();
			}
			if(levelNumber == 6)
			{
				if(!PreviewLabs.PlayerPrefs.GetBool("Stg4_6Complete"))
				{
					stgFourlevelswon++;
					PreviewLabs.PlayerPrefs.SetInt("StageFourLevels", stgFourlevelswon); 
					
					PreviewLabs.PlayerPrefs.SetInt("Lv4_6Found",Score.stars);
					PreviewLabs.PlayerPrefs.SetBool("Lv4_7Unlocked",true); 
					
					PreviewLabs.PlayerPrefs.SetBool("Stg4_6Complete", true);
					PreviewLabs.PlayerPrefs.Flush();
				}
				
				if(Score.stars > starsGathered)
					PreviewLabs.PlayerPrefs.SetInt("Lv4_6Found",Score.stars);
				
				PreviewLabs.PlayerPrefs.Flush();
			}
			if(levelNumber == 7)
			{
				if(!PreviewLabs.PlayerPrefs.GetBool("Stg4_7Complete"))
				{
					stgFourlevelswon++;
					PreviewLabs.PlayerPrefs.SetInt("StageFourLevels", stgFourlevelswon); 
					
					PreviewLabs.PlayerPrefs.SetInt("Lv4_7Found",Score.stars);
					PreviewLabs.PlayerPrefs.SetBool("Lv4_8Unlocked",true); 
					
					PreviewLabs.PlayerPrefs.SetBool("Stg4_7Complete", true);
					PreviewLabs.PlayerPrefs.Flush();
				}
				
				if(Score.stars > starsGathered)
					PreviewLabs.PlayerPrefs.SetInt("Lv4_7Found",Score.stars);
				
				PreviewLabs.PlayerPrefs.Flush();
			}
			if(levelNumber == 8)
			{
				if(!PreviewLabs.PlayerPrefs.GetBool("Stg4_8Complete"))
				{
					stgFourlevelswon++;
					PreviewLabs.PlayerPrefs.SetInt("StageFourLevels", stgFourlevelswon); 
					
					PreviewLabs.PlayerPrefs.SetInt("Lv4_8Found",Score.stars);
					PreviewLabs.PlayerPrefs.SetBool("Lv4_9Unlocked",true); 
					
					PreviewLabs.PlayerPrefs.SetBool("Stg4_8Complete", true);
					PreviewLabs.PlayerPrefs.Flush();
				}
				
				if(Score.stars > starsGathered)
					PreviewLabs.PlayerPrefs.SetInt("Lv4_8Found",Score.stars);
				
				PreviewLabs.PlayerPrefs.Flush();
			}
			if(levelNumber == 9)
			{
				if(!PreviewLabs.PlayerPrefs.GetBool("Stg4_9Complete"))
				{
					stgFourlevelswon++;
					PreviewLabs.PlayerPrefs.SetInt("StageFourLevels", stgFourlevelswon); 
					
					PreviewLabs.PlayerPrefs.SetInt("Lv4_9Found",Score.stars);
					PreviewLabs.PlayerPrefs.SetBool("Lv4_10Unlocked",true); 
					
					PreviewLabs.PlayerPrefs.SetBool("Stg4_9Complete", true);
					PreviewLabs.PlayerPrefs.Flush();
				}
				
				if(Score.stars > starsGathered)
					PreviewLabs.PlayerPrefs.SetInt("Lv4_9Found",Score.stars);
				
				PreviewLabs.PlayerPrefs.Flush();
			}
			if(levelNumber == 10)
			{
				if(!PreviewLabs.PlayerPrefs.GetBool("Stg4_10Complete"))
				{
					stgFourlevelswon++;
					PreviewLabs.PlayerPrefs.SetInt("StageFourLevels", stgFourlevelswon); 
					
					PreviewLabs.PlayerPrefs.SetInt("Lv4_10Found",Score.stars);
					PreviewLabs.PlayerPrefs.SetBool("Lv5_1Unlocked",true);  
					
					PreviewLabs.PlayerPrefs.SetBool("Stg4_10Complete", true);
					PreviewLabs.PlayerPrefs.Flush();
				}
				
				if(Score.stars > starsGathered)
					PreviewLabs.PlayerPrefs.SetInt("Lv4_10Found",Score.stars);
				
				PreviewLabs.PlayerPrefs.Flush();
			}
			
			// Stage4's ten-level achievement, written once.
			if(stgFourlevelswon >= 10 && !PreviewLabs.PlayerPrefs.GetBool("FoundAch20"))
			{
				PreviewLabs.PlayerPrefs.SetBool("FoundAch20",true); 
				PreviewLabs.PlayerPrefs.Flush();
			}
		}
		// Stage5 follows the same pattern with its own counter and keys.
		if(Application.loadedLevelName == "Stage5")
		{
			if(levelNumber <= 1)
			{
				if(!PreviewLabs.PlayerPrefs.GetBool("Stg5_1Complete"))
				{
					stgFivelevelswon++;
					
					PreviewLabs.PlayerPrefs.SetInt("StageFiveLevels", stgFivelevelswon); 
					PreviewLabs.PlayerPrefs.SetInt("Lv5_1Found",Score.stars);
					PreviewLabs.PlayerPrefs.SetBool("Lv5_2Unlocked",true); 
					
					PreviewLabs.PlayerPrefs.SetBool("Stg5_1Complete", true);
					PreviewLabs.PlayerPrefs.Flush();
				}
				
				if(Score.stars > starsGathered)
					PreviewLabs.PlayerPrefs.SetInt("Lv5_1Found",Score.stars);
				
				PreviewLabs.PlayerPrefs.Flush();
			}
			if(levelNumber == 2)
			{
				if(!PreviewLabs.PlayerPrefs.GetBool("Stg5_2Complete"))
				{
					stgFivelevelswon++;
					PreviewLabs.PlayerPrefs.SetInt("StageFiveLevels", stgFivelevelswon); 
					
					PreviewLabs.PlayerPrefs.SetInt("Lv5_2Found",Score.stars);
					PreviewLabs.PlayerPrefs.SetBool("Lv5_3Unlocked",true); 
					
					PreviewLabs.PlayerPrefs.SetBool("Stg5_2Complete", true);
					PreviewLabs.PlayerPrefs.Flush();
				}
				
				if(Score.stars > starsGathered)
					PreviewLabs.PlayerPrefs.SetInt("Lv5_2Found",Score.stars);
				
				PreviewLabs.PlayerPrefs.Flush();
			}
			if(levelNumber == 3)
			{
				if(!PreviewLabs.PlayerPrefs.GetBool("Stg5_3Complete"))
				{
					stgFivelevelswon++;
					PreviewLabs.PlayerPrefs.SetInt("StageFiveLevels", stgFivelevelswon); 
					
					PreviewLabs.PlayerPrefs.SetInt("Lv5_3Found",Score.stars);
					PreviewLabs.PlayerPrefs.SetBool("Lv5_4Unlocked",true); 
					
					PreviewLabs.PlayerPrefs.SetBool("Stg5_3Complete", true);
					PreviewLabs.PlayerPrefs.Flush();
				}
				
				if(Score.stars > starsGathered)
					PreviewLabs.PlayerPrefs.SetInt("Lv5_3Found",Score.stars);
				
				PreviewLabs.PlayerPrefs.Flush();
			}
			if(levelNumber == 4)
			{
				if(!PreviewLabs.PlayerPrefs.GetBool("Stg5_4Complete"))
				{
					stgFivelevelswon++;
					PreviewLabs.PlayerPrefs.SetInt("StageFiveLevels", stgFivelevelswon); 
					
					PreviewLabs.PlayerPrefs.SetInt("Lv5_4Found",Score.stars);
					PreviewLabs.PlayerPrefs.SetBool("Lv5_5Unlocked",true); 
					
					PreviewLabs.PlayerPrefs.SetBool("Stg5_4Complete", true);
					PreviewLabs.PlayerPrefs.Flush();
				}
				
				if(Score.stars > starsGathered)
					PreviewLabs.PlayerPrefs.SetInt("Lv5_4Found",Score.stars);
				
				PreviewLabs.PlayerPrefs.Flush();
			}
			if(levelNumber == 5)
			{
				if(!PreviewLabs.PlayerPrefs.GetBool("Stg5_5Complete"))
				{
					stgFivelevelswon++;
					PreviewLabs.PlayerPrefs.SetInt("StageFiveLevels", stgFivelevelswon); 
					
					PreviewLabs.PlayerPrefs.SetInt("Lv5_5Found",Score.stars);
					PreviewLabs.PlayerPrefs.SetBool("Lv5_6Unlocked",true); 
					
					PreviewLabs.PlayerPrefs.SetBool("Stg5_5Complete", true);
					PreviewLabs.PlayerPrefs.Flush();
				}
				
				if(Score.stars > starsGathered)
					PreviewLabs.PlayerPrefs.SetInt("Lv5_5Found",Score.stars);
				
				PreviewLabs.PlayerPrefs.Flush();
			}
			if(levelNumber == 6)
			{
				if(!PreviewLabs.PlayerPrefs.GetBool("Stg5_6Complete"))
				{
					stgFivelevelswon++;
					PreviewLabs.PlayerPrefs.SetInt("StageFiveLevels", stgFivelevelswon); 
					
					PreviewLabs.PlayerPrefs.SetInt("Lv5_6Found",Score.stars);
					PreviewLabs.PlayerPrefs.SetBool("Lv5_7Unlocked",true); 
					
					PreviewLabs.PlayerPrefs.SetBool("Stg5_6Complete", true);
					PreviewLabs.PlayerPrefs.Flush();
				}
				
				if(Score.stars > starsGathered)
					PreviewLabs.PlayerPrefs.SetInt("Lv5_6Found",Score.stars);
				
				PreviewLabs.PlayerPrefs.Flush();
			}
			if(levelNumber == 7)
			{
				if(!PreviewLabs.PlayerPrefs.GetBool("Stg5_7Complete"))
				{
					stgFivelevelswon++;
					PreviewLabs.PlayerPrefs.SetInt("StageFiveLevels", stgFivelevelswon); 
					
					PreviewLabs.PlayerPrefs.SetInt("Lv5_7Found",Score.stars);
					PreviewLabs.PlayerPrefs.SetBool("Lv5_8Unlocked",true); 
					
					PreviewLabs.PlayerPrefs.SetBool("Stg5_7Complete", true);
					PreviewLabs.PlayerPrefs.Flush();
				}
				
				if(Score.stars > starsGathered)
					PreviewLabs.PlayerPrefs.SetInt("Lv5_7Found",Score.stars);
				
				PreviewLabs.PlayerPrefs.Flush();
			}
			if(levelNumber == 8)
			{
				if(!PreviewLabs.PlayerPrefs.GetBool("Stg5_8Complete"))
				{
					stgFivelevelswon++;
					PreviewLabs.PlayerPrefs.SetInt("StageFiveLevels", stgFivelevelswon); 
					
					PreviewLabs.PlayerPrefs.SetInt("Lv5_8Found",Score.stars);
					PreviewLabs.PlayerPrefs.SetBool("Lv5_9Unlocked",true); 
					
					PreviewLabs.PlayerPrefs.SetBool("Stg5_8Complete", true);
					PreviewLabs.PlayerPrefs.Flush();
				}
				
				if(Score.stars > starsGathered)
					PreviewLabs.PlayerPrefs.SetInt("Lv5_8Found",Score.stars);
				
				PreviewLabs.PlayerPrefs.Flush();
			}
			if(levelNumber == 9)
			{
				if(!PreviewLabs.PlayerPrefs.GetBool("Stg5_9Complete"))
				{
					stgFivelevelswon++;
					PreviewLabs.PlayerPrefs.SetInt("StageFiveLevels", stgFivelevelswon); 
					
					PreviewLabs.PlayerPrefs.SetInt("Lv5_9Found",Score.stars);
					PreviewLabs.PlayerPrefs.SetBool("Lv5_10Unlocked",true); 
					
					PreviewLabs.PlayerPrefs.SetBool("Stg5_9Complete", true);
					PreviewLabs.PlayerPrefs.Flush();
				}
				
				if(Score.stars > starsGathered)
					PreviewLabs.PlayerPrefs.SetInt("Lv5_9Found",Score.stars);
				
				PreviewLabs.PlayerPrefs.Flush();
			}
			// The last level of the last stage records completion and stars, but opens no further
			// level key.
			if(levelNumber == 10)
			{
				if(!PreviewLabs.PlayerPrefs.GetBool("Stg5_10Complete"))
				{
					stgFivelevelswon++;
					PreviewLabs.PlayerPrefs.SetInt("StageFiveLevels", stgFivelevelswon); 
					
					PreviewLabs.PlayerPrefs.SetInt("Lv5_10Found",Score.stars);
					
					PreviewLabs.PlayerPrefs.SetBool("Stg5_10Complete", true);
					PreviewLabs.PlayerPrefs.Flush();
				}
				
				if(Score.stars > starsGathered)
					PreviewLabs.PlayerPrefs.SetInt("Lv5_10Found",Score.stars);
				
				PreviewLabs.PlayerPrefs.Flush();
			}
			
			// Stage5's ten-level achievement, written once.
			if(stgFivelevelswon >= 10 && !PreviewLabs.PlayerPrefs.GetBool("FoundAch21"))
			{
				PreviewLabs.PlayerPrefs.SetBool("FoundAch21", true); 
				PreviewLabs.PlayerPrefs.Flush();
			}
		}
	}
	
	/// <summary>
	/// Runs from Reload before levelNumber advances, and does nothing unless
	/// Score.allitemsCollected is true. Each level has one FoundItem flag numbered (stage - 1) * 10
	/// + level, so Stage3 level 4 uses FoundItem24. The counters rise only while that flag is
	/// unset, and the flag is written true on every qualifying run, so a replay never counts twice.
	/// </summary>
	void  SetItemsfound()
	{
		if(Application.loadedLevelName == "Stage1")
		{
			// A levelNumber of 0 or less shares the level-1 flag, FoundItem1.
			if(levelNumber <= 1 && Score.allitemsCollected)
			{
				if(!PreviewLabs.PlayerPrefs.GetBool("FoundItem1"))
				{
					// Stage1 items raise both TotalPickups and TotalItems_Stg1. For example,
					// totGameItems 4 and totStg1Items 2 become 5 and 3.
					totGameItems++;
					totStg1Items++;
					PreviewLabs.PlayerPrefs.SetInt("TotalPickups", totGameItems); 
					PreviewLabs.PlayerPrefs.SetInt("TotalItems_Stg1", totStg1Items); 
				}
				// Written outside the inner check, so a flag that is already set is simply set
				// again.
				PreviewLabs.PlayerPrefs.SetBool("FoundItem1",true);  
				PreviewLabs.PlayerPrefs.Flush();
			}
			if(levelNumber == 2 && Score.allitemsCollected)
			{
				if(!PreviewLabs.PlayerPrefs.GetBool("FoundItem2"))
				{
					totGameItems++;
					totStg1Items++;
					PreviewLabs.PlayerPrefs.SetInt("TotalPickups", totGameItems);
					PreviewLabs.PlayerPrefs.SetInt("TotalItems_Stg1", totStg1Items); 
				}
				PreviewLabs.PlayerPrefs.SetBool("FoundItem2",true);  
				PreviewLabs.PlayerPrefs.Flush();
			}
			if(levelNumber == 3 && Score.allitemsCollected)
			{
				if(!PreviewLabs.PlayerPrefs.GetBool("FoundItem3"))
				{
					totGameItems++;
					totStg1Items++;
					PreviewLabs.PlayerPrefs.SetInt("TotalPickups", totGameItems); 
					PreviewLabs.PlayerPrefs.SetInt("TotalItems_Stg1", totStg1Items); 
				}
				PreviewLabs.PlayerPrefs.SetBool("FoundItem3",true);  
				PreviewLabs.PlayerPrefs.Flush();
			}
			if(levelNumber == 4 && Score.allitemsCollected)
			{
				if(!PreviewLabs.PlayerPrefs.GetBool("FoundItem4"))
				{
					totGameItems++;
					totStg1Items++;
					PreviewLabs.PlayerPrefs.SetInt("TotalPickups", totGameItems);
					PreviewLabs.PlayerPrefs.SetInt("TotalItems_Stg1", totStg1Items); 
				}
				PreviewLabs.PlayerPrefs.SetBool("FoundItem4",true);  
				PreviewLabs.PlayerPrefs.Flush();
			}
			if(levelNumber == 5 && Score.allitemsCollected)
			{
				if(!PreviewLabs.PlayerPrefs.GetBool("FoundItem5"))
				{
					totGameItems++;
					totStg1Items++;
					PreviewLabs.PlayerPrefs.SetInt("TotalPickups", totGameItems);
					PreviewLabs.PlayerPrefs.SetInt("TotalItems_Stg1", totStg1Items); 
				}
				PreviewLabs.PlayerPrefs.SetBool("FoundItem5",true);  
				PreviewLabs.PlayerPrefs.Flush();
			}
			if(levelNumber == 6 && Score.allitemsCollected)
			{
				if(!PreviewLabs.PlayerPrefs.GetBool("FoundItem6"))
				{
					totGameItems++;
					totStg1Items++;
					PreviewLabs.PlayerPrefs.SetInt("TotalPickups", totGameItems);
					PreviewLabs.PlayerPrefs.SetInt("TotalItems_Stg1", totStg1Items); 
				}
				PreviewLabs.PlayerPrefs.SetBool("FoundItem6",true);  
				PreviewLabs.PlayerPrefs.Flush();
			}
			if(levelNumber == 7 && Score.allitemsCollected)
			{
				if(!PreviewLabs.PlayerPrefs.GetBool("FoundItem7"))
				{
					totGameItems++;
					totStg1Items++;
					PreviewLabs.PlayerPrefs.SetInt("TotalPickups", totGameItems); 
					PreviewLabs.PlayerPrefs.SetInt("TotalItems_Stg1", totStg1Items); 
				}
				PreviewLabs.PlayerPrefs.SetBool("FoundItem7",true);  
				PreviewLabs.PlayerPrefs.Flush();
			}
			if(levelNumber == 8 && Score.allitemsCollected)
			{
				if(!PreviewLabs.PlayerPrefs.GetBool("FoundItem8"))
				{
					totGameItems++;
					totStg1Items++;
					PreviewLabs.PlayerPrefs.SetInt("TotalPickups", totGameItems); 
					PreviewLabs.PlayerPrefs.SetInt("TotalItems_Stg1", totStg1Items); 
				}
				PreviewLabs.PlayerPrefs.SetBool("FoundItem8",true);  
				PreviewLabs.PlayerPrefs.Flush();
			}
			if(levelNumber == 9 && Score.allitemsCollected)
			{
				if(!PreviewLabs.PlayerPrefs.GetBool("FoundItem9"))
				{
					totGameItems++;
					totStg1Items++;
					PreviewLabs.PlayerPrefs.SetInt("TotalPickups", totGameItems);
					PreviewLabs.PlayerPrefs.SetInt("TotalItems_Stg1", totStg1Items); 
				}
				PreviewLabs.PlayerPrefs.SetBool("FoundItem9",true);  
				PreviewLabs.PlayerPrefs.Flush();
			}
			if(levelNumber == 10 && Score.allitemsCollected)
			{
				if(!PreviewLabs.PlayerPrefs.GetBool("FoundItem10"))
				{
					totGameItems++;
					totStg1Items++;
					PreviewLabs.PlayerPrefs.SetInt("TotalPickups", totGameItems); 
					PreviewLabs.PlayerPrefs.SetInt("TotalItems_Stg1", totStg1Items); 
				}
				PreviewLabs.PlayerPrefs.SetBool("FoundItem10",true);  
				PreviewLabs.PlayerPrefs.Flush();
			}
		}
		// Stage2 maps its levels 1 to 10 onto FoundItem11 to FoundItem20 and raises
		// TotalItems_Stg2.
		if(Application.loadedLevelName == "Stage2")
		{
			if(levelNumber <= 1 && Score.allitemsCollected)
			{
				if(!PreviewLabs.PlayerPrefs.GetBool("FoundItem11"))
				{
					totGameItems++;
					PreviewLabs.PlayerPrefs.SetInt("TotalPickups", totGameItems);
					totStg2Items++;
					PreviewLabs.PlayerPrefs.SetInt("TotalItems_Stg2", totStg2Items); 
				}
				PreviewLabs.PlayerPrefs.SetBool("FoundItem11",true);  
				PreviewLabs.PlayerPrefs.Flush();
			}
			if(levelNumber == 2 && Score.allitemsCollected)
			{
				if(!PreviewLabs.PlayerPrefs.GetBool("FoundItem12"))
				{
					totGameItems++;
					PreviewLabs.PlayerPrefs.SetInt("TotalPickups", totGameItems);
					totStg2Items++;
					PreviewLabs.PlayerPrefs.SetInt("TotalItems_Stg2", totStg2Items); 
				}
				PreviewLabs.PlayerPrefs.SetBool("FoundItem12",true);  
				PreviewLabs.PlayerPrefs.Flush();
			}
			if(levelNumber == 3 && Score.allitemsCollected)
			{
				if(!PreviewLabs.PlayerPrefs.GetBool("FoundItem13"))
				{
					totGameItems++;
					PreviewLabs.PlayerPrefs.SetInt("TotalPickups", totGameItems);
					totStg2Items++;
					PreviewLabs.PlayerPrefs.SetInt("TotalItems_Stg2", totStg2Items); 
				}
				PreviewLabs.PlayerPrefs.SetBool("FoundItem13",true);  
				PreviewLabs.PlayerPrefs.Flush();
			}
			if(levelNumber == 4 && Score.allitemsCollected)
			{
				if(!PreviewLabs.PlayerPrefs.GetBool("FoundItem14"))
				{
					totGameItems++;
					PreviewLabs.PlayerPrefs.SetInt("TotalPickups", totGameItems);
					totStg2Items++;
					PreviewLabs.PlayerPrefs.SetInt("TotalItems_Stg2", totStg2Items); 
				}
				PreviewLabs.PlayerPrefs.SetBool("FoundItem14",true);  
				PreviewLabs.PlayerPrefs.Flush();
			}
			if(levelNumber == 5 && Score.allitemsCollected)
			{
				if(!PreviewLabs.PlayerPrefs.GetBool("FoundItem15"))
				{
					totGameItems++;
					PreviewLabs.PlayerPrefs.SetInt("TotalPickups", totGameItems);
					totStg2Items++;
					PreviewLabs.PlayerPrefs.SetInt("TotalItems_Stg2", totStg2Items); 
				}
				PreviewLabs.PlayerPrefs.SetBool("FoundItem15",true);  
				PreviewLabs.PlayerPrefs.Flush();
			}
			if(levelNumber == 6 && Score.allitemsCollected)
			{
				if(!PreviewLabs.PlayerPrefs.GetBool("FoundItem16"))
				{
					totGameItems++;
					PreviewLabs.PlayerPrefs.SetInt("TotalPickups", totGameItems);
					totStg2Items++;
					PreviewLabs.PlayerPrefs.SetInt("TotalItems_Stg2", totStg2Items); 
				}
				PreviewLabs.PlayerPrefs.SetBool("FoundItem16",true);  
				PreviewLabs.PlayerPrefs.Flush();
			}
			if(levelNumber == 7 && Score.allitemsCollected)
			{
				if(!PreviewLabs.PlayerPrefs.GetBool("FoundItem17"))
				{
					totGameItems++;
					PreviewLabs.PlayerPrefs.SetInt("TotalPickups", totGameItems);
					totStg2Items++;
					PreviewLabs.PlayerPrefs.SetInt("TotalItems_Stg2", totStg2Items); 
				}
				PreviewLabs.PlayerPrefs.SetBool("FoundItem17",true);  
				PreviewLabs.PlayerPrefs.Flush();
			}
			if(levelNumber == 8 && Score.allitemsCollected)
			{
				if(!PreviewLabs.PlayerPrefs.GetBool("FoundItem18"))
				{
					totGameItems++;
					PreviewLabs.PlayerPrefs.SetInt("TotalPickups", totGameItems);
					totStg2Items++;
					PreviewLabs.PlayerPrefs.SetInt("TotalItems_Stg2", totStg2Items); 
				}
				PreviewLabs.PlayerPrefs.SetBool("FoundItem18",true);  
				PreviewLabs.PlayerPrefs.Flush();
			}
			if(levelNumber == 9 && Score.allitemsCollected)
			{
				if(!PreviewLabs.PlayerPrefs.GetBool("FoundItem19"))
				{
					totGameItems++;
					PreviewLabs.PlayerPrefs.SetInt("TotalPickups", totGameItems);
					totStg2Items++;
					PreviewLabs.PlayerPrefs.SetInt("TotalItems_Stg2", totStg2Items); 
				}
				PreviewLabs.PlayerPrefs.SetBool("FoundItem19",true);  
				PreviewLabs.PlayerPrefs.Flush();
			}
			if(levelNumber == 10 && Score.allitemsCollected)
			{
				if(!PreviewLabs.PlayerPrefs.GetBool("FoundItem20"))
				{
					totGameItems++;
					PreviewLabs.PlayerPrefs.SetInt("TotalPickups", totGameItems);
					totStg2Items++;
					PreviewLabs.PlayerPrefs.SetInt("TotalItems_Stg2", totStg2Items); 
				}
				PreviewLabs.PlayerPrefs.SetBool("FoundItem20",true);  
				PreviewLabs.PlayerPrefs.Flush();
			}
		}
		// Stage3 uses FoundItem21 to FoundItem30 and raises TotalItems_Stg3.
		if(Application.loadedLevelName == "Stage3")
		{
			if(levelNumber <= 1 && Score.allitemsCollected)
			{
				if(!PreviewLabs.PlayerPrefs.GetBool("FoundItem21"))
				{
					totGameItems++;
					PreviewLabs.PlayerPrefs.SetInt("TotalPickups", totGameItems);
					totStg3Items++;
					PreviewLabs.PlayerPrefs.SetInt("TotalItems_Stg3", totStg3Items); 
				}
				PreviewLabs.PlayerPrefs.SetBool("FoundItem21",true);  
				PreviewLabs.PlayerPrefs.Flush();
			}
			if(levelNumber == 2 && Score.allitemsCollected)
			{
				if(!PreviewLabs.PlayerPrefs.GetBool("FoundItem22"))
				{
					totGameItems++;
					PreviewLabs.PlayerPrefs.SetInt("TotalPickups", totGameItems);
					totStg3Items++;
					PreviewLabs.PlayerPrefs.SetInt("TotalItems_Stg3", totStg3Items); 
				}
				PreviewLabs.PlayerPrefs.SetBool("FoundItem22",true);  
				PreviewLabs.PlayerPrefs.Flush();
			}
			if(levelNumber == 3 && Score.allitemsCollected)
			{
				if(!PreviewLabs.PlayerPrefs.GetBool("FoundItem23"))
				{
					totGameItems++;
					PreviewLabs.PlayerPrefs.SetInt("TotalPickups", totGameItems);
					totStg3Items++;
					PreviewLabs.PlayerPrefs.SetInt("TotalItems_Stg3", totStg3Items); 
				}
				PreviewLabs.PlayerPrefs.SetBool("FoundItem23",true);  
				PreviewLabs.PlayerPrefs.Flush();
			}
			if(levelNumber == 4 && Score.allitemsCollected)
			{
				if(!PreviewLabs.PlayerPrefs.GetBool("FoundItem24"))
				{
					totGameItems++;
					PreviewLabs.PlayerPrefs.SetInt("TotalPickups", totGameItems);
					totStg3Items++;
					PreviewLabs.PlayerPrefs.SetInt("TotalItems_Stg3", totStg3Items); 
				}
				PreviewLabs.PlayerPrefs.SetBool("FoundItem24",true);  
				PreviewLabs.PlayerPrefs.Flush();
			}
			if(levelNumber == 5 && Score.allitemsCollected)
			{
				if(!PreviewLabs.PlayerPrefs.GetBool("FoundItem25"))
				{
					totGameItems++;
					PreviewLabs.PlayerPrefs.SetInt("TotalPickups", totGameItems);
					totStg3Items++;
					PreviewLabs.PlayerPrefs.SetInt("TotalItems_Stg3", totStg3Items); 
				}
				PreviewLabs.PlayerPrefs.SetBool("FoundItem25",true);  
				PreviewLabs.PlayerPrefs.Flush();
			}
			if(levelNumber == 6 && Score.allitemsCollected)
			{
				if(!PreviewLabs.PlayerPrefs.GetBool("FoundItem26"))
				{
					totGameItems++;
					PreviewLabs.PlayerPrefs.SetInt("TotalPickups", totGameItems);
					totStg3Items++;
					PreviewLabs.PlayerPrefs.SetInt("TotalItems_Stg3", totStg3Items);
				}
				PreviewLabs.PlayerPrefs.SetBool("FoundItem26",true);  
				PreviewLabs.PlayerPrefs.Flush();
			}
			if(levelNumber == 7 && Score.allitemsCollected)
			{
				if(!PreviewLabs.PlayerPrefs.GetBool("FoundItem27"))
				{
					totGameItems++;
					PreviewLabs.PlayerPrefs.SetInt("TotalPickups", totGameItems);
					totStg3Items++;
					PreviewLabs.PlayerPrefs.SetInt("TotalItems_Stg3", totStg3Items); 
				}
				PreviewLabs.PlayerPrefs.SetBool("FoundItem27",true);  
				PreviewLabs.PlayerPrefs.Flush();
			}
			if(levelNumber == 8 && Score.allitemsCollected)
			{
				if(!PreviewLabs.PlayerPrefs.GetBool("FoundItem28"))
				{
					totGameItems++;
					PreviewLabs.PlayerPrefs.SetInt("TotalPickups", totGameItems);
					totStg3Items++;
					PreviewLabs.PlayerPrefs.SetInt("TotalItems_Stg3", totStg3Items); 
				}
				PreviewLabs.PlayerPrefs.SetBool("FoundItem28",true);  
				PreviewLabs.PlayerPrefs.Flush();
			}
			if(levelNumber == 9 && Score.allitemsCollected)
			{
				if(!PreviewLabs.PlayerPrefs.GetBool("FoundItem29"))
				{
					totGameItems++;
					PreviewLabs.PlayerPrefs.SetInt("TotalPickups", totGameItems);
					totStg3Items++;
					PreviewLabs.PlayerPrefs.SetInt("TotalItems_Stg3", totStg3Items); 
				}
				PreviewLabs.PlayerPrefs.SetBool("FoundItem29",true);  
				PreviewLabs.PlayerPrefs.Flush();
			}
			if(levelNumber == 10 && Score.allitemsCollected)
			{
				if(!PreviewLabs.PlayerPrefs.GetBool("FoundItem30"))
				{
					totGameItems++;
					PreviewLabs.PlayerPrefs.SetInt("TotalPickups", totGameItems);
					totStg3Items++;
					PreviewLabs.PlayerPrefs.SetInt("TotalItems_Stg3", totStg3Items);
				}
				PreviewLabs.PlayerPrefs.SetBool("FoundItem30",true);  
				PreviewLabs.PlayerPrefs.Flush();
			}
		}
		// Stage4 uses FoundItem31 to FoundItem40 and raises TotalItems_Stg4.
		if(Application.loadedLevelName == "Stage4")
		{
			if(levelNumber == 1 && Score.allitemsCollected)
			{
				if(!PreviewLabs.PlayerPrefs.GetBool("FoundItem31"))
				{
					totGameItems++;
					PreviewLabs.PlayerPrefs.SetInt("TotalPickups", totGameItems);
					totStg4Items++;
					PreviewLabs.PlayerPrefs.SetInt("TotalItems_Stg4", totStg4Items);
				}
				PreviewLabs.PlayerPrefs.SetBool("FoundItem31",true);  
				PreviewLabs.PlayerPrefs.Flush();
			}
			if(levelNumber == 2 && Score.allitemsCollected)
			{
				if(!PreviewLabs.PlayerPrefs.GetBool("FoundItem32"))
				{
					totGameItems++;
					PreviewLabs.PlayerPrefs.SetInt("TotalPickups", totGameItems);
					totStg4Items++;
					PreviewLabs.PlayerPrefs.SetInt("TotalItems_Stg4", totStg4Items);
				}
				PreviewLabs.PlayerPrefs.SetBool("FoundItem32",true);  
				PreviewLabs.PlayerPrefs.Flush();
			}
			if(levelNumber == 3 && Score.allitemsCollected)
			{
				if(!PreviewLabs.PlayerPrefs.GetBool("FoundItem33"))
				{
					totGameItems++;
					PreviewLabs.PlayerPrefs.SetInt("TotalPickups", totGameItems);
					totStg4Items++;
					PreviewLabs.PlayerPrefs.SetInt("TotalItems_Stg4", totStg4Items); 
				}
				PreviewLabs.PlayerPrefs.SetBool("FoundItem33",true);  
				PreviewLabs.PlayerPrefs.Flush();
			}
			if(levelNumber == 4 && Score.allitemsCollected)
			{
				if(!PreviewLabs.PlayerPrefs.GetBool("FoundItem34"))
				{
					totGameItems++;
					PreviewLabs.PlayerPrefs.SetInt("TotalPickups", totGameItems);
					totStg4Items++;
					PreviewLabs.PlayerPrefs.SetInt("TotalItems_Stg4", totStg4Items); 
				}
				PreviewLabs.PlayerPrefs.SetBool("FoundItem34",true);  
				PreviewLabs.PlayerPrefs.Flush();
			}
			if(levelNumber == 5 && Score.allitemsCollected)
			{
				if(!PreviewLabs.PlayerPrefs.GetBool("FoundItem35"))
				{
					totGameItems++;
					PreviewLabs.PlayerPrefs.SetInt("TotalPickups", totGameItems);
					totStg4Items++;
					PreviewLabs.PlayerPrefs.SetInt("TotalItems_Stg4", totStg4Items); 
				}
				PreviewLabs.PlayerPrefs.SetBool("FoundItem35",true);  
				PreviewLabs.PlayerPrefs.Flush();
			}
			if(levelNumber == 6 && Score.allitemsCollected)
			{
				if(!PreviewLabs.PlayerPrefs.GetBool("FoundItem36"))
				{
					totGameItems++;
					PreviewLabs.PlayerPrefs.SetInt("TotalPickups", totGameItems);
					totStg4Items++;
					PreviewLabs.PlayerPrefs.SetInt("TotalItems_Stg4", totStg4Items); 
				}
				PreviewLabs.PlayerPrefs.SetBool("FoundItem36",true);  
				PreviewLabs.PlayerPrefs.Flush();
			}
			if(levelNumber == 7 && Score.allitemsCollected)
			{
				if(!PreviewLabs.PlayerPrefs.GetBool("FoundItem37"))
				{
					totGameItems++;
					PreviewLabs.PlayerPrefs.SetInt("TotalPickups", totGameItems);
					totStg4Items++;
					PreviewLabs.PlayerPrefs.SetInt("TotalItems_Stg4", totStg4Items); 
				}
				PreviewLabs.PlayerPrefs.SetBool("FoundItem37",true);  
				PreviewLabs.PlayerPrefs.Flush();
			}
			if(levelNumber == 8 && Score.allitemsCollected)
			{
				if(!PreviewLabs.PlayerPrefs.GetBool("FoundItem38"))
				{
					totGameItems++;
					PreviewLabs.PlayerPrefs.SetInt("TotalPickups", totGameItems);
					totStg4Items++;
					PreviewLabs.PlayerPrefs.SetInt("TotalItems_Stg4", totStg4Items); 
				}
				PreviewLabs.PlayerPrefs.SetBool("FoundItem38",true);  
				PreviewLabs.PlayerPrefs.Flush();
			}
			if(levelNumber == 9 && Score.allitemsCollected)
			{
				if(!PreviewLabs.PlayerPrefs.GetBool("FoundItem39"))
				{
					totGameItems++;
					PreviewLabs.PlayerPrefs.SetInt("TotalPickups", totGameItems);
					totStg4Items++;
					PreviewLabs.PlayerPrefs.SetInt("TotalItems_Stg4", totStg4Items); 
				}
				PreviewLabs.PlayerPrefs.SetBool("FoundItem39",true);  
				PreviewLabs.PlayerPrefs.Flush();
			}
			if(levelNumber == 10 && Score.allitemsCollected)
			{
				if(!PreviewLabs.PlayerPrefs.GetBool("FoundItem40"))
				{
					totGameItems++;
					PreviewLabs.PlayerPrefs.SetInt("TotalPickups", totGameItems);
					totStg4Items++;
					PreviewLabs.PlayerPrefs.SetInt("TotalItems_Stg4", totStg4Items);
				}
				PreviewLabs.PlayerPrefs.SetBool("FoundItem40",true);  
				PreviewLabs.PlayerPrefs.Flush();
			}
		}
		// Stage5 uses FoundItem41 to FoundItem50, so fifty flags in all can each add one to
		// TotalPickups.
		if(Application.loadedLevelName == "Stage5")
		{
			if(levelNumber <= 1 && Score.allitemsCollected)
			{
				if(!PreviewLabs.PlayerPrefs.GetBool("FoundItem41"))
				{
					totGameItems++;
					PreviewLabs.PlayerPrefs.SetInt("TotalPickups", totGameItems);
					totStg5Items++;
					PreviewLabs.PlayerPrefs.SetInt("TotalItems_Stg5", totStg5Items);
				}
				PreviewLabs.PlayerPrefs.SetBool("FoundItem41",true);  
				PreviewLabs.PlayerPrefs.Flush();
			}
			if(levelNumber == 2 && Score.allitemsCollected)
			{
				if(!PreviewLabs.PlayerPrefs.GetBool("FoundItem42"))
				{
					totGameItems++;
					PreviewLabs.PlayerPrefs.SetInt("TotalPickups", totGameItems);
					totStg5Items++;
					PreviewLabs.PlayerPrefs.SetInt("TotalItems_Stg5", totStg5Items);
				}
				PreviewLabs.PlayerPrefs.SetBool("FoundItem42",true);  
				PreviewLabs.PlayerPrefs.Flush();
			}
			if(levelNumber == 3 && Score.allitemsCollected)
			{
				if(!PreviewLabs.PlayerPrefs.GetBool("FoundItem43"))
				{
					totGameItems++;
					PreviewLabs.PlayerPrefs.SetInt("TotalPickups", totGameItems);
					totStg5Items++;
					PreviewLabs.PlayerPrefs.SetInt("TotalItems_Stg5", totStg5Items); 
				}
				PreviewLabs.PlayerPrefs.SetBool("FoundItem43",true);  
				PreviewLabs.PlayerPrefs.Flush();
			}
			if(levelNumber == 4 && Score.allitemsCollected)
			{
				if(!PreviewLabs.PlayerPrefs.GetBool("FoundItem44"))
				{
					totGameItems++;
					PreviewLabs.PlayerPrefs.SetInt("TotalPickups", totGameItems);
					totStg5Items++;
					PreviewLabs.PlayerPrefs.SetInt("TotalItems_Stg5", totStg5Items); 
				}
				PreviewLabs.PlayerPrefs.SetBool("FoundItem44",true);  
				PreviewLabs.PlayerPrefs.Flush();
			}
			if(levelNumber == 5 && Score.allitemsCollected)
			{
				if(!PreviewLabs.PlayerPrefs.GetBool("FoundItem45"))
				{
					totGameItems++;
					PreviewLabs.PlayerPrefs.SetInt("TotalPickups", totGameItems);
					totStg5Items++;
					PreviewLabs.PlayerPrefs.SetInt("TotalItems_Stg5", totStg5Items); 
				}
				PreviewLabs.PlayerPrefs.SetBool("FoundItem45",true);  
				PreviewLabs.PlayerPrefs.Flush();
			}
			if(levelNumber == 6 && Score.allitemsCollected)
			{
				if(!PreviewLabs.PlayerPrefs.GetBool("FoundItem46"))
				{
					totGameItems++;
					PreviewLabs.PlayerPrefs.SetInt("TotalPickups", totGameItems);
					totStg5Items++;
					PreviewLabs.PlayerPrefs.SetInt("TotalItems_Stg5", totStg5Items);
				}
				PreviewLabs.PlayerPrefs.SetBool("FoundItem46",true);  
				PreviewLabs.PlayerPrefs.Flush();
			}
			if(levelNumber == 7 && Score.allitemsCollected)
			{
				if(!PreviewLabs.PlayerPrefs.GetBool("FoundItem47"))
				{
					totGameItems++;
					PreviewLabs.PlayerPrefs.SetInt("TotalPickups", totGameItems);
					totStg5Items++;
					PreviewLabs.PlayerPrefs.SetInt("TotalItems_Stg5", totStg5Items); 
				}
				PreviewLabs.PlayerPrefs.SetBool("FoundItem47",true);  
				PreviewLabs.PlayerPrefs.Flush();
			}
			if(levelNumber == 8 && Score.allitemsCollected)
			{
				if(!PreviewLabs.PlayerPrefs.GetBool("FoundItem48"))
				{
					totGameItems++;
					PreviewLabs.PlayerPrefs.SetInt("TotalPickups", totGameItems);
					totStg5Items++;
					PreviewLabs.PlayerPrefs.SetInt("TotalItems_Stg5", totStg5Items); 
				}
				PreviewLabs.PlayerPrefs.SetBool("FoundItem48",true);  
				PreviewLabs.PlayerPrefs.Flush();
			}
			if(levelNumber == 9 && Score.allitemsCollected)
			{
				if(!PreviewLabs.PlayerPrefs.GetBool("FoundItem49"))
				{
					totGameItems++;
					PreviewLabs.PlayerPrefs.SetInt("TotalPickups", totGameItems);
					totStg5Items++;
					PreviewLabs.PlayerPrefs.SetInt("TotalItems_Stg5", totStg5Items); 
				}
				PreviewLabs.PlayerPrefs.SetBool("FoundItem49",true);  
				PreviewLabs.PlayerPrefs.Flush();
			}
			if(levelNumber == 10 && Score.allitemsCollected)
			{
				if(!PreviewLabs.PlayerPrefs.GetBool("FoundItem50"))
				{
					totGameItems++;
					PreviewLabs.PlayerPrefs.SetInt("TotalPickups", totGameItems);
					totStg5Items++;
					PreviewLabs.PlayerPrefs.SetInt("TotalItems_Stg5", totStg5Items); 
				}
				PreviewLabs.PlayerPrefs.SetBool("FoundItem50",true);  
				PreviewLabs.PlayerPrefs.Flush();
			}
		}
	}
	
	/// <summary>
	/// Specials count on one level per stage: Stage1 level 9, Stage2 level 2, Stage3 level 10,
	/// Stage4 level 6 and Stage5 level 5. Each of these has its own FoundItemspN flag. When
	/// Score.allspecialsCollected is true on that level, TotalSpecials rises once per flag.
	/// MakeText checks the count for 1 and 5.
	/// </summary>
	void  SetSpecialsfound()
	{
		if(Application.loadedLevelName == "Stage1" && levelNumber == 9 && Score.allspecialsCollected)
		{
			// The counter moves only the first time; on a replay the flag is set again with no
			// other effect.
			if(!PreviewLabs.PlayerPrefs.GetBool("FoundItemsp1"))
			{
				totSpecItems++;
				PreviewLabs.PlayerPrefs.SetInt("TotalSpecials", totSpecItems); 
			}
			PreviewLabs.PlayerPrefs.SetBool("FoundItemsp1",true);  
			PreviewLabs.PlayerPrefs.Flush();
		}
		if(Application.loadedLevelName == "Stage2" && levelNumber == 2 && Score.allspecialsCollected)
		{
			if(!PreviewLabs.PlayerPrefs.GetBool("FoundItemsp2"))
			{
				totSpecItems++;
				PreviewLabs.PlayerPrefs.SetInt("TotalSpecials", totSpecItems); 
			}
			PreviewLabs.PlayerPrefs.SetBool("FoundItemsp2",true);  
			PreviewLabs.PlayerPrefs.Flush();
		}
		if(Application.loadedLevelName == "Stage3" && levelNumber == 10 && Score.allspecialsCollected)
		{
			if(!PreviewLabs.PlayerPrefs.GetBool("FoundItemsp3"))
			{
				totSpecItems++;
				PreviewLabs.PlayerPrefs.SetInt("TotalSpecials", totSpecItems); 
			}
			PreviewLabs.PlayerPrefs.SetBool("FoundItemsp3",true);  
			PreviewLabs.PlayerPrefs.Flush();
		}
		if(Application.loadedLevelName == "Stage4" && levelNumber == 6 && Score.allspecialsCollected)
		{
			if(!PreviewLabs.PlayerPrefs.GetBool("FoundItemsp4"))
			{
				totSpecItems++;
				PreviewLabs.PlayerPrefs.SetInt("TotalSpecials", totSpecItems); 
			}
			PreviewLabs.PlayerPrefs.SetBool("FoundItemsp4",true);  
			PreviewLabs.PlayerPrefs.Flush();
		}
		if(Application.loadedLevelName == "Stage5" && levelNumber == 5 && Score.allspecialsCollected)
		{
			if(!PreviewLabs.PlayerPrefs.GetBool("FoundItemsp5"))
			{
				totSpecItems++;
				PreviewLabs.PlayerPrefs.SetInt("TotalSpecials", totSpecItems); 
			}
			PreviewLabs.PlayerPrefs.SetBool("FoundItemsp5",true);  
			PreviewLabs.PlayerPrefs.Flush();
		}
	}
	
	/// <summary>
	/// Runs from Reload and compares totGameStars plus this run's stars with fixed thresholds.
	/// Achievement flags are guarded, so each is written once. The stage-unlock flags at 120, 240,
	/// 380 and 490 have no guard and are written again at every level end past the threshold.
	/// Example: totGameStars 230 plus 12 stars this run gives 242. That sets FoundAch2, FoundAch5
	/// and FoundAch8 and unlocks stages two and three.
	/// </summary>
	void  SetTotStarsfound()
	{
		// Any Stage1 level end with levelNumber 1 or above sets FoundAch1; a levelNumber of 0 does
		// not.
		if(Application.loadedLevelName == "Stage1" && levelNumber >= 1 && !PreviewLabs.PlayerPrefs.GetBool("FoundAch1"))
		{
			PreviewLabs.PlayerPrefs.SetBool("FoundAch1",true);  
			PreviewLabs.PlayerPrefs.Flush();
		}
		// MakeText repeats these thresholds, 15, 50, 100, 500 and 625, for quests Q2, Q5, Q8, Q11
		// and Q30.
		if(totGameStars + Score.stars >= 15 && !PreviewLabs.PlayerPrefs.GetBool("FoundAch2"))
		{
			PreviewLabs.PlayerPrefs.SetBool("FoundAch2",true); 
			PreviewLabs.PlayerPrefs.Flush();
		}
		if(totGameStars + Score.stars >= 50 && !PreviewLabs.PlayerPrefs.GetBool("FoundAch5"))
		{
			PreviewLabs.PlayerPrefs.SetBool("FoundAch5",true); 
			PreviewLabs.PlayerPrefs.Flush();
		}
		if(totGameStars + Score.stars >= 100 && !PreviewLabs.PlayerPrefs.GetBool("FoundAch8"))
		{
			PreviewLabs.PlayerPrefs.SetBool("FoundAch8",true); 
			PreviewLabs.PlayerPrefs.Flush();
		}
		if(totGameStars + Score.stars >= 500 && !PreviewLabs.PlayerPrefs.GetBool("FoundAch11"))
		{
			PreviewLabs.PlayerPrefs.SetBool("FoundAch11",true); 
			PreviewLabs.PlayerPrefs.Flush();
		}
		// A run with zero or fewer stars sets FoundNoStars together with FoundAch24, once, since
		// both sit behind the FoundAch24 check.
		if(Score.stars <= 0 && !PreviewLabs.PlayerPrefs.GetBool("FoundAch24"))
		{
			PreviewLabs.PlayerPrefs.SetBool("FoundNoStars",true); 
			PreviewLabs.PlayerPrefs.SetBool("FoundAch24",true); 
			PreviewLabs.PlayerPrefs.Flush();
		}
		if(totGameStars + Score.stars >= 625 && !PreviewLabs.PlayerPrefs.GetBool("FoundAch30"))
		{
			PreviewLabs.PlayerPrefs.SetBool("FoundAch30",true); 
			PreviewLabs.PlayerPrefs.Flush();
		}
		
		// Stage unlock thresholds. LevelendSound uses the same 120, 240, 380 and 490 after level
		// 10 of stages one to four, to choose between the next stage and StagesMain.
		if(totGameStars+Score.stars >= 120)
		{
			PreviewLabs.PlayerPrefs.SetBool("stageTwoUnlocked",true);
			PreviewLabs.PlayerPrefs.SetBool("Lv2_1Unlocked",true); 
			PreviewLabs.PlayerPrefs.Flush();
		}
		if(totGameStars+Score.stars >= 240)
		{
			PreviewLabs.PlayerPrefs.SetBool("stageThreeUnlocked",true);
			PreviewLabs.PlayerPrefs.SetBool("Lv3_1Unlocked",true); 
			PreviewLabs.PlayerPrefs.Flush();
		}
		if(totGameStars+Score.stars >= 380)
		{
			PreviewLabs.PlayerPrefs.SetBool("stageFourUnlocked",true); 
			PreviewLabs.PlayerPrefs.SetBool("Lv4_1Unlocked",true); 
			PreviewLabs.PlayerPrefs.Flush();
		}
		if(totGameStars+Score.stars >= 490)
		{
			PreviewLabs.PlayerPrefs.SetBool("stageFiveUnlocked",true); 
			PreviewLabs.PlayerPrefs.SetBool("Lv5_1Unlocked",true); 
			PreviewLabs.PlayerPrefs.Flush();
		}
	}
	
	/// <summary>
	/// Handles the goal. Any trigger tagged Levelchanger is destroyed and raises reachedGoal, and
	/// FixedUpdate starts the end sequence on its next step.
	/// </summary>
	void  OnTriggerEnter2D(Collider2D other)
	{
		if(other.tag == "Levelchanger")
		{
			Destroy(other.gameObject);
			// The sound and prop play only when endSound is assigned and no goal is already
			// pending, so a second trigger before FixedUpdate runs adds no extra sound.
			if(endSound && !reachedGoal)
			{
				// The prop appears 4 units above the camera centre at z 0. Random.Range with int
				// arguments leaves out the upper bound, so the index runs from 0 to Length - 1.
				Vector3 pos = new Vector3(Camera.main.transform.position.x, Camera.main.transform.position.y+4f, 0f);
				Instantiate(backgroundProp[Random.Range(0, backgroundProp.Length)],pos,Quaternion.identity);
				GetComponent<AudioSource>().PlayOneShot(endSound,1f);
			}
			// Set even when endSound is not assigned, so the level still ends.
			reachedGoal = true;
		}
	}
	
	/// <summary>
	/// Picks the LvN_MFound key from the scene name and levelNumber and reads it into
	/// starsGathered, with Score.stars as the value for a key that has no entry. It then writes the
	/// value back, so the key exists from then on. With 3 stored, starsGathered becomes 3; with no
	/// entry, it becomes whatever Score.stars holds when Start runs. Scenes other than the five
	/// stages leave starsGathered at 0.
	/// </summary>
	void  CheckCurrentStars()
	{
		if(Application.loadedLevelName == "Stage1")
		{
			// A levelNumber of 0 or less reads level 1's key.
			if(levelNumber <= 1)
			{
				starsGathered = PreviewLabs.PlayerPrefs.GetInt("Lv1_1Found",Score.stars);
				PreviewLabs.PlayerPrefs.SetInt("Lv1_1Found",starsGathered); 
				PreviewLabs.PlayerPrefs.Flush();
			}
			if(levelNumber == 2)
			{
				starsGathered = PreviewLabs.PlayerPrefs.GetInt("Lv1_2Found",Score.stars);
				PreviewLabs.PlayerPrefs.SetInt("Lv1_2Found",starsGathered);  
				PreviewLabs.PlayerPrefs.Flush();
			}
			if(levelNumber == 3)
			{
				starsGathered = PreviewLabs.PlayerPrefs.GetInt("Lv1_3Found",Score.stars);
				PreviewLabs.PlayerPrefs.SetInt("Lv1_3Found",starsGathered); 
				PreviewLabs.PlayerPrefs.Flush(); 
			}
			if(levelNumber == 4)
			{
				starsGathered = PreviewLabs.PlayerPrefs.GetInt("Lv1_4Found",Score.stars);
				PreviewLabs.PlayerPrefs.SetInt("Lv1_4Found",starsGathered); 
				PreviewLabs.PlayerPrefs.Flush(); 
			}
			if(levelNumber == 5)
			{
				starsGathered = PreviewLabs.PlayerPrefs.GetInt("Lv1_5Found",Score.stars);
				PreviewLabs.PlayerPrefs.SetInt("Lv1_5Found",starsGathered); 
				PreviewLabs.PlayerPrefs.Flush(); 
			}
			if(levelNumber == 6)
			{
				starsGathered = PreviewLabs.PlayerPrefs.GetInt("Lv1_6Found",Score.stars);
				PreviewLabs.PlayerPrefs.SetInt("Lv1_6Found",starsGathered); 
				PreviewLabs.PlayerPrefs.Flush();
			}
			if(levelNumber == 7)
			{
				starsGathered = PreviewLabs.PlayerPrefs.GetInt("Lv1_7Found",Score.stars);
				PreviewLabs.PlayerPrefs.SetInt("Lv1_7Found",starsGathered); 
				PreviewLabs.PlayerPrefs.Flush();
			}
			if(levelNumber == 8)
			{
				starsGathered = PreviewLabs.PlayerPrefs.GetInt("Lv1_8Found",Score.stars);
				PreviewLabs.PlayerPrefs.SetInt("Lv1_8Found",starsGathered); 
				PreviewLabs.PlayerPrefs.Flush();
			}
			if(levelNumber == 9)
			{
				starsGathered = PreviewLabs.PlayerPrefs.GetInt("Lv1_9Found",Score.stars);
				PreviewLabs.PlayerPrefs.SetInt("Lv1_9Found",starsGathered); 
				PreviewLabs.PlayerPrefs.Flush();
			}
			if(levelNumber == 10)
			{
				starsGathered = PreviewLabs.PlayerPrefs.GetInt("Lv1_10Found",Score.stars);
				PreviewLabs.PlayerPrefs.SetInt("Lv1_10Found",starsGathered);  
				PreviewLabs.PlayerPrefs.Flush();
			}
		}
		// Stage2 reads and seeds Lv2_1Found to Lv2_10Found the same way.
		if(Application.loadedLevelName == "Stage2")
		{
			if(levelNumber <= 1)
			{
				starsGathered = PreviewLabs.PlayerPrefs.GetInt("Lv2_1Found",Score.stars);
				PreviewLabs.PlayerPrefs.SetInt("Lv2_1Found",starsGathered); 
				PreviewLabs.PlayerPrefs.Flush();
			}
			if(levelNumber == 2)
			{
				starsGathered = PreviewLabs.PlayerPrefs.GetInt("Lv2_2Found",Score.stars);
				PreviewLabs.PlayerPrefs.SetInt("Lv2_2Found",starsGathered); 
				PreviewLabs.PlayerPrefs.Flush();
			}
			if(levelNumber == 3)
			{
				starsGathered = PreviewLabs.PlayerPrefs.GetInt("Lv2_3Found",Score.stars);
				PreviewLabs.PlayerPrefs.SetInt("Lv2_3Found",starsGathered);  
				PreviewLabs.PlayerPrefs.Flush();
			}
			if(levelNumber == 4)
			{
				starsGathered = PreviewLabs.PlayerPrefs.GetInt("Lv2_4Found",Score.stars);
				PreviewLabs.PlayerPrefs.SetInt("Lv2_4Found",starsGathered); 
				PreviewLabs.PlayerPrefs.Flush();
			}
			if(levelNumber == 5)
			{
				starsGathered = PreviewLabs.PlayerPrefs.GetInt("Lv2_5Found",Score.stars);
				PreviewLabs.PlayerPrefs.SetInt("Lv2_5Found",starsGathered); 
				PreviewLabs.PlayerPrefs.Flush();
			}
			if(levelNumber == 6)
			{
				starsGathered = PreviewLabs.PlayerPrefs.GetInt("Lv2_6Found",Score.stars);
				PreviewLabs.PlayerPrefs.SetInt("Lv2_6Found",starsGathered); 
				PreviewLabs.PlayerPrefs.Flush();
			}
			if(levelNumber == 7)
			{
				starsGathered = PreviewLabs.PlayerPrefs.GetInt("Lv2_7Found",Score.stars);
				PreviewLabs.PlayerPrefs.SetInt("Lv2_7Found",starsGathered); 
				PreviewLabs.PlayerPrefs.Flush();
			}
			if(levelNumber == 8)
			{
				starsGathered = PreviewLabs.PlayerPrefs.GetInt("Lv2_8Found",Score.stars);
				PreviewLabs.PlayerPrefs.SetInt("Lv2_8Found",starsGathered); 
				PreviewLabs.PlayerPrefs.Flush();
			}
			if(levelNumber == 9)
			{
				starsGathered = PreviewLabs.PlayerPrefs.GetInt("Lv2_9Found",Score.stars);
				PreviewLabs.PlayerPrefs.SetInt("Lv2_9Found",starsGathered); 
				PreviewLabs.PlayerPrefs.Flush();
			}
			if(levelNumber == 10)
			{
				starsGathered = PreviewLabs.PlayerPrefs.GetInt("Lv2_10Found",Score.stars);
				PreviewLabs.PlayerPrefs.SetInt("Lv2_10Found",starsGathered); 
				PreviewLabs.PlayerPrefs.Flush();
			}
		}
		// Stage3 uses Lv3_1Found to Lv3_10Found.
		if(Application.loadedLevelName == "Stage3")
		{
			if(levelNumber <= 1)
			{
				starsGathered = PreviewLabs.PlayerPrefs.GetInt("Lv3_1Found",Score.stars);
				PreviewLabs.PlayerPrefs.SetInt("Lv3_1Found",starsGathered); 
				PreviewLabs.PlayerPrefs.Flush();
			}
			if(levelNumber == 2)
			{
				starsGathered = PreviewLabs.PlayerPrefs.GetInt("Lv3_2Found",Score.stars);
				PreviewLabs.PlayerPrefs.SetInt("Lv3_2Found",starsGathered);  
				PreviewLabs.PlayerPrefs.Flush();
			}
			if(levelNumber == 3)
			{
				starsGathered = PreviewLabs.PlayerPrefs.GetInt("Lv3_3Found",Score.stars);
				PreviewLabs.PlayerPrefs.SetInt("Lv3_3Found",starsGathered); 
				PreviewLabs.PlayerPrefs.Flush();
			}
			if(levelNumber == 4)
			{
				starsGathered = PreviewLabs.PlayerPrefs.GetInt("Lv3_4Found",Score.stars);
				PreviewLabs.PlayerPrefs.SetInt("Lv3_4Found",starsGathered); 
				PreviewLabs.PlayerPrefs.Flush();
			}
			if(levelNumber == 5)
			{
				starsGathered = PreviewLabs.PlayerPrefs.GetInt("Lv3_5Found",Score.stars);
				PreviewLabs.PlayerPrefs.SetInt("Lv3_5Found",starsGathered); 
				PreviewLabs.PlayerPrefs.Flush();
			}
			if(levelNumber == 6)
			{
				starsGathered = PreviewLabs.PlayerPrefs.GetInt("Lv3_6Found",Score.stars);
				PreviewLabs.PlayerPrefs.SetInt("Lv3_6Found",starsGathered); 
				PreviewLabs.PlayerPrefs.Flush();
			}
			if(levelNumber == 7)
			{
				starsGathered = PreviewLabs.PlayerPrefs.GetInt("Lv3_7Found",Score.stars);
				PreviewLabs.PlayerPrefs.SetInt("Lv3_7Found",starsGathered); 
				PreviewLabs.PlayerPrefs.Flush();
			}
			if(levelNumber == 8)
			{
				starsGathered = PreviewLabs.PlayerPrefs.GetInt("Lv3_8Found",Score.stars);
				PreviewLabs.PlayerPrefs.SetInt("Lv3_8Found",starsGathered); 
				PreviewLabs.PlayerPrefs.Flush();
			}
			if(levelNumber == 9)
			{
				starsGathered = PreviewLabs.PlayerPrefs.GetInt("Lv3_9Found",Score.stars);
				PreviewLabs.PlayerPrefs.SetInt("Lv3_9Found",starsGathered); 
				PreviewLabs.PlayerPrefs.Flush();
			}
			if(levelNumber == 10)
			{
				starsGathered = PreviewLabs.PlayerPrefs.GetInt("Lv3_10Found",Score.stars);
				PreviewLabs.PlayerPrefs.SetInt("Lv3_10Found",starsGathered);  
				PreviewLabs.PlayerPrefs.Flush();
			}
		}
		// Stage4 uses Lv4_1Found to Lv4_10Found.
		if(Application.loadedLevelName == "Stage4")
		{
			if(levelNumber <= 1)
			{
				starsGathered = PreviewLabs.PlayerPrefs.GetInt("Lv4_1Found",Score.stars);
				PreviewLabs.PlayerPrefs.SetInt("Lv4_1Found",starsGathered); 
				PreviewLabs.PlayerPrefs.Flush();
			}
			if(levelNumber == 2)
			{
				starsGathered = PreviewLabs.PlayerPrefs.GetInt("Lv4_2Found",Score.stars);
				PreviewLabs.PlayerPrefs.SetInt("Lv4_2Found",starsGathered); 
				PreviewLabs.PlayerPrefs.Flush();
			}
			if(levelNumber == 3)
			{
				starsGathered = PreviewLabs.PlayerPrefs.GetInt("Lv4_3Found",Score.stars);
				PreviewLabs.PlayerPrefs.SetInt("Lv4_3Found",starsGathered); 
				PreviewLabs.PlayerPrefs.Flush();
			}
			if(levelNumber == 4)
			{
				starsGathered = PreviewLabs.PlayerPrefs.GetInt("Lv4_4Found",Score.stars);
				PreviewLabs.PlayerPrefs.SetInt("Lv4_4Found",starsGathered); 
				PreviewLabs.PlayerPrefs.Flush();
			}
			if(levelNumber == 5)
			{
				starsGathered = PreviewLabs.PlayerPrefs.GetInt("Lv4_5Found",Score.stars);
				PreviewLabs.PlayerPrefs.SetInt("Lv4_5Found",starsGathered); 
				PreviewLabs.PlayerPrefs.Flush();
			}
			if(levelNumber == 6)
			{
				starsGathered = PreviewLabs.PlayerPrefs.GetInt("Lv4_6Found",Score.stars);
				PreviewLabs.PlayerPrefs.SetInt("Lv4_6Found",starsGathered); 
				PreviewLabs.PlayerPrefs.Flush();
			}
			if(levelNumber == 7)
			{
				starsGathered = PreviewLabs.PlayerPrefs.GetInt("Lv4_7Found",Score.stars);
				PreviewLabs.PlayerPrefs.SetInt("Lv4_7Found",starsGathered); 
				PreviewLabs.PlayerPrefs.Flush();
			}
			if(levelNumber == 8)
			{
				starsGathered = PreviewLabs.PlayerPrefs.GetInt("Lv4_8Found",Score.stars);
				PreviewLabs.PlayerPrefs.SetInt("Lv4_8Found",starsGathered); 
				PreviewLabs.PlayerPrefs.Flush();
			}
			if(levelNumber == 9)
			{
				starsGathered = PreviewLabs.PlayerPrefs.GetInt("Lv4_9Found",Score.stars);
				PreviewLabs.PlayerPrefs.SetInt("Lv4_9Found",starsGathered); 
				PreviewLabs.PlayerPrefs.Flush();
			}
			if(levelNumber == 10)
			{
				starsGathered = PreviewLabs.PlayerPrefs.GetInt("Lv4_10Found",Score.stars);
				PreviewLabs.PlayerPrefs.SetInt("Lv4_10Found",starsGathered);  
				PreviewLabs.PlayerPrefs.Flush();
			}
		}
		// Stage5 uses Lv5_1Found to Lv5_10Found.
		if(Application.loadedLevelName == "Stage5")
		{
			if(levelNumber <= 1)
			{
				starsGathered = PreviewLabs.PlayerPrefs.GetInt("Lv5_1Found",Score.stars);
				PreviewLabs.PlayerPrefs.SetInt("Lv5_1Found",starsGathered); 
				PreviewLabs.PlayerPrefs.Flush();
			}
			if(levelNumber == 2)
			{
				starsGathered = PreviewLabs.PlayerPrefs.GetInt("Lv5_2Found",Score.stars);
				PreviewLabs.PlayerPrefs.SetInt("Lv5_2Found",starsGathered);  
				PreviewLabs.PlayerPrefs.Flush();
			}
			if(levelNumber == 3)
			{
				starsGathered = PreviewLabs.PlayerPrefs.GetInt("Lv5_3Found",Score.stars);
				PreviewLabs.PlayerPrefs.SetInt("Lv5_3Found",starsGathered);  
				PreviewLabs.PlayerPrefs.Flush();
			}
			if(levelNumber == 4)
			{
				starsGathered = PreviewLabs.PlayerPrefs.GetInt("Lv5_4Found",Score.stars);
				PreviewLabs.PlayerPrefs.SetInt("Lv5_4Found",starsGathered); 
				PreviewLabs.PlayerPrefs.Flush();
			}
			if(levelNumber == 5)
			{
				starsGathered = PreviewLabs.PlayerPrefs.GetInt("Lv5_5Found",Score.stars);
				PreviewLabs.PlayerPrefs.SetInt("Lv5_5Found",starsGathered);  
				PreviewLabs.PlayerPrefs.Flush();
			}
			if(levelNumber == 6)
			{
				starsGathered = PreviewLabs.PlayerPrefs.GetInt("Lv5_6Found",Score.stars);
				PreviewLabs.PlayerPrefs.SetInt("Lv5_6Found",starsGathered); 
				PreviewLabs.PlayerPrefs.Flush();
			}
			if(levelNumber == 7)
			{
				starsGathered = PreviewLabs.PlayerPrefs.GetInt("Lv5_7Found",Score.stars);
				PreviewLabs.PlayerPrefs.SetInt("Lv5_7Found",starsGathered);  
				PreviewLabs.PlayerPrefs.Flush();
			}
			if(levelNumber == 8)
			{
				starsGathered = PreviewLabs.PlayerPrefs.GetInt("Lv5_8Found",Score.stars);
				PreviewLabs.PlayerPrefs.SetInt("Lv5_8Found",starsGathered); 
				PreviewLabs.PlayerPrefs.Flush();
			}
			if(levelNumber == 9)
			{
				starsGathered = PreviewLabs.PlayerPrefs.GetInt("Lv5_9Found",Score.stars);
				PreviewLabs.PlayerPrefs.SetInt("Lv5_9Found",starsGathered);  
				PreviewLabs.PlayerPrefs.Flush();
			}
			if(levelNumber == 10)
			{
				starsGathered = PreviewLabs.PlayerPrefs.GetInt("Lv5_10Found",Score.stars);
				PreviewLabs.PlayerPrefs.SetInt("Lv5_10Found",starsGathered);  
				PreviewLabs.PlayerPrefs.Flush();
			}
		}
	}
	
	/// <summary>
	/// Sums the ten LvN_MFound keys of each stage, using Score.stars for any key with no stored
	/// value. It then stores the five stage sums and their total. For example, a stage with 3, 2
	/// and 3 stored on its first three levels, seven keys with no entry and Score.stars at 0 sums
	/// to 8.
	/// </summary>
	void  AddTotGameStars()
	{
		totStg1Stars = PreviewLabs.PlayerPrefs.GetInt("Lv1_1Found",Score.stars) + PreviewLabs.PlayerPrefs.GetInt("Lv1_2Found",Score.stars) + PreviewLabs.PlayerPrefs.GetInt("Lv1_3Found",Score.stars) + PreviewLabs.PlayerPrefs.GetInt("Lv1_4Found",Score.stars) + PreviewLabs.PlayerPrefs.GetInt("Lv1_5Found",Score.stars) + PreviewLabs.PlayerPrefs.GetInt("Lv1_6Found",Score.stars) + PreviewLabs.PlayerPrefs.GetInt("Lv1_7Found",Score.stars) + PreviewLabs.PlayerPrefs.GetInt("Lv1_8Found",Score.stars) + PreviewLabs.PlayerPrefs.GetInt("Lv1_9Found",Score.stars) + PreviewLabs.PlayerPrefs.GetInt("Lv1_10Found",Score.stars);
		totStg2Stars = PreviewLabs.PlayerPrefs.GetInt("Lv2_1Found",Score.stars) + PreviewLabs.PlayerPrefs.GetInt("Lv2_2Found",Score.stars) + PreviewLabs.PlayerPrefs.GetInt("Lv2_3Found",Score.stars) + PreviewLabs.PlayerPrefs.GetInt("Lv2_4Found",Score.stars) + PreviewLabs.PlayerPrefs.GetInt("Lv2_5Found",Score.stars) + PreviewLabs.PlayerPrefs.GetInt("Lv2_6Found",Score.stars) + PreviewLabs.PlayerPrefs.GetInt("Lv2_7Found",Score.stars) + PreviewLabs.PlayerPrefs.GetInt("Lv2_8Found",Score.stars) + PreviewLabs.PlayerPrefs.GetInt("Lv2_9Found",Score.stars) + PreviewLabs.PlayerPrefs.GetInt("Lv2_10Found",Score.stars);
		totStg3Stars = PreviewLabs.PlayerPrefs.GetInt("Lv3_1Found",Score.stars) + PreviewLabs.PlayerPrefs.GetInt("Lv3_2Found",Score.stars) + PreviewLabs.PlayerPrefs.GetInt("Lv3_3Found",Score.stars) + PreviewLabs.PlayerPrefs.GetInt("Lv3_4Found",Score.stars) + PreviewLabs.PlayerPrefs.GetInt("Lv3_5Found",Score.stars) + PreviewLabs.PlayerPrefs.GetInt("Lv3_6Found",Score.stars) + PreviewLabs.PlayerPrefs.GetInt("Lv3_7Found",Score.stars) + PreviewLabs.PlayerPrefs.GetInt("Lv3_8Found",Score.stars) + PreviewLabs.PlayerPrefs.GetInt("Lv3_9Found",Score.stars) + PreviewLabs.PlayerPrefs.GetInt("Lv3_10Found",Score.stars);
		totStg4Stars = PreviewLabs.PlayerPrefs.GetInt("Lv4_1Found",Score.stars) + PreviewLabs.PlayerPrefs.GetInt("Lv4_2Found",Score.stars) + PreviewLabs.PlayerPrefs.GetInt("Lv4_3Found",Score.stars) + PreviewLabs.PlayerPrefs.GetInt("Lv4_4Found",Score.stars) + PreviewLabs.PlayerPrefs.GetInt("Lv4_5Found",Score.stars) + PreviewLabs.PlayerPrefs.GetInt("Lv4_6Found",Score.stars) + PreviewLabs.PlayerPrefs.GetInt("Lv4_7Found",Score.stars) + PreviewLabs.PlayerPrefs.GetInt("Lv4_8Found",Score.stars) + PreviewLabs.PlayerPrefs.GetInt("Lv4_9Found",Score.stars) + PreviewLabs.PlayerPrefs.GetInt("Lv4_10Found",Score.stars);
		totStg5Stars = PreviewLabs.PlayerPrefs.GetInt("Lv5_1Found",Score.stars) + PreviewLabs.PlayerPrefs.GetInt("Lv5_2Found",Score.stars) + PreviewLabs.PlayerPrefs.GetInt("Lv5_3Found",Score.stars) + PreviewLabs.PlayerPrefs.GetInt("Lv5_4Found",Score.stars) + PreviewLabs.PlayerPrefs.GetInt("Lv5_5Found",Score.stars) + PreviewLabs.PlayerPrefs.GetInt("Lv5_6Found",Score.stars) + PreviewLabs.PlayerPrefs.GetInt("Lv5_7Found",Score.stars) + PreviewLabs.PlayerPrefs.GetInt("Lv5_8Found",Score.stars) + PreviewLabs.PlayerPrefs.GetInt("Lv5_9Found",Score.stars) + PreviewLabs.PlayerPrefs.GetInt("Lv5_10Found",Score.stars);
		
		totGameStars = totStg1Stars + totStg2Stars + totStg3Stars + totStg4Stars + totStg5Stars;
		
		PreviewLabs.PlayerPrefs.SetInt("Totalstars_Stg1", totStg1Stars);
		PreviewLabs.PlayerPrefs.SetInt("Totalstars_Stg2", totStg2Stars);
		PreviewLabs.PlayerPrefs.SetInt("Totalstars_Stg3", totStg3Stars);
		PreviewLabs.PlayerPrefs.SetInt("Totalstars_Stg4", totStg4Stars);
		PreviewLabs.PlayerPrefs.SetInt("Totalstars_Stg5", totStg5Stars);
		PreviewLabs.PlayerPrefs.SetInt("TotalGamestars", totGameStars);
		
		PreviewLabs.PlayerPrefs.Flush();
	}
	
	/// <summary>
	/// Reads the five per-stage item counts from storage into the statics and writes the same
	/// values back. TotalPickups is not touched here.
	/// </summary>
	void  AddTotGameItems()
	{
		totStg1Items = PreviewLabs.PlayerPrefs.GetInt("TotalItems_Stg1");
		totStg2Items = PreviewLabs.PlayerPrefs.GetInt("TotalItems_Stg2");
		totStg3Items = PreviewLabs.PlayerPrefs.GetInt("TotalItems_Stg3");
		totStg4Items = PreviewLabs.PlayerPrefs.GetInt("TotalItems_Stg4");
		totStg5Items = PreviewLabs.PlayerPrefs.GetInt("TotalItems_Stg5");
		
		PreviewLabs.PlayerPrefs.SetInt("TotalItems_Stg1", totStg1Items); 
		PreviewLabs.PlayerPrefs.SetInt("TotalItems_Stg2", totStg2Items); 
		PreviewLabs.PlayerPrefs.SetInt("TotalItems_Stg3", totStg3Items); 
		PreviewLabs.PlayerPrefs.SetInt("TotalItems_Stg4", totStg4Items);
		PreviewLabs.PlayerPrefs.SetInt("TotalItems_Stg5", totStg5Items);
		
		PreviewLabs.PlayerPrefs.Flush();
	}
	
	/// <summary>
	/// Replaces the stored TotalWonLevels with the sum of the five stage counters, so the value
	/// read on the first line is discarded. Example: counters of 10, 4, 0, 0 and 0 give 14.
	/// </summary>
	void  AddTotLevelsWon()
	{
		totGameLevels = PreviewLabs.PlayerPrefs.GetInt("TotalWonLevels");
		totGameLevels = stgOnelevelswon + stgTwolevelswon + stgThreelevelswon + stgFourlevelswon + stgFivelevelswon;
		
		PreviewLabs.PlayerPrefs.SetInt("TotalWonLevels", totGameLevels); 
		PreviewLabs.PlayerPrefs.Flush();
	}
	
	/// <summary>
	/// In any of the five stage scenes, levelNumber is taken from the stored CurrentLevel that
	/// LevelendSound writes before each load. In any other scene it keeps its static value. Only
	/// the Stage5 branch writes the value back, unchanged.
	/// </summary>
	void  SetLevelNum()
	{
		if(Application.loadedLevelName == "Stage1")
		{
			levelNumber = PreviewLabs.PlayerPrefs.GetInt("CurrentLevel");
			PreviewLabs.PlayerPrefs.Flush();
		}
		if(Application.loadedLevelName == "Stage2")
		{
			levelNumber = PreviewLabs.PlayerPrefs.GetInt("CurrentLevel");
			PreviewLabs.PlayerPrefs.Flush();
		}
		if(Application.loadedLevelName == "Stage3")
		{
			levelNumber = PreviewLabs.PlayerPrefs.GetInt("CurrentLevel");
			PreviewLabs.PlayerPrefs.Flush();
		}
		if(Application.loadedLevelName == "Stage4")
		{
			levelNumber = PreviewLabs.PlayerPrefs.GetInt("CurrentLevel");
			PreviewLabs.PlayerPrefs.Flush();
		}
		if(Application.loadedLevelName == "Stage5")
		{
			levelNumber = PreviewLabs.PlayerPrefs.GetInt("CurrentLevel");
			PreviewLabs.PlayerPrefs.SetInt("CurrentLevel", levelNumber);
			PreviewLabs.PlayerPrefs.Flush();
		}
		PreviewLabs.PlayerPrefs.Flush();
	}
	
	/// <summary>
	/// Started by Reload. Everything before the first seven-second wait runs at once, ahead of
	/// MakeText. Below level 10 it records completion, moves to the next level and reloads the same
	/// stage scene. After level 10 it resets to level 1 and loads the next stage or StagesMain,
	/// depending on the star total.
	/// </summary>
	IEnumerator  LevelendSound()
	{
		// Turns off the background music for the end of the level.
		bgMusic.gameObject.GetComponent<AudioSource>().enabled=false;
		
		if(Application.loadedLevelName == "Stage1")
		{
			// Below 10 the player stays in this stage: for example, level 4 becomes 5 and Stage1
			// is loaded again.
			if(levelNumber < 10)
			{
				// Cleared so MakeText shows no locked-stage notice after a level in the middle of
				// a stage.
				enableNextStage = false;
				
				// Must run before the increment, since MarkCompleted picks its keys from
				// levelNumber.
				MarkCompleted();
				levelNumber++;
				
				// Stored so that SetLevelNum in the reloaded scene reads the new level.
				PreviewLabs.PlayerPrefs.SetInt("CurrentLevel", levelNumber);
				
				// Updates totGameLevels before MakeText starts, so its level-count quests include
				// the level just won.
				AddTotLevelsWon();
				
				PreviewLabs.PlayerPrefs.Flush();
				
				// The seven-second wait runs past MakeFade's 4.25-second fade request, so the
				// black fade has started before the scene loads.
				yield return new WaitForSeconds(7f);
				
				// Loading the same scene creates a fresh instance whose Start reads the new
				// CurrentLevel.
				Application.LoadLevel("Stage1");
			}
			else
			{
				MarkCompleted();
				// After level 10 the stored level resets to 1, so whichever stage is played next
				// starts at its first level.
				levelNumber = 1;
				PreviewLabs.PlayerPrefs.SetInt("CurrentLevel", levelNumber);
				
				AddTotLevelsWon();
				
				PreviewLabs.PlayerPrefs.Flush();
				
				// totGameStars was summed in Start by AddTotGameStars, so this run's stars are
				// added on top, matching the unlock test in SetTotStarsfound.
				// enableNextStage makes MakeText show the notice that the next stage is still
				// locked.
				if(totGameStars + Score.stars >= 120)
				{
					enableNextStage = false;
				}
				else
				{
					enableNextStage = true;
				}

				yield return new WaitForSeconds(7f);
				
				// The same test is repeated after the wait, so the scene choice matches the notice
				// shown by MakeText.
				if(totGameStars + Score.stars >= 120)
				{
					Application.LoadLevel("Stage2");
				}
				else
				{
					Application.LoadLevel("StagesMain");
				}
			}
		}
		// Stage2 takes the same steps as Stage1, with 240 stars deciding between Stage3 and
		// StagesMain.
		if(Application.loadedLevelName == "Stage2")
		{
			if(levelNumber < 10)
			{
				enableNextStage = false;
				MarkCompleted();
				levelNumber++;
				
				PreviewLabs.PlayerPrefs.SetInt("CurrentLevel", levelNumber);
				
				AddTotLevelsWon();
				
				PreviewLabs.PlayerPrefs.Flush();
				
				yield return new WaitForSeconds(7f);
				
				Application.LoadLevel("Stage2");
			}
			else
			{
				MarkCompleted();
				levelNumber = 1;
				
				PreviewLabs.PlayerPrefs.SetInt("CurrentLevel", levelNumber);
				
				AddTotLevelsWon();
				
				PreviewLabs.PlayerPrefs.Flush();
				
				if(totGameStars + Score.stars >= 240)
				{
					enableNextStage = false;
				}
				else
				{
					enableNextStage = true;
				}

				yield return new WaitForSeconds(7f);
				
				if(totGameStars + Score.stars >= 240)
				{
					Application.LoadLevel("Stage3");
				}
				else
				{
					Application.LoadLevel("StagesMain");
				}
			}
		}
		// Stage3 takes the same steps, with 380 stars deciding between Stage4 and StagesMain. In
		// its below-10 branch AddTotLevelsWon is not called, so totGameLevels keeps the value
		// computed in Start.
		if(Application.loadedLevelName == "Stage3")
		{
			if(levelNumber < 10)
			{
				enableNextStage = false;
				MarkCompleted();
				levelNumber++;
				
				PreviewLabs.PlayerPrefs.SetInt("CurrentLevel", levelNumber);
				
				PreviewLabs.PlayerPrefs.Flush();
				
				yield return new WaitForSeconds(7f);
				
				Application.LoadLevel("Stage3");
			}
			else
			{
				MarkCompleted();
				levelNumber = 1;
				
				PreviewLabs.PlayerPrefs.SetInt("CurrentLevel", levelNumber);
				
				AddTotLevelsWon();
				
				PreviewLabs.PlayerPrefs.Flush();
				if(totGameStars + Score.stars >= 380)
				{
					enableNextStage = false;
				}
				else
				{
					enableNextStage = true;
				}
				
				yield return new WaitForSeconds(7f);
				
				if(totGameStars + Score.stars >= 380)
				{
					Application.LoadLevel("Stage4");
				}
				else
				{
					Application.LoadLevel("StagesMain");
				}
			}
		}
		// Stage4 takes Stage3's steps, with 490 stars deciding between Stage5 and StagesMain.
		if(Application.loadedLevelName == "Stage4")
		{
			if(levelNumber < 10)
			{
				enableNextStage = false;
				MarkCompleted();
				levelNumber++;
				
				PreviewLabs.PlayerPrefs.SetInt("CurrentLevel", levelNumber);
				PreviewLabs.PlayerPrefs.Flush();
				
				yield return new WaitForSeconds(7f);
				
				Application.LoadLevel("Stage4");
			}
			else
			{
				MarkCompleted();
				levelNumber = 1;
				PreviewLabs.PlayerPrefs.SetInt("CurrentLevel", levelNumber);
				
				AddTotLevelsWon();
				
				PreviewLabs.PlayerPrefs.Flush();
				if(totGameStars + Score.stars >= 490)
				{
					enableNextStage = false;
				}
				else
				{
					enableNextStage = true;
				}
				
				yield return new WaitForSeconds(7f);
				
				if(totGameStars + Score.stars >= 490)
				{
					Application.LoadLevel("Stage5");
				}
				else
				{
					Application.LoadLevel("StagesMain");
				}
			}
		}
		// Stage5 takes the same steps. After its level 10, a total of 650 stars loads StageFinal
		// and anything lower loads StagesMain.
		if(Application.loadedLevelName == "Stage5")
		{
			if(levelNumber < 10)
			{
				enableNextStage = false;
				MarkCompleted();
				levelNumber++;
				
				PreviewLabs.PlayerPrefs.SetInt("CurrentLevel", levelNumber);
				PreviewLabs.PlayerPrefs.Flush();
				
				yield return new WaitForSeconds(7f);
				
				Application.LoadLevel("Stage5");
			}
			else
			{
				MarkCompleted();
				levelNumber = 1;
				PreviewLabs.PlayerPrefs.SetInt("CurrentLevel", levelNumber);
				
				AddTotLevelsWon();
				
				PreviewLabs.PlayerPrefs.Flush();

				// For example, 600 stored plus 12 this run gives 612, which is below 650, so
				// enableNextStage is set and StagesMain loads.
				if(totGameStars + Score.stars >= 650)
				{
					enableNextStage = false;
				}
				else
				{
					enableNextStage = true;
				}
				
				yield return new WaitForSeconds(7f);
				
				if(totGameStars + Score.stars >= 650)
				{
					Application.LoadLevel("StageFinal");
				}
				else
				{
					Application.LoadLevel("StagesMain");
				}
			}
		}
	}
	
	/// <summary>
	/// Shows quest notices after the level ends. Each check fires only while its Q flag is unset.
	/// The flag is set first; then, after one second, QuestStrings.ID is set and theQuestObject
	/// spawned. Several quests that qualify therefore appear one second apart, in the order listed.
	/// MakeText starts after the first part of LevelendSound, so the stage counters and
	/// enableNextStage already reflect this level.
	/// </summary>
	IEnumerator  MakeText()
	{		
		// The Vector3 values are converted to Vector2, which drops z. texpos2 sits 0.1 lower for
		// stage-unlock notices, and texpos3 sits 0.3 lower for the locked-stage notice.
		Vector2 texpos =  new Vector3(0f,0f,0f);
		Vector2 texpos2 =  new Vector3(0f,-0.1f,0f);
		Vector2 texpos3 =  new Vector3(0f,-0.3f,0f);
		
		// Fires only when the total equals exactly 10; the Q6 flag then stops repeats.
		if(totGameLevels == 10 && !PreviewLabs.PlayerPrefs.GetBool("Q6"))
		{
			// Setting the flag before the one-second wait marks the quest as shown even if the
			// wait is cut short.
			PreviewLabs.PlayerPrefs.SetBool("Q6", true);
			yield return new WaitForSeconds(1f);
			
			// The ID and the spawn come as a pair with no yield between them, so each spawned
			// notice follows the ID set just before it.
			QuestStrings.ID = 6;
			Instantiate(theQuestObject, texpos, Quaternion.identity);
		}
		
		if(totGameLevels == 50 && !PreviewLabs.PlayerPrefs.GetBool("Q29"))
		{
			PreviewLabs.PlayerPrefs.SetBool("Q29", true);
			yield return new WaitForSeconds(1f);
			
			QuestStrings.ID = 29;
			Instantiate(theQuestObject, texpos, Quaternion.identity);
		}
		
		// Q1 fires when one Stage1 level is recorded, whatever scene is loaded.
		if(stgOnelevelswon == 1 && !PreviewLabs.PlayerPrefs.GetBool("Q1"))
		{
			PreviewLabs.PlayerPrefs.SetBool("Q1", true);
			yield return new WaitForSeconds(1f);
			
			QuestStrings.ID = 1;
			Instantiate(theQuestObject, texpos, Quaternion.identity);
		}
		// The per-stage ten-level quests also need the matching scene to be loaded.
		if(Application.loadedLevelName == "Stage1" && stgOnelevelswon == 10 && !PreviewLabs.PlayerPrefs.GetBool("Q3"))
		{
			PreviewLabs.PlayerPrefs.SetBool("Q3", true);
			yield return new WaitForSeconds(1f);
			
			QuestStrings.ID = 3;
			Instantiate(theQuestObject, texpos, Quaternion.identity);
		}
		
		if(Application.loadedLevelName == "Stage2" && stgTwolevelswon == 10 && !PreviewLabs.PlayerPrefs.GetBool("Q18"))
		{
			PreviewLabs.PlayerPrefs.SetBool("Q18", true);
			yield return new WaitForSeconds(1f);
			
			QuestStrings.ID = 18;
			Instantiate(theQuestObject, texpos, Quaternion.identity);
		}
		if(Application.loadedLevelName == "Stage3" && stgThreelevelswon == 10 && !PreviewLabs.PlayerPrefs.GetBool("Q19"))
		{
			PreviewLabs.PlayerPrefs.SetBool("Q19", true);
			yield return new WaitForSeconds(1f);
			
			QuestStrings.ID = 19;
			Instantiate(theQuestObject, texpos, Quaternion.identity);
		}
		if(Application.loadedLevelName == "Stage4" && stgFourlevelswon == 10 && !PreviewLabs.PlayerPrefs.GetBool("Q20"))
		{
			PreviewLabs.PlayerPrefs.SetBool("Q20", true);
			yield return new WaitForSeconds(1f);
			
			QuestStrings.ID = 20;
			Instantiate(theQuestObject, texpos, Quaternion.identity);
		}
		if(Application.loadedLevelName == "Stage5" && stgFivelevelswon == 10 && !PreviewLabs.PlayerPrefs.GetBool("Q21"))
		{
			PreviewLabs.PlayerPrefs.SetBool("Q21", true);
			yield return new WaitForSeconds(1f);
			
			QuestStrings.ID = 21;
			Instantiate(theQuestObject, texpos, Quaternion.identity);
		}
		
		// Zero-star quest; SetTotStarsfound sets the related FoundAch24 in the same case.
		if(Score.stars == 0 && !PreviewLabs.PlayerPrefs.GetBool("Q24"))
		{
			PreviewLabs.PlayerPrefs.SetBool("Q24", true);
			yield return new WaitForSeconds(1f);
			
			QuestStrings.ID = 24;
			Instantiate(theQuestObject, texpos, Quaternion.identity);
		}
		// The star-total quests use the same thresholds as SetTotStarsfound's achievements.
		if(totGameStars + Score.stars >= 15 && !PreviewLabs.PlayerPrefs.GetBool("Q2"))
		{
			PreviewLabs.PlayerPrefs.SetBool("Q2", true);
			yield return new WaitForSeconds(1f);
			
			QuestStrings.ID = 2;
			Instantiate(theQuestObject, texpos, Quaternion.identity);
		}
		if(totGameStars + Score.stars >= 50 && !PreviewLabs.PlayerPrefs.GetBool("Q5"))
		{
			PreviewLabs.PlayerPrefs.SetBool("Q5", true);
			yield return new WaitForSeconds(1f);
			
			QuestStrings.ID = 5;
			Instantiate(theQuestObject, texpos, Quaternion.identity);
		}
		if(totGameStars + Score.stars >= 100 && !PreviewLabs.PlayerPrefs.GetBool("Q8"))
		{
			PreviewLabs.PlayerPrefs.SetBool("Q8", true);
			yield return new WaitForSeconds(1f);
			
			QuestStrings.ID = 8;
			Instantiate(theQuestObject, texpos, Quaternion.identity);
		}
		if(totGameStars + Score.stars >= 500 && !PreviewLabs.PlayerPrefs.GetBool("Q11"))
		{
			PreviewLabs.PlayerPrefs.SetBool("Q11", true);
			yield return new WaitForSeconds(1f);
			
			QuestStrings.ID = 11;
			Instantiate(theQuestObject, texpos, Quaternion.identity);
		}
		if(totGameStars + Score.stars >= 625 && !PreviewLabs.PlayerPrefs.GetBool("Q30"))
		{
			PreviewLabs.PlayerPrefs.SetBool("Q30", true);
			yield return new WaitForSeconds(1f);
			
			QuestStrings.ID = 30;
			Instantiate(theQuestObject, texpos, Quaternion.identity);
		}
		
		// Per-stage star quests fire only when the stage sum plus this run equals exactly 135.
		// totStg1Stars was summed in Start, so it still counts this level's earlier best. For
		// example, 132 plus a 3-star run reaches 135.
		if (Application.loadedLevelName == "Stage1" && totStg1Stars + Score.stars == 135 && !PreviewLabs.PlayerPrefs.GetBool("Q4"))
		{
			PreviewLabs.PlayerPrefs.SetBool("Q4", true);
			yield return new WaitForSeconds(1f);
			
			QuestStrings.ID = 4;
			Instantiate(theQuestObject, texpos, Quaternion.identity);
		}
		if (Application.loadedLevelName == "Stage2" && totStg2Stars + Score.stars == 135 && !PreviewLabs.PlayerPrefs.GetBool("Q16"))
		{
			PreviewLabs.PlayerPrefs.SetBool("Q16", true);
			yield return new WaitForSeconds(1f);
			
			QuestStrings.ID = 16;
			Instantiate(theQuestObject, texpos, Quaternion.identity);
		}
		if (Application.loadedLevelName == "Stage3" && totStg3Stars + Score.stars == 135 && !PreviewLabs.PlayerPrefs.GetBool("Q17"))
		{
			PreviewLabs.PlayerPrefs.SetBool("Q17", true);
			yield return new WaitForSeconds(1f);
			
			QuestStrings.ID = 17;
			Instantiate(theQuestObject, texpos, Quaternion.identity);
		}
		if (Application.loadedLevelName == "Stage4" && totStg4Stars + Score.stars == 135 && !PreviewLabs.PlayerPrefs.GetBool("Q25"))
		{
			PreviewLabs.PlayerPrefs.SetBool("Q25", true);
			yield return new WaitForSeconds(1f);
			
			QuestStrings.ID = 25;
			Instantiate(theQuestObject, texpos, Quaternion.identity);
		}
		if (Application.loadedLevelName == "Stage5" && totStg5Stars + Score.stars == 135 && !PreviewLabs.PlayerPrefs.GetBool("Q26"))
		{
			PreviewLabs.PlayerPrefs.SetBool("Q26", true);
			yield return new WaitForSeconds(1f);
			
			QuestStrings.ID = 26;
			Instantiate(theQuestObject, texpos, Quaternion.identity);
		}
		
		// Per-stage item quests fire at exactly 10 levels with all items, read from the counts
		// that SetItemsfound updated during Reload.
		if (Application.loadedLevelName == "Stage1" && totStg1Items == 10 && !PreviewLabs.PlayerPrefs.GetBool("Q27"))
		{
			PreviewLabs.PlayerPrefs.SetBool("Q27", true);
			yield return new WaitForSeconds(1f);
			
			QuestStrings.ID = 27;
			Instantiate(theQuestObject, texpos, Quaternion.identity);
		}
		if (Application.loadedLevelName == "Stage2" && totStg2Items == 10 && !PreviewLabs.PlayerPrefs.GetBool("Q28"))
		{
			PreviewLabs.PlayerPrefs.SetBool("Q28", true);
			yield return new WaitForSeconds(1f);
			
			QuestStrings.ID = 28;
			Instantiate(theQuestObject, texpos, Quaternion.identity);
		}
		if (Application.loadedLevelName == "Stage3" && totStg3Items == 10 && !PreviewLabs.PlayerPrefs.GetBool("Q31"))
		{
			PreviewLabs.PlayerPrefs.SetBool("Q31", true);
			yield return new WaitForSeconds(1f);
			
			QuestStrings.ID = 31;
			Instantiate(theQuestObject, texpos, Quaternion.identity);
		}
		if (Application.loadedLevelName == "Stage4" && totStg4Items == 10 && !PreviewLabs.PlayerPrefs.GetBool("Q32"))
		{
			PreviewLabs.PlayerPrefs.SetBool("Q32", true);
			yield return new WaitForSeconds(1f);
			
			QuestStrings.ID = 32;
			Instantiate(theQuestObject, texpos, Quaternion.identity);
		}
		if (Application.loadedLevelName == "Stage5" && totStg5Items == 10 && !PreviewLabs.PlayerPrefs.GetBool("Q33"))
		{
			PreviewLabs.PlayerPrefs.SetBool("Q33", true);
			yield return new WaitForSeconds(1f);
			
			QuestStrings.ID = 33;
			Instantiate(theQuestObject, texpos, Quaternion.identity);
		}
		
		// Game-wide item quests fire at 1, 10, 25 and 50 on TotalPickups.
		if(totGameItems == 1 && !PreviewLabs.PlayerPrefs.GetBool("Q9"))
		{
			PreviewLabs.PlayerPrefs.SetBool("Q9", true);
			yield return new WaitForSeconds(1f);
			
			QuestStrings.ID = 9;
			Instantiate(theQuestObject, texpos, Quaternion.identity);
		}
		if(totGameItems == 10 && !PreviewLabs.PlayerPrefs.GetBool("Q15"))
		{
			PreviewLabs.PlayerPrefs.SetBool("Q15", true);
			yield return new WaitForSeconds(1f);
			
			QuestStrings.ID = 15;
			Instantiate(theQuestObject, texpos, Quaternion.identity);
		}
		if(totGameItems == 25 && !PreviewLabs.PlayerPrefs.GetBool("Q22"))
		{
			PreviewLabs.PlayerPrefs.SetBool("Q22", true);
			yield return new WaitForSeconds(1f);
			
			QuestStrings.ID = 22;
			Instantiate(theQuestObject, texpos, Quaternion.identity);
		}
		if(totGameItems == 50 && !PreviewLabs.PlayerPrefs.GetBool("Q23"))
		{
			PreviewLabs.PlayerPrefs.SetBool("Q23", true);
			yield return new WaitForSeconds(1f);
			
			QuestStrings.ID = 23;
			Instantiate(theQuestObject, texpos, Quaternion.identity);
		}
		
		// Special-set quests fire at 1 and 5.
		if(totSpecItems == 1 && !PreviewLabs.PlayerPrefs.GetBool("Q7"))
		{
			PreviewLabs.PlayerPrefs.SetBool("Q7", true);
			yield return new WaitForSeconds(1f);
			
			QuestStrings.ID = 7;
			Instantiate(theQuestObject, texpos, Quaternion.identity);
		}
		if(totSpecItems == 5 && !PreviewLabs.PlayerPrefs.GetBool("Q34"))
		{
			PreviewLabs.PlayerPrefs.SetBool("Q34", true);
			yield return new WaitForSeconds(1f);
			
			QuestStrings.ID = 34;
			Instantiate(theQuestObject, texpos, Quaternion.identity);
		}
		
		// Stage-unlock notices read the flags that SetTotStarsfound sets, and each flag is flushed
		// right after its notice spawns.
		if(!PreviewLabs.PlayerPrefs.GetBool("Q35") && PreviewLabs.PlayerPrefs.GetBool("stageTwoUnlocked"))
		{
			PreviewLabs.PlayerPrefs.SetBool("Q35", true);
			yield return new WaitForSeconds(1f);
			
			QuestStrings.ID = 35;
			Instantiate(theQuestObject, texpos2, Quaternion.identity);
			PreviewLabs.PlayerPrefs.Flush();
		}
		
		if(!PreviewLabs.PlayerPrefs.GetBool("Q36") && PreviewLabs.PlayerPrefs.GetBool("stageThreeUnlocked"))
		{
			PreviewLabs.PlayerPrefs.SetBool("Q36", true);
			yield return new WaitForSeconds(1f);
			
			QuestStrings.ID = 36;
			Instantiate(theQuestObject, texpos2, Quaternion.identity);
			PreviewLabs.PlayerPrefs.Flush();
		}
		if(!PreviewLabs.PlayerPrefs.GetBool("Q37") && PreviewLabs.PlayerPrefs.GetBool("stageFourUnlocked"))
		{
			PreviewLabs.PlayerPrefs.SetBool("Q37", true);
			yield return new WaitForSeconds(1f);
			
			QuestStrings.ID = 37;
			Instantiate(theQuestObject, texpos2, Quaternion.identity);
			PreviewLabs.PlayerPrefs.Flush();
		}
		if(!PreviewLabs.PlayerPrefs.GetBool("Q38") && PreviewLabs.PlayerPrefs.GetBool("stageFiveUnlocked"))
		{
			PreviewLabs.PlayerPrefs.SetBool("Q38", true);
			yield return new WaitForSeconds(1f);
			
			QuestStrings.ID = 38;
			Instantiate(theQuestObject, texpos2, Quaternion.identity);
			PreviewLabs.PlayerPrefs.Flush();
		}
		
		// LevelendSound set enableNextStage before MakeText began. The notice with ID 1000 goes at
		// texpos3, below the other notices.
		if(enableNextStage)
		{
			yield return new WaitForSeconds(1f);
			
			QuestStrings.ID = 1000;
			Instantiate(theQuestObject, texpos3, Quaternion.identity);
		}
		
		// Saves the Q flags set above, once the coroutine reaches its end.
		PreviewLabs.PlayerPrefs.Flush();
		yield return null;
	}
	
	/// <summary>
	/// Waits 4.25 seconds, then raises enableFade so that FixedUpdate spawns fadeBlack. This method
	/// only raises the flag and never clears it.
	/// </summary>
	IEnumerator  MakeFade()
	{
		yield return new WaitForSeconds(4.25f);
		
		if(!enableFade)
		{
			enableFade = true;
		}
		
		yield break;
	}
}
