/*
 * Shows whether one collectible has been found by colouring this object's renderer once at
 * startup. Start first paints it colorNotFound, then reads the saved bool "FoundItemN", where N is
 * ID plus one, and switches to colorFound if that bool is true. No other state is read or kept,
 * and Update does nothing, so the colour reflects the saved flag only as it stood when Start ran.
 */
using UnityEngine;

public class ChangeSpriteColor : MonoBehaviour {
		
	/// <summary>
	/// The three-argument Color constructor sets alpha to 1, so this default is opaque white.
	/// Values set in the Inspector replace it.
	/// </summary>
	public Color  colorNotFound = new Color(1f,1f,1f);
	/// <summary>
	/// Opaque green by default; applied only when the matching saved flag is true.
	/// </summary>
	public Color  colorFound = new Color(0f,1f,0f);
	
	/// <summary>
	/// Chooses which saved flag to read, from 0 to 49. Any other value matches no branch, and the
	/// object stays colorNotFound.
	/// </summary>
	public int ID;
	
	/// <summary>
	/// The checks are separate ifs rather than else-ifs, but ID can equal only one constant, so at
	/// most one key is read.
	/// </summary>
	void Start () {
		// Painted first so that an unknown ID, or a flag that is false, still gives a defined
		// colour. Accessing .material gives this renderer its own material copy, so the colour
		// affects only this object. The GameObject must have a Renderer, or this call returns
		// null.
		gameObject.GetComponent<Renderer>().material.color = colorNotFound;
	
		// The key number is always one more than ID: ID 0 reads "FoundItem1".
		if(ID == 0) {
			if(PreviewLabs.PlayerPrefs.GetBool("FoundItem1")) {
				gameObject.GetComponent<Renderer>().material.color = colorFound;
			}
		}
		if(ID == 1) {
			if(PreviewLabs.PlayerPrefs.GetBool("FoundItem2")) {
				gameObject.GetComponent<Renderer>().material.color = colorFound;
			}
		}
		if(ID == 2) {
			if(PreviewLabs.PlayerPrefs.GetBool("FoundItem3")) {
				gameObject.GetComponent<Renderer>().material.color = colorFound;
			}
		}
		if(ID == 3) {
			if(PreviewLabs.PlayerPrefs.GetBool("FoundItem4")) {
				gameObject.GetComponent<Renderer>().material.color = colorFound;
			}
		}
		if(ID == 4) {
			if(PreviewLabs.PlayerPrefs.GetBool("FoundItem5")) {
				gameObject.GetComponent<Renderer>().material.color = colorFound;
			}
		}
		if(ID == 5) {
			if(PreviewLabs.PlayerPrefs.GetBool("FoundItem6")) {
				gameObject.GetComponent<Renderer>().material.color = colorFound;
			}
		}
		if(ID == 6) {
			if(PreviewLabs.PlayerPrefs.GetBool("FoundItem7")) {
				gameObject.GetComponent<Renderer>().material.color = colorFound;
			}
		}
		if(ID == 7) {
			if(PreviewLabs.PlayerPrefs.GetBool("FoundItem8")) {
				gameObject.GetComponent<Renderer>().material.color = colorFound;
			}
		}
		if(ID == 8) {
			if(PreviewLabs.PlayerPrefs.GetBool("FoundItem9")) {
				gameObject.GetComponent<Renderer>().material.color = colorFound;
			}
		}
		if(ID == 9) {
			if(PreviewLabs.PlayerPrefs.GetBool("FoundItem10")) {
				gameObject.GetComponent<Renderer>().material.color = colorFound;
			}
		}
		// From here on the key has two digits. ID 10 reads "FoundItem11", not "FoundItem10", which
		// belongs to ID 9.
		if(ID == 10) {
			if(PreviewLabs.PlayerPrefs.GetBool("FoundItem11")) {
				gameObject.GetComponent<Renderer>().material.color = colorFound;
			}
		}
		if(ID == 11) {
			if(PreviewLabs.PlayerPrefs.GetBool("FoundItem12")) {
				gameObject.GetComponent<Renderer>().material.color = colorFound;
			}
		}
		if(ID == 12) {
			if(PreviewLabs.PlayerPrefs.GetBool("FoundItem13")) {
				gameObject.GetComponent<Renderer>().material.color = colorFound;
			}
		}
		if(ID == 13) {
			if(PreviewLabs.PlayerPrefs.GetBool("FoundItem14")) {
				gameObject.GetComponent<Renderer>().material.color = colorFound;
			}
		}
		if(ID == 14) {
			if(PreviewLabs.PlayerPrefs.GetBool("FoundItem15")) {
				gameObject.GetComponent<Renderer>().material.color = colorFound;
			}
		}
		if(ID == 15) {
			if(PreviewLabs.PlayerPrefs.GetBool("FoundItem16")) {
				gameObject.GetComponent<Renderer>().material.color = colorFound;
			}
		}
		if(ID == 16) {
			if(PreviewLabs.PlayerPrefs.GetBool("FoundItem17")) {
				gameObject.GetComponent<Renderer>().material.color = colorFound;
			}
		}
		if(ID == 17) {
			if(PreviewLabs.PlayerPrefs.GetBool("FoundItem18")) {
				gameObject.GetComponent<Renderer>().material.color = colorFound;
			}
		}
		if(ID == 18) {
			if(PreviewLabs.PlayerPrefs.GetBool("FoundItem19")) {
				gameObject.GetComponent<Renderer>().material.color = colorFound;
			}
		}
		// ID 19 reads "FoundItem20". This key must match the name the collecting code saves under,
		// or this object never turns found.
		if(ID == 19) {
			if(PreviewLabs.PlayerPrefs.GetBool("FoundItem20")) {
				gameObject.GetComponent<Renderer>().material.color = colorFound;
			}
		}
		if(ID == 20) {
			if(PreviewLabs.PlayerPrefs.GetBool("FoundItem21")) {
				gameObject.GetComponent<Renderer>().material.color = colorFound;
			}
		}
		if(ID == 21) {
			if(PreviewLabs.PlayerPrefs.GetBool("FoundItem22")) {
				gameObject.GetComponent<Renderer>().material.color = colorFound;
			}
		}
		if(ID == 22) {
			if(PreviewLabs.PlayerPrefs.GetBool("FoundItem23")) {
				gameObject.GetComponent<Renderer>().material.color = colorFound;
			}
		}
		if(ID == 23) {
			if(PreviewLabs.PlayerPrefs.GetBool("FoundItem24")) {
				gameObject.GetComponent<Renderer>().material.color = colorFound;
			}
		}
		if(ID == 24) {
			if(PreviewLabs.PlayerPrefs.GetBool("FoundItem25")) {
				gameObject.GetComponent<Renderer>().material.color = colorFound;
			}
		}
		if(ID == 25) {
			if(PreviewLabs.PlayerPrefs.GetBool("FoundItem26")) {
				gameObject.GetComponent<Renderer>().material.color = colorFound;
			}
		}
		if(ID == 26) {
			if(PreviewLabs.PlayerPrefs.GetBool("FoundItem27")) {
				gameObject.GetComponent<Renderer>().material.color = colorFound;
			}
		}
		if(ID == 27) {
			if(PreviewLabs.PlayerPrefs.GetBool("FoundItem28")) {
				gameObject.GetComponent<Renderer>().material.color = colorFound;
			}
		}
		if(ID == 28) {
			if(PreviewLabs.PlayerPrefs.GetBool("FoundItem29")) {
				gameObject.GetComponent<Renderer>().material.color = colorFound;
			}
		}
		// ID 29 reads "FoundItem30". Keys are compared as exact strings, so the spelling and
		// digits must match character for character.
		if(ID == 29) {
			if(PreviewLabs.PlayerPrefs.GetBool("FoundItem30")) {
				gameObject.GetComponent<Renderer>().material.color = colorFound;
			}
		}
		if(ID == 30) {
			if(PreviewLabs.PlayerPrefs.GetBool("FoundItem31")) {
				gameObject.GetComponent<Renderer>().material.color = colorFound;
			}
		}
		if(ID == 31) {
			if(PreviewLabs.PlayerPrefs.GetBool("FoundItem32")) {
				gameObject.GetComponent<Renderer>().material.color = colorFound;
			}
		}
		if(ID == 32) {
			if(PreviewLabs.PlayerPrefs.GetBool("FoundItem33")) {
				gameObject.GetComponent<Renderer>().material.color = colorFound;
			}
		}
		if(ID == 33) {
			if(PreviewLabs.PlayerPrefs.GetBool("FoundItem34")) {
				gameObject.GetComponent<Renderer>().material.color = colorFound;
			}
		}
		if(ID == 34) {
			if(PreviewLabs.PlayerPrefs.GetBool("FoundItem35")) {
				gameObject.GetComponent<Renderer>().material.color = colorFound;
			}
		}
		if(ID == 35) {
			if(PreviewLabs.PlayerPrefs.GetBool("FoundItem36")) {
				gameObject.GetComponent<Renderer>().material.color = colorFound;
			}
		}
		if(ID == 36) {
			if(PreviewLabs.PlayerPrefs.GetBool("FoundItem37")) {
				gameObject.GetComponent<Renderer>().material.color = colorFound;
			}
		}
		if(ID == 37) {
			if(PreviewLabs.PlayerPrefs.GetBool("FoundItem38")) {
				gameObject.GetComponent<Renderer>().material.color = colorFound;
			}
		}
		if(ID == 38) {
			if(PreviewLabs.PlayerPrefs.GetBool("FoundItem39")) {
				gameObject.GetComponent<Renderer>().material.color = colorFound;
			}
		}
		// ID 39 reads "FoundItem40". Giving two objects the same ID makes both follow the same
		// flag.
		if(ID == 39) {
			if(PreviewLabs.PlayerPrefs.GetBool("FoundItem40")) {
				gameObject.GetComponent<Renderer>().material.color = colorFound;
			}
		}
		if(ID == 40) {
			if(PreviewLabs.PlayerPrefs.GetBool("FoundItem41")) {
				gameObject.GetComponent<Renderer>().material.color = colorFound;
			}
		}
		if(ID == 41) {
			if(PreviewLabs.PlayerPrefs.GetBool("FoundItem42")) {
				gameObject.GetComponent<Renderer>().material.color = colorFound;
			}
		}
		if(ID == 42) {
			if(PreviewLabs.PlayerPrefs.GetBool("FoundItem43")) {
				gameObject.GetComponent<Renderer>().material.color = colorFound;
			}
		}
		if(ID == 43) {
			if(PreviewLabs.PlayerPrefs.GetBool("FoundItem44")) {
				gameObject.GetComponent<Renderer>().material.color = colorFound;
			}
		}
		if(ID == 44) {
			if(PreviewLabs.PlayerPrefs.GetBool("FoundItem45")) {
				gameObject.GetComponent<Renderer>().material.color = colorFound;
			}
		}
		if(ID == 45) {
			if(PreviewLabs.PlayerPrefs.GetBool("FoundItem46")) {
				gameObject.GetComponent<Renderer>().material.color = colorFound;
			}
		}
		if(ID == 46) {
			if(PreviewLabs.PlayerPrefs.GetBool("FoundItem47")) {
				gameObject.GetComponent<Renderer>().material.color = colorFound;
			}
		}
		if(ID == 47) {
			if(PreviewLabs.PlayerPrefs.GetBool("FoundItem48")) {
				gameObject.GetComponent<Renderer>().material.color = colorFound;
			}
		}
		if(ID == 48) {
			if(PreviewLabs.PlayerPrefs.GetBool("FoundItem49")) {
				gameObject.GetComponent<Renderer>().material.color = colorFound;
			}
		}
		// Last branch: ID 49 reads "FoundItem50". Adding collectibles beyond fifty needs another
		// branch in this same pattern.
		if(ID == 49) {
			if(PreviewLabs.PlayerPrefs.GetBool("FoundItem50")) {
				gameObject.GetComponent<Renderer>().material.color = colorFound;
			}
		}
	}
	
	/// <summary>
	/// This script sets the colour only in Start, so a flag saved while this object is active is
	/// not shown until it starts again.
	/// </summary>
	void Update () {
	
	}
}
