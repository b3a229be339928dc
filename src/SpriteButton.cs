/*
 * Reads the saved stage, raising it to at least 1, and logs the stage and level. After ten seconds
 * it loads the scene whose build index equals that stage.
 */
using UnityEngine;
using System.Collections;

public class SpriteButton : MonoBehaviour {
	public int stage;
	int levelNumber;
	void Start()
	{
		// A missing or zero stage becomes 1, so this script never loads scene 0.
		if(PreviewLabs.PlayerPrefs.GetInt("CurrentStage")<1){
			PreviewLabs.PlayerPrefs.SetInt("CurrentStage",1);
		}
		PreviewLabs.PlayerPrefs.Flush ();
		stage=PreviewLabs.PlayerPrefs.GetInt("CurrentStage");
		PreviewLabs.PlayerPrefs.SetInt("CurrentStage",stage);
		levelNumber=PreviewLabs.PlayerPrefs.GetInt("CurrentLevel");
		PreviewLabs.PlayerPrefs.SetInt("CurrentLevel",levelNumber);
		PreviewLabs.PlayerPrefs.Flush ();

		print ("SpriteButton Script Loaded:");
		print ("Current Stage: " + PreviewLabs.PlayerPrefs.GetInt("CurrentStage").ToString ());
		print ("Current Level: " + PreviewLabs.PlayerPrefs.GetInt("CurrentLevel").ToString ());


		StartCoroutine("LoadGame");
	}


	IEnumerator LoadGame () {
		yield return new WaitForSeconds (10f);
		Application.LoadLevel (stage);
	}
	
}
