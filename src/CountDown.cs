/*
 * Shows three count sprites one second apart on this object's SpriteRenderer and then destroys the
 * object, so Numtex needs at least three entries.
 */
using UnityEngine;
using System.Collections;

public class CountDown : MonoBehaviour {

	public Sprite[] Numtex;
	// Use this for initialization
	void Start () {
		GetComponent<SpriteRenderer>().sprite=Numtex[0] as Sprite;
		StartCoroutine("CountTwo");
	
	}
	
	// Update is called once per frame
	void Update () {
	
	}

	IEnumerator CountTwo()
	{
		yield return new WaitForSeconds(1f);
		GetComponent<SpriteRenderer>().sprite=Numtex[1] as Sprite;
		yield return new WaitForSeconds(1f);
		GetComponent<SpriteRenderer>().sprite=Numtex[2] as Sprite;
		yield return new WaitForSeconds(1f);
		// About three seconds after Start the countdown removes itself.
		Destroy (gameObject);
	}

}
