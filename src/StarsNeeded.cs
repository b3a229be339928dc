/*
 * Shows how many more stars are needed, formatted once at start.
 */
using UnityEngine;

public class StarsNeeded : MonoBehaviour {

	private string display = "You need <color=#ff9900><b>{0}</b></color> more stars.";

	void Start () {
		GetComponent<GUIText>().text = string.Format(display, TapButton.needStars);  
		
	}
}
