/*
 * Drives popup windows and buttons chosen by Id. Ids 1 and 2 are touch-dismissed win messages, and
 * 3 is a button that blinks and then loads the Intro scene. Id 4 is a button that closes its
 * parent window, 5 is a timed message, 6 runs the game-ending text and credits sequence, and 7
 * shows a credits text. Awake raises the shared TapButton.winenabled and
 * CollectibleGui.wintwoenabled flags, and the closing paths lower them again. Touches are tested
 * by mapping the first touch into world space and checking which 2D collider lies under it.
 */
using UnityEngine;
using System.Collections;

public class DestroyWindow : MonoBehaviour {
	public int Id;
	/// <summary>
	/// Set to the UI layer, so Ids 1, 3 and 4 count only UI colliders as touched, while Id 2 tests
	/// every layer.
	/// </summary>
	private LayerMask mask;
	public Color colorPushed = new Color (0.1f,0.2f,0.1f);
	public Color colorUp = new Color (1f,1f,1f);
 	public float duration;
	public Font font;
	public GameObject [] Credits;
	public GameObject Fader;
	public GameObject GamoverLabel;
	void  Awake()
	{

		mask = LayerMask.GetMask ("UI");
		// Both flags go up for every window as it wakes; the Id blocks and the Stage1 check below
		// may lower them again at once.
		TapButton.winenabled = true;
		CollectibleGui.wintwoenabled = true;
		if (Id == 5) 
		{
			StartCoroutine ("KillMe");
		}
		    		// fim do jogo
		if (Id == 6) 
				{
						TapButton.winenabled = false;
						CollectibleGui.wintwoenabled = false;
						StartCoroutine ("KillMe2");
						StartCoroutine ("Blink2");
						StartCoroutine ("ChangeText");        
				}

		//Credits
		if (Id == 7) 
		{
				TapButton.winenabled = false;
				CollectibleGui.wintwoenabled = false;
				StartCoroutine ("CreditsText");        
		}

		if ( Application.loadedLevelName == "Stage1")
						{
						TapButton.winenabled = false;
						CollectibleGui.wintwoenabled = false;
						// On Stage1 an Id 5 message loses its six-second timer, and with the flags
						// now false, Update destroys it on its first frame.
						StopCoroutine ("KillMe");
						}
		
		
	}
	// Update is called once per frame
	void Update () {
		// win on stages first time - final msg
		if (Id == 1) {
			    // Id 1 reacts only while wintwoenabled is still set, and it closes on the touch's
			    // Began phase, whereas Id 2 waits for Ended.
			    if (CollectibleGui.wintwoenabled) {
						if (Input.touchCount > 0) {
								Vector3 wp = Camera.main.ScreenToWorldPoint (Input.GetTouch (0).position);
								Vector2 touchPos = new Vector2 (wp.x, wp.y);
            
								Collider2D objtouched = Physics2D.OverlapPoint (touchPos, mask);	
			
								if (GetComponent<Collider2D>() == objtouched) {
					
					
										if (Input.GetTouch (0).phase == TouchPhase.Began) {
												TapButton.winenabled = false;
												CollectibleGui.wintwoenabled = false;
												Destroy (gameObject);
								
										}
					
								}		
						}
				}
		}
		
		
		// win on stages - stagusmenu
		if (Id == 2) {
				if (Input.touchCount > 0) {
						Vector3 wp = Camera.main.ScreenToWorldPoint (Input.GetTouch (0).position);
						Vector2 touchPos = new Vector2 (wp.x, wp.y);
            
						Collider2D objtouched = Physics2D.OverlapPoint (touchPos);	
			
					if (GetComponent<Collider2D>() == objtouched) {
					
					
							if (Input.GetTouch (0).phase == TouchPhase.Ended) {
									TapButton.winenabled = false;
									CollectibleGui.wintwoenabled = false;
									Destroy (gameObject);
								
							}
					
					}		
				}
		}
		
		
		//Button Pause
		if( Id == 3)  {
				mask = LayerMask.GetMask ("UI");
				if (Input.touchCount > 0) {
						Vector3 wp = Camera.main.ScreenToWorldPoint (Input.GetTouch (0).position);
						Vector2 touchPos = new Vector2 (wp.x, wp.y);
			
						// A touch beginning or moving anywhere resets the colour. A touch ending
						// over the button starts Blink, which flashes it and then reloads Intro.
						if (Input.GetTouch (0).phase == TouchPhase.Began || Input.GetTouch (0).phase == TouchPhase.Moved) {
								gameObject.GetComponent<Renderer>().material.color = colorUp;	
						}
			
						Collider2D objtouched = Physics2D.OverlapPoint (touchPos, mask);	
			
						if (GetComponent<Collider2D>()== objtouched) {
					
					
								if (Input.GetTouch (0).phase == TouchPhase.Ended) {
										StartCoroutine ("Blink");		
								}
					
						}else
						{
							gameObject.GetComponent<Renderer>().material.color = colorUp;
						}
				}
		}

//Button Continue 
		if (Id == 4) {
				if (Input.touchCount > 0) {
						Vector3 wp = Camera.main.ScreenToWorldPoint (Input.GetTouch (0).position);
						Vector2 touchPos = new Vector2 (wp.x, wp.y);
				// The pushed tint is set for any touch that is down, but the else branch reverts
				// it when the touch is not over this collider, so it only shows over the button.
				if (Input.GetTouch (0).phase == TouchPhase.Began || Input.GetTouch (0).phase == TouchPhase.Moved) {
								gameObject.GetComponent<Renderer>().material.color = colorPushed;
								
				}
			
						Collider2D objtouched = Physics2D.OverlapPoint (touchPos, mask);	
			
					if (GetComponent<Collider2D>() == objtouched) 
					{
					
							if (Input.GetTouch (0).phase == TouchPhase.Ended) {
								gameObject.GetComponent<Renderer>().material.color = colorUp;	
							TapButton.winenabled = false;
							CollectibleGui.wintwoenabled = false;
							Destroy (gameObject.transform.parent.gameObject);
								
							}
					
					}else
					{
						gameObject.GetComponent<Renderer>().material.color = colorUp;
					}		
				}
		}
		
		// An Id 5 message closes as soon as winenabled is false, or when KillMe's six seconds run
		// out.
		if (Id == 5 && TapButton.winenabled == false) {
			       Destroy (gameObject);
		}
		
	
	}


	IEnumerator KillMe()
	{	
		yield return new WaitForSeconds(6);
		TapButton.winenabled = false;
		CollectibleGui.wintwoenabled = false;
		Destroy (gameObject);
	}

	IEnumerator KillMe2()
		{	
			yield return new WaitForSeconds(duration);

		// Assigning the Vector3 to a Vector2 drops z, so the credits object appears at (0, -19).
		Vector2 pos = new Vector3 (0f, -19f, 0f);
		Instantiate( Credits[0], pos, Quaternion.identity);
		
		pos = new Vector3 (0f, 0f, 0f);
		Instantiate( Fader, pos, Quaternion.identity);
		// The credits and fader spawn after duration seconds, the game-over label one second
		// later, and then this text object goes.
		yield return new WaitForSeconds(1);
		
		pos = new Vector3 (0.5f, 0.65f, 0f);
		Instantiate( GamoverLabel, pos, Quaternion.identity);
		
			Destroy (gameObject);
		}


	IEnumerator ResetGame()
	{	
		Intro.Reset ();
		TapButton.winenabled = false;
		CollectibleGui.wintwoenabled = false;
		yield return new WaitForSeconds(0.6f);
		Application.LoadLevel ("Intro");
	}

	IEnumerator ResetGameOne()
	{	
			Intro.Reset ();
			TapButton.winenabled = false;
			CollectibleGui.wintwoenabled = false;
			Application.LoadLevel ("Intro");
		yield return null;
	}

	IEnumerator Blink()
	{
		gameObject.GetComponent<Renderer>().material.color = colorPushed;
		yield return new WaitForSeconds(0.1f);
		gameObject.GetComponent<Renderer>().material.color = colorUp;
		yield return new WaitForSeconds(0.1f);
		gameObject.GetComponent<Renderer>().material.color = colorPushed;
		yield return new WaitForSeconds(0.1f);
		gameObject.GetComponent<Renderer>().material.color = colorUp;
		yield return new WaitForSeconds(0.1f);
		gameObject.GetComponent<Renderer>().material.color = colorPushed;
		yield return new WaitForSeconds(0.1f);
		gameObject.GetComponent<Renderer>().material.color = colorUp;
		// After five 0.1-second waits, about half a second of flashing, the scene reset starts.
		StartCoroutine ("ResetGameOne");

	}

	IEnumerator ChangeText()
	{	

		// The text changes at four seconds and again at eight, unless KillMe2 has already
		// destroyed the object.
		yield return new WaitForSeconds(4);
		gameObject.GetComponent<GUIText>().fontSize = 45;
		gameObject.GetComponent<GUIText>().text = "You have reunited all the Crusaders!";
		yield return new WaitForSeconds(4);
		gameObject.GetComponent<GUIText>().text = "Let the celebration begin!";

	}

	IEnumerator CreditsText()
	{	

		GetComponent<GUIText>().font=font;
		gameObject.GetComponent<GUIText>().fontSize = 22;
		gameObject.GetComponent<GUIText>().color = Color.white;
		gameObject.GetComponent<GUIText>().text = "Text 1\n\nText 1\t\tLet the celebration begin!\n\nText 1\t\t\t\tLet the celebration begin!\n\nText 1\t\t\t\tLet the celebration begin!\n\nText 1\t\t\t\tLet the celebration begin!\n\nText 1\t\t\t\tLet the celebration begin!";
		yield return null;
		
	}

	IEnumerator Blink2()
	{
		gameObject.GetComponent<GUIText>().color = colorPushed;
		yield return new WaitForSeconds(0.1f);
		gameObject.GetComponent<GUIText>().color = colorUp;
		yield return new WaitForSeconds(0.1f);
		// Restarts itself by name each cycle, so the text flashes every 0.2 seconds until the
		// object is destroyed.
		StartCoroutine ("Blink2");
		yield return null;

		
		
	}
	
	
	
}
