/*
 * Adjusts a boulder's Rigidbody2D at scene start from the loaded scene name and the static
 * LoadNextLevel.levelNumber, so one script serves many levels. The inspector flags objone to
 * objfour pick which boulder a rule changes; most rules set mass and gravityScale, some set a
 * starting spin, and objfour boulders lose their tag. In the start and stage-menu scenes every
 * boulder spins. During play in Stage1 levels 6, 8 and 10, a trigger contact makes the boulder
 * heavier and gives it a negative spin.
 */
using UnityEngine;

public class Boulder : MonoBehaviour {

    /// <summary>
    /// Set per instance in the inspector; a rule in Start changes a boulder only when that rule's
    /// flag is set on it, except the menu spin and the trigger reactions.
    /// </summary>
    public bool objone;
    public bool objtwo;
    public bool objthree;
    public bool objfour;

    /// <summary>
    /// True in the start and stage-menu scenes listed in Start; it selects the last block of Start.
    /// </summary>
    private bool menu = false;

	void Start ()
    {

        if (Application.loadedLevelName == "Start" ||
            Application.loadedLevelName == "StagesMain" ||
           Application.loadedLevelName == "StagesMenu1" ||
           Application.loadedLevelName == "StagesMenu2" ||
           Application.loadedLevelName == "StagesMenu3" ||
           Application.loadedLevelName == "StagesMenu4" ||
           Application.loadedLevelName == "StagesMenu5" )
        {
            menu = true;
        }
	    
        if (Application.loadedLevelName == "Stage1")
        {
			// In Stage1, levels 3 to 5 share one setup: a heavy objone boulder that falls faster
			// (gravityScale 4) and starts spinning at 100 degrees per second.
			if(LoadNextLevel.levelNumber == 3 || LoadNextLevel.levelNumber == 4 || LoadNextLevel.levelNumber == 5)
			{			
	            if (objone)
	            {
	                GetComponent<Rigidbody2D>().mass = 90;
	                GetComponent<Rigidbody2D>().gravityScale = 4;
	                GetComponent<Rigidbody2D>().angularVelocity = 100;
	            }
			}
            if (LoadNextLevel.levelNumber == 6)
            {
                if (objone)
                {
                    GetComponent<Rigidbody2D>().mass = 90;
                    GetComponent<Rigidbody2D>().gravityScale = 3;
                   
                }
            }
            // Levels 8 and 10 give objtwo mass 250; OnTriggerEnter2D raises it to 350 when the
            // player touches it.
            if (LoadNextLevel.levelNumber == 8 || LoadNextLevel.levelNumber == 10)
            {
                if (objtwo)
                {
                    GetComponent<Rigidbody2D>().mass = 250;
                    GetComponent<Rigidbody2D>().gravityScale = 3;

                }
            }
        }

        if (Application.loadedLevelName == "Stage2")
        {
			// The >= 7 test covers every later Stage2 level, so a new level there gets these
			// values too; objtwo's gravityScale of 20 pulls far harder than objone's 3.
			if(LoadNextLevel.levelNumber >= 7)
			{
				if (objtwo)
	            {
	                GetComponent<Rigidbody2D>().mass = 150;
	                GetComponent<Rigidbody2D>().gravityScale = 20;
	            }
	            if (objone)
	            {
	                GetComponent<Rigidbody2D>().mass = 150;
	                GetComponent<Rigidbody2D>().gravityScale = 3;
	            }
			}
        }

        if (Application.loadedLevelName == "Stage3")
        {           
            if (LoadNextLevel.levelNumber == 3)
            {
                if (objone)
                {
                    GetComponent<Rigidbody2D>().mass = 70;
					GetComponent<Rigidbody2D>().gravityScale = 5;
                }
                // In this level an objfour boulder has its tag cleared, so any comparison against
                // its old tag no longer matches it.
                if (objfour)
                {
                    gameObject.tag = "Untagged";
                }
            }
        }

        if (Application.loadedLevelName == "Stage4")
        { 
            if (LoadNextLevel.levelNumber == 1)
            {
                if (objone)
                {
                    GetComponent<Rigidbody2D>().mass = 150;
					GetComponent<Rigidbody2D>().gravityScale = 4;
                }
                if (objfour)
                {
                    gameObject.tag = "Untagged";
                }
            }
            // Levels 2 to 5 set objone's mass to 60 or less, but only level 2 changes gravity;
            // levels 3 to 5 keep the Rigidbody2D's own gravityScale.
            if (LoadNextLevel.levelNumber == 2)
            {
                if (objone)
                {
                    GetComponent<Rigidbody2D>().mass = 60;
					GetComponent<Rigidbody2D>().gravityScale = 8;
                }
                if (objfour)
                {
                    gameObject.tag = "Untagged";
                }
            }
            if (LoadNextLevel.levelNumber == 3)
            {
                if (objone)
                {
                    GetComponent<Rigidbody2D>().mass = 60;
                    
                }
                if (objfour)
                {
                    gameObject.tag = "Untagged";
                }
            }
            if (LoadNextLevel.levelNumber == 4)
            {
                if (objone)
                {
                    GetComponent<Rigidbody2D>().mass = 60;

                }
                if (objfour)
                {
                    gameObject.tag = "Untagged";
                }
            }
            if (LoadNextLevel.levelNumber == 5)
            {
                if (objone)
                {
                    GetComponent<Rigidbody2D>().mass = 20;
                       
                }
                if (objfour)
                {
                    gameObject.tag = "Untagged";
                }
            }

            // Every Stage4 level above 5 uses a light objone that turns clockwise at 500 degrees
            // per second, and objfour keeps its tag there.
            if (LoadNextLevel.levelNumber > 5)
			{
                if (objone)
                {
					GetComponent<Rigidbody2D>().mass = 40;
					GetComponent<Rigidbody2D>().angularVelocity = -500;
                } 
			}
        }


        // Only level 5 of Stage5 is tuned; other Stage5 levels keep the Rigidbody2D values set on
        // the object.
        if (Application.loadedLevelName == "Stage5")
        {
            if (LoadNextLevel.levelNumber == 5)
            {
                if (objone)
                {
                    GetComponent<Rigidbody2D>().mass = 100;
                    GetComponent<Rigidbody2D>().gravityScale = 8;
                }
                if (objfour)
                {
                    gameObject.tag = "Untagged";
                }
            }
        } 

        // Menu scenes never match the stage names above, so this block is the only tuning they
        // get.
        if (menu)
        {
            // Unlike the flagged settings, this spin applies to every boulder in a menu scene.
            GetComponent<Rigidbody2D>().angularVelocity = 50;
            if (objone)
            {
                GetComponent<Rigidbody2D>().mass = 100;
                GetComponent<Rigidbody2D>().gravityScale = 3;
            }
            if (objfour)
            {
                gameObject.tag = "Untagged";
            }
        }
	}

    /// <summary>
    /// Neither branch checks the objone to objfour flags, so any boulder with this script that
    /// meets the tag in those levels changes.
    /// </summary>
    void OnTriggerEnter2D(Collider2D col)
    {
        if (Application.loadedLevelName == "Stage1")
        {
            if (LoadNextLevel.levelNumber == 6)
            {
                if (col.gameObject.tag == "Fire")
                {
                    // Mass 350 makes the boulder much harder for other bodies to push, and the
                    // negative angular velocity turns it clockwise.
                    GetComponent<Rigidbody2D>().mass = 350;
                    GetComponent<Rigidbody2D>().angularVelocity = -300;
                }
            }   
        }

        // The level numbers differ from the check above, so at most one of the two branches acts
        // on a contact.
        if (Application.loadedLevelName == "Stage1")
        {
            if (LoadNextLevel.levelNumber == 8 || LoadNextLevel.levelNumber == 10)
            {
				if(col.gameObject.tag == "Player")
				{
                    GetComponent<Rigidbody2D>().mass = 350;
                    GetComponent<Rigidbody2D>().angularVelocity = -300;
				}
				
				
            }
        }
    }
}
