/*
 * Drives a GUIText label's text and fade. Start takes the stage number and scene mode from the
 * scene name and fills in the text by ID. Update reassigns the color, refreshes the text and
 * starts a fade coroutine on every frame, so the fade comes from many overlapping coroutines, each
 * changing alpha once. IDs 2 to 8 choose what is shown, 100 starts invisible and 200 uses the
 * dimming fade.
 */
using UnityEngine;
using System.Collections;

public class FadeOutText : MonoBehaviour {

	public Color white = new Color(1f,1f,1f,1f);
	public int ID;
	/// <summary>
	/// Static, so in a scene outside Stage1 to Stage5 it keeps the number from the last stage
	/// scene.
	/// </summary>
	private static int stgnum;
	public GameObject replaceLabel;
	public GameObject originalLabel;
	private int bubscore;
	private bool minigame;
	private bool gameover;
	private bool fadeDisabled;
	
	private string lvl1 = "{0}";
	private string stg1 = "{0} - ";
	
	
	void Start () {
		GetComponent<GUIText>().color = white;
		
		if (ID == 100)
			white.a = 0f;
		else
			white.a = 1f;
		
		if (Application.loadedLevelName == "Stage1")
			stgnum = 1;
		if (Application.loadedLevelName == "Stage2")
			stgnum = 2;
		if (Application.loadedLevelName == "Stage3")
			stgnum = 3;
		if (Application.loadedLevelName == "Stage4")
			stgnum = 4;
		if (Application.loadedLevelName == "Stage5")
			stgnum = 5;
		if (Application.loadedLevelName == "Collectibles")
			minigame = true;
		if (Application.loadedLevelName == "StageFinal")
			gameover = true;
		
		if (ID == 2) 
			GetComponent<GUIText>().text = string.Format(lvl1, LoadNextLevel.levelNumber);
		if (ID == 3)
			GetComponent<GUIText>().text = string.Format(stg1, stgnum);
		
		bubscore = PreviewLabs.PlayerPrefs.GetInt("BubblegameHighscore");
		if (ID == 4)
			GetComponent<GUIText>().text = string.Format(lvl1, "New High Score:");
		if (ID == 5)
			GetComponent<GUIText>().text = string.Format(lvl1, bubscore);
		if(ID == 6) 
			GetComponent<GUIText>().text = string.Format(lvl1, CollectibleGui.currentscore);
		if(ID == 7) 
			GetComponent<GUIText>().text = string.Format(lvl1, "High Score:");

		
	}
	void Update () {
		
		GetComponent<GUIText>().color = white;
		
		if (ID != 200) {
		
			if (minigame)
				StartCoroutine(DoFade(.8f));
			else if (gameover && !fadeDisabled)
				StartCoroutine("DoFadein");
			else
				StartCoroutine(DoFade(4.5f));
		
		}
		
		if (ID == 200 && !fadeDisabled) 
		{
				StartCoroutine ("DoFade2");	
		}
		
		
		if (ID == 2) 
			GetComponent<GUIText>().text = string.Format(lvl1, LoadNextLevel.levelNumber);
		
		if (ID == 3)
			GetComponent<GUIText>().text = string.Format(stg1, stgnum);
		
		if (ID == 4)
			GetComponent<GUIText>().text = string.Format(lvl1, "New High Score:");
		
		if (ID == 5)
			GetComponent<GUIText>().text = string.Format(lvl1, bubscore);
		
		if(ID == 6){
			GetComponent<GUIText>().text = string.Format(lvl1, CollectibleGui.currentscore);
			// IDs 6 to 8 also start a 0.5 second fade, so they begin clearing sooner than the
			// scene's own delay.
			StartCoroutine(DoFade(.5f));
		}
		if(ID == 7) {
			GetComponent<GUIText>().text = string.Format(lvl1, "High Score:");
			StartCoroutine(DoFade(.5f));
		}
		if(ID == 8) {
			GetComponent<GUIText>().text = string.Format(lvl1, bubscore);
			StartCoroutine(DoFade(.5f));
		}

	}
	
	/// <summary>
	/// One call lowers alpha once, by 2 * deltaTime, after waitTime. Because Update starts one call
	/// per frame, alpha falls by about 2 per second from then on. So DoFade(4.5) shows the label
	/// for 4.5 seconds and then clears it in about half a second.
	/// </summary>
	IEnumerator DoFade(float waitTime){
		
		yield return new WaitForSeconds(waitTime); 
		
		if (white.a > 0f) 
		{
			white.a -= 2f * Time.deltaTime;	
		}
		
		yield return null;
	}
	
	/// <summary>
	/// While calls keep arriving, alpha dims toward 0.3 at about 1 per second. Each call sets alpha
	/// back to 1 twenty seconds after it started.
	/// </summary>
	IEnumerator DoFade2(){
		StopCoroutine ("DoFadein");
		
		if (white.a > .3f && !fadeDisabled) 
		{
			white.a -= 1f * Time.deltaTime;	
		}
		yield return new WaitForSeconds(20f); 
		
		if (white.a < 1f) 
		{
			white.a = 1f;	
		}

		yield return null;
	}
	
	IEnumerator DoFadein() {
		
		if (white.a < 1f) 
		{
			white.a += 1f * Time.deltaTime;	
		}
		yield return new WaitForSeconds(3f); 
		
		// Several overlapping calls can finish in the same frame. fadeDisabled lets only the first
		// one spawn replaceLabel and stops Update from starting more.
		if (!fadeDisabled) {
			Instantiate (replaceLabel,transform.position,Quaternion.identity);
		}
		fadeDisabled =true;
		Destroy (gameObject);
		
		yield return null;
		
	}	
}
