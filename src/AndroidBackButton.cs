/*
 * On Android only, releasing the Escape key, which the back button sends, steps back one screen:
 * the Start scene quits the app, StagesMain returns to Start, and any other scene loads
 * StagesMain.
 */
using UnityEngine;

public class AndroidBackButton : MonoBehaviour {
	
	// Use this for initialization
	void Start () {
	}
	
	// Update is called once per frame
	void Update () {

        if (Application.platform == RuntimePlatform.Android)
        {
            if (Input.GetKeyUp(KeyCode.Escape))
            {
                if (Application.loadedLevelName == "Start")
                {
                    Application.Quit();
                }
                else if (Application.loadedLevelName == "StagesMain")
                {
                    Application.LoadLevel("Start");
                }
                else
                {
                    Application.LoadLevel("StagesMain");
                }
            }
        }
	}
}
