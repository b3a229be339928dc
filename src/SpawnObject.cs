/*
 * Spawns props from backgroundProp a little below this object at random intervals. Start
 * classifies the scene as a menu, the minigame or a level, sets the static canSpawn that every
 * instance shares, and launches Spawn, which waits, spawns if allowed and restarts itself.
 * FixedUpdate keeps inrange current from the player's position according to ID and, in the
 * Collectibles minigame, shortens the delays as the score rises.
 */
using UnityEngine;
using System.Collections;

public class SpawnObject : MonoBehaviour {


	[SerializeField]
	public float range = 27;
	public Rigidbody2D[] backgroundProp;
	public float minTimeBetweenSpawns;
	public float maxTimeBetweenSpawns;
	public int ID;

	/// <summary>
	/// Y threshold for the player: ID 0 needs the player below it, while ID 1 and up need the
	/// player at or above it.
	/// </summary>
	public float playerlevel = -1;
    public float offset = 0.6f;

	private Transform player;
	private bool inrange;
	/// <summary>
	/// Static, so the Start of the last instance to run decides for all of them; scenes not listed
	/// keep the previous value.
	/// </summary>
	public static bool canSpawn;

	public float waitTime;
	private bool menu;
	private bool minigame;


	void Awake(){
		player = GameObject.FindGameObjectWithTag("Player").transform;
	}
	
	void Start () {
	// Seeded from the current millisecond, which allows only 1000 possible seeds.
	Random.seed = System.DateTime.Now.Millisecond;
	if(Application.loadedLevelName == "Stage4" && ID == 1){
		if (LoadNextLevel.levelNumber == 7) // LEVEL 7
			{
			minTimeBetweenSpawns = 9;
			maxTimeBetweenSpawns = 10;
			}

		if (LoadNextLevel.levelNumber == 8) // LEVEL 8
			{
			minTimeBetweenSpawns = 10;
			maxTimeBetweenSpawns = 11;
			}
		}

	//MINIGAMES AND MENUS
    if (Application.loadedLevelName == "StageFinal" 	|| Application.loadedLevelName == "Start" || Application.loadedLevelName == "StagesMain" || 
		Application.loadedLevelName == "StagesMenu1" 	|| Application.loadedLevelName == "StagesMenu2" || Application.loadedLevelName == "StagesMenu3" 
	 || 	Application.loadedLevelName == "StagesMenu4"|| Application.loadedLevelName == "StagesMenu5" )
		{
		menu = true;
		}
    if (Application.loadedLevelName == "Collectibles")
		{
		minigame = true;
		}
		if(menu){
			canSpawn = true;
		}
		if(minigame){
			canSpawn = false;
		}
	//LEVELS
		if (Application.loadedLevelName == "Stage1" 	|| Application.loadedLevelName == "Stage2" 
		 || Application.loadedLevelName == "Stage3" 	|| Application.loadedLevelName == "Stage4" 
		 || Application.loadedLevelName == "Stage5" )
		{
		canSpawn = true;	
		}
	StartCoroutine("Spawn");
	}

	void FixedUpdate ()
	{
		if(player && ID == 0){
			// ID 0 example: with a range of 27 and a playerlevel of -1, a player 20 units away at
			// y -3 counts as in range; at y 0 it does not.
			if( Distance() <= range && player.position.y < playerlevel){
                inrange = true;
            }else{
                inrange = false;
            }
		}else if(player && ID >= 1){
			// Once the player reaches playerlevel this stays true, as nothing in this branch
			// clears it.
			if(player.position.y >= playerlevel){
                inrange = true;
            }
		}else if(!player && ID == 4){
			inrange = true;
		} else {
            inrange = false;
		}

		//CONTROLS OBJECT SPAWN WHILE IN MINIGAME
		if (minigame && ID == 3) {
		// The first if and the else-if chain run separately; e.g. a score of 35 gives delays
		// between 0.4 and 1 second, and a score of 5 gives 1 to 3.
		if (CollectibleGui.currentscore < 10) {minTimeBetweenSpawns = 1; maxTimeBetweenSpawns = 3;} //normal object
		if(CollectibleGui.currentscore >= 10 && CollectibleGui.currentscore <= 20){minTimeBetweenSpawns = 0.6f; maxTimeBetweenSpawns = 1.4f;}
		else if (CollectibleGui.currentscore > 20 && CollectibleGui.currentscore <= 30) {minTimeBetweenSpawns = 0.5f; maxTimeBetweenSpawns = 1.1f;}
		else if (CollectibleGui.currentscore > 30 && CollectibleGui.currentscore <= 40) {minTimeBetweenSpawns = 0.4f; maxTimeBetweenSpawns = 1f; }
		else if (CollectibleGui.currentscore > 40 && CollectibleGui.currentscore <= 50) {minTimeBetweenSpawns = 0.2f; maxTimeBetweenSpawns = 0.4f; }
		else if (CollectibleGui.currentscore > 50 && CollectibleGui.currentscore <= 60) {minTimeBetweenSpawns = 0.1f; maxTimeBetweenSpawns = 0.3f; }
		else if (CollectibleGui.currentscore > 60 ) {minTimeBetweenSpawns = 0.1f; maxTimeBetweenSpawns = 0.2f; }
		}
	}
	
 IEnumerator Spawn ()
	{ //This function spawns objects
		// Drawn fresh each cycle, so delay changes made in FixedUpdate apply from the next spawn.
		waitTime = Random.Range(minTimeBetweenSpawns, maxTimeBetweenSpawns);
		
		yield return new WaitForSeconds(waitTime);

		Vector3 spawnPos = new Vector3(transform.position.x, transform.position.y - offset, transform.position.z);
		
		// Menus and the minigame ignore inrange; ID 3 and, in menus, ID 1 pick a random prop,
		// while other IDs spawn the first prop, in menus and the minigame only while
		// PlatformerCharacter2D.isSpeed is false.
		if (canSpawn) {
		if(minigame){
					if(ID == 3 ){
							Instantiate(backgroundProp[Random.Range(0, backgroundProp.Length)], spawnPos, Quaternion.identity);
					}else if(!PlatformerCharacter2D.isSpeed){
							Instantiate(backgroundProp[0], spawnPos, Quaternion.identity);
					}
		}else if(menu){
				if(ID == 1 || ID == 3)
				{
				Instantiate(backgroundProp[Random.Range(0, backgroundProp.Length)], spawnPos, Quaternion.identity);
				} else if(!PlatformerCharacter2D.isSpeed){
				Instantiate(backgroundProp[0], spawnPos, Quaternion.identity);
				}
		}else if(inrange) {
				if(ID == 3 ){
				Instantiate(backgroundProp[Random.Range(0, backgroundProp.Length)], spawnPos, Quaternion.identity);
				}else{
				Instantiate(backgroundProp[0], spawnPos, Quaternion.identity);
				}
			}
		}
			
		// Each cycle starts the next one as a new coroutine, so spawning repeats for as long as
		// this behaviour runs.
		StartCoroutine(Spawn());
		yield return null;
	}
	
	float Distance()
	{
		return Vector3.Distance(transform.position, player.position);
	}

	void OnDrawGizmosSelected()
	{
		Gizmos.color = Color.green;
		Gizmos.DrawWireSphere(transform.position, range);
	}
}
