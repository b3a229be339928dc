/*
 * At Awake, ID 0 objects play sounds and schedule their own destruction. ID 1 objects act as a
 * trigger that destroys what enters. Awake sets the menu and gamescreens flags from the loaded
 * scene name, and menu widens the set of tags that ID 1 destroys.
 */
using UnityEngine;

public class DestroyBytime : MonoBehaviour {

		public AudioClip[] sndClips;
	int mershner;
	bool gamescreens;
	public	int ID;
	public	float awakeDestroyDelay;
	bool menu;
	
	void Awake()
		{
		//destruir scrichd
		if ( Application.loadedLevelName == "StageFinal" )
			{

			if ( ID == 0)
					    {
							if (sndClips[2])
							{
								AudioSource.PlayClipAtPoint(sndClips[2], transform.position);
							}
							// The delayed Destroy lets the object outlive Awake, while
							// PlayClipAtPoint plays on its own temporary source.
							Destroy(gameObject,awakeDestroyDelay);
							// The integer form of Random.Range excludes its upper bound, so this
							// picks clip 0 or 1.
							mershner = Random.Range (0, 2);
							AudioSource.PlayClipAtPoint( sndClips[mershner], transform.position);
						}
				 }
		

		if ((Application.loadedLevelName == "Start" || Application.loadedLevelName == "Collectibles" || Application.loadedLevelName == "StagesMain" || Application.loadedLevelName == "StagesMenu1" || Application.loadedLevelName == "StagesMenu2" || Application.loadedLevelName == "StagesMenu3" || Application.loadedLevelName == "StagesMenu4" || Application.loadedLevelName == "StagesMenu5"))
				{
				menu=true;
				}

		
			if( Application.loadedLevelName == "Stage1" || Application.loadedLevelName == "Stage2" || Application.loadedLevelName == "Stage3" || Application.loadedLevelName == "Stage4" || Application.loadedLevelName == "Stage5" )
			{
				gamescreens=true;
			}
		
		if ( gamescreens && ID == 0 )
						{
			
				if (sndClips[1])
					{
						AudioSource.PlayClipAtPoint(sndClips[1], transform.position);
					}
				Destroy(gameObject,awakeDestroyDelay);
				// Range(0, 1) can only return 0, so sndClips[0] always plays here after
				// sndClips[1].
				mershner = Random.Range (0, 1);
				AudioSource.PlayClipAtPoint( sndClips[mershner], transform.position);
			}
		
		}
		
		void OnTriggerEnter2D(Collider2D other)
	{
		if (ID == 1)
		{
			if(other.tag == "Deadly")
			{
				Destroy(other.gameObject);

		           
			}
			// Only set on menu scenes, so outside them an ID 1 trigger removes nothing but Deadly
			// objects.
			if (menu)
			{
			if(other.tag =="Crates" || other.tag== "Movables" ||other.tag == "TriggSwitch" || other.tag == "TriggSwitch" ||other.tag == "Enemy" ||other.tag == "Smelly"||other.tag == "Sliders")
			{
			 	Destroy(other.gameObject);
		    	   
			}
			}
		}
	}
	
}
