/*
 * Drives one falling bubble in the Collectibles minigame, where ID picks its kind: 0 scores when
 * it touches a PushCollider, 1 resets the score, and 2 grants a timed speed boost. Score lives in
 * the static CollectibleGui.currentscore and the boost in the static
 * PlatformerCharacter2D.isSpeed, so every bubble reads and changes the same state. A bubble
 * reaching a splash-tagged collider is removed, and a missed score bubble also resets the score.
 * Doscore saves a new high score, MakeText unlocks quests at 10, 30 and 50 points, and Doslow ends
 * the boost after a delay that grows with the score.
 */
using UnityEngine;
using System.Collections;

public class BubblegameBubbles : MonoBehaviour {
	
	/// <summary>
	/// Prefab that MakeText creates when a quest is unlocked.
	/// </summary>
	public  GameObject theQuestObject;

	private int highscore;
	
    /// <summary>
    /// 0 for a scoring bubble, 1 for a score-resetting one, 2 for the speed power-up; any other
    /// value does nothing on contact.
    /// </summary>
    public int ID;
	
    public GameObject splash;
    public GameObject bubblePop;
    public GameObject scoretext;
    public GameObject scoretextHigh;
    public GameObject textHighscore;

    public AudioClip badSound;
    public AudioClip goodSound;


    /// <summary>
    /// Fixed spots for spawned text and the splash effect; the Vector3 literals convert to Vector2
    /// and drop z.
    /// </summary>
    private Vector2 pos;
    private Vector2 postwo;
    private Vector2 posthree;

    private bool minigame;

    public float[] gravityRange;
	// Use this for initialization
    void Awake()
    {
        pos = new Vector3(0.06f,-0.08f,0);
        postwo = new Vector3(0, -0.01f, 0);
        // Takes the bubble's x at spawn time, so the splash appears below where the bubble
        // started, at a fixed height of -4.3.
        posthree = new Vector3(transform.position.x, -4.3f, 0);

        // Every contact rule in OnTriggerEnter2D is skipped outside this scene.
        if (Application.loadedLevelName == "Collectibles")
        {
            minigame = true;
        }
        if (ID == 2)
        {
            // The int overload gives an index from 0 to gravityRange.Length - 1, so the gravity is
            // one of gravityRange's values.
            GetComponent<Rigidbody2D>().gravityScale = gravityRange[Random.Range(0, gravityRange.Length)];
        }
    }

    void OnTriggerEnter2D(Collider2D other)
    {
        if (minigame)
        {
            if (ID == 0)
            {
                if (other.tag == "PushCollider")
                {
                    // The score rises before the checks below, so the pickup that reaches 10 is
                    // the one that starts MakeText.
                    CollectibleGui.currentscore++;
                    Instantiate(scoretext, postwo, Quaternion.identity);
                    if (bubblePop)
                    {
                        Instantiate(bubblePop, transform.position, Quaternion.identity);
                    }
                    if (goodSound)
                    {
                        AudioSource.PlayClipAtPoint(goodSound, transform.position);
                    }
                    // Only the exact values 10, 30 and 50 start MakeText, which rechecks the score
                    // itself to pick the quest.
                    if (CollectibleGui.currentscore == 10)
                    {
                        StartCoroutine("MakeText");
                    }
                    if (CollectibleGui.currentscore == 30)
                    {
                        StartCoroutine("MakeText");
                    }
                    if (CollectibleGui.currentscore == 50)
                    {
                        StartCoroutine("MakeText");
                    }
                    // The stored high score is read here, not when the bubble spawns, since other
                    // bubbles may have raised it since. Each pickup above it rewrites the stored
                    // high score, then raises the copy.
                    highscore = PreviewLabs.PlayerPrefs.GetInt("BubblegameHighscore");
                    if (CollectibleGui.currentscore > highscore)
                    {
                        StartCoroutine("Doscore");
                    }
                    
                    // Destroying the object stops its coroutines, but Doscore and MakeText do all
                    // their work before their first yield, which StartCoroutine runs at once, so
                    // that work is already done here.
                    Destroy(gameObject);
                }
                // A splash contact means the scoring bubble was missed: any score is lost and the
                // speed boost ends.
                if (other.tag == "splash")
                {
                    // Sound, splash and text only appear when there was a score to lose; at zero
                    // only the score text is spawned.
                    if (CollectibleGui.currentscore > 0)
                    {
                        if (badSound)
                        {
                            AudioSource.PlayClipAtPoint(badSound, transform.position);
                        }
                        if (splash)
                        {
                            Instantiate(splash, posthree, Quaternion.identity);
                        }
                        Instantiate(textHighscore, pos, Quaternion.identity);
                    }
                    if (PlatformerCharacter2D.isSpeed)
                    {
                        PlatformerCharacter2D.isSpeed = false;
                    }
                    CollectibleGui.currentscore = 0;                    
                    Instantiate(scoretext, postwo, Quaternion.identity);
                    Destroy(gameObject);
                }
            }
            // Touching this bubble resets the score but does not destroy it, so it keeps falling
            // and can reset the score again on a later contact until it reaches splash.
            if (ID == 1)
            {
                if (other.tag == "PushCollider")
                {
                    if (CollectibleGui.currentscore > 0)
                    {
                        if (badSound)
                        {
                            AudioSource.PlayClipAtPoint(badSound, transform.position);
                        }
                    }
                    if (PlatformerCharacter2D.isSpeed)
                    {
                        PlatformerCharacter2D.isSpeed = false;
                    }
                    CollectibleGui.currentscore = 0;
                    Instantiate(scoretext, postwo, Quaternion.identity);
                    
                }
                if (other.tag == "splash")
                {                   
                    Destroy(gameObject);
                }

            }
            if (ID == 2)
            {                
                if (other.tag == "PushCollider")
                {
					
                    // Hiding the sprites, freezing the body and disabling the collider instead of
                    // destroying the object keeps it alive, because Doslow runs on it and would
                    // stop if it were destroyed.
                    foreach ( SpriteRenderer child in GetComponentsInChildren<SpriteRenderer>() ) 
					{ 
						child.enabled = false;
						Destroy (child);
						gameObject.GetComponent<Rigidbody2D>().isKinematic = true;
					}
					gameObject.GetComponent<Collider2D>().enabled = false;
					
                    // A second power-up while one is active is just removed; it does not extend
                    // the first one's timer.
                    if (!PlatformerCharacter2D.isSpeed)
                    {
                        if (goodSound)
                        {
                            AudioSource.PlayClipAtPoint(goodSound, transform.position);
                        }
                        PlatformerCharacter2D.isSpeed = true;
                        StartCoroutine("Doslow");
                    }
                    else
                    {
                        Destroy(gameObject);
                    }
                }
                if (other.tag == "splash")
                {                   
                    Destroy(gameObject);
                }
            }
        }
    }
    /// <summary>
    /// Runs to completion on the call that starts it; the flush writes the new high score to
    /// storage at once.
    /// </summary>
    IEnumerator Doscore()
    {
        PreviewLabs.PlayerPrefs.SetInt("BubblegameHighscore", CollectibleGui.currentscore);
        PreviewLabs.PlayerPrefs.Flush();
        highscore = CollectibleGui.currentscore;
        Instantiate(scoretextHigh, pos, Quaternion.identity);
        yield return null;
    }
    /// <summary>
    /// The wait comes from the score when the boost starts: for example 8 gives 10 s, 25 gives 15
    /// s, 40 gives 20 s and 51 gives 30 s.
    /// </summary>
    IEnumerator Doslow()
    {
        if(CollectibleGui.currentscore <= 10)
        {
            yield return new WaitForSeconds(10);
        }else if(CollectibleGui.currentscore > 10 && CollectibleGui.currentscore <= 30)
        {
            yield return new WaitForSeconds(15);
        }else if(CollectibleGui.currentscore > 30 && CollectibleGui.currentscore <= 50)
        {
            yield return new WaitForSeconds(20);
        }else
        {
            yield return new WaitForSeconds(30);
        }
        
        // A bad bubble or a missed score bubble may already have ended the boost during the wait.
        if (PlatformerCharacter2D.isSpeed)
        {
            PlatformerCharacter2D.isSpeed = false;
        }
        // Removes the hidden power-up object that was kept alive for this timer.
        Destroy(gameObject);
        yield return null;
    }
	
	/// <summary>
	/// Each quest is granted only once: its Q flag is saved, so a later run that reaches the same
	/// score skips it.
	/// </summary>
	IEnumerator MakeText()
	{
		Vector2 texpos = new Vector3(0,0,0);
		
		if(CollectibleGui.currentscore == 10 )
		{
			if(!PreviewLabs.PlayerPrefs.GetBool("Q12"))
			{
				PreviewLabs.PlayerPrefs.SetBool("Q12",true);
				PreviewLabs.PlayerPrefs.SetBool("FoundAch12",true);
	        	QuestStrings.ID = 12;
	        	Instantiate(theQuestObject, texpos, Quaternion.identity);
			}
		}
		if(CollectibleGui.currentscore == 30 )
		{
			if(!PreviewLabs.PlayerPrefs.GetBool("Q13"))
			{
				PreviewLabs.PlayerPrefs.SetBool("Q13",true);
				PreviewLabs.PlayerPrefs.SetBool("FoundAch13",true);
	        	QuestStrings.ID = 13;
	        	Instantiate(theQuestObject, texpos, Quaternion.identity);
			}
		}
		if(CollectibleGui.currentscore == 50 )
		{
			if(!PreviewLabs.PlayerPrefs.GetBool("Q14"))
			{
				PreviewLabs.PlayerPrefs.SetBool("Q14",true);
				PreviewLabs.PlayerPrefs.SetBool("FoundAch14",true);
	        	QuestStrings.ID = 14;
	        	Instantiate(theQuestObject, texpos, Quaternion.identity);
			}
		}
		// One flush saves whichever flags were set above.
		PreviewLabs.PlayerPrefs.Flush();
		yield return null;
	}
}
