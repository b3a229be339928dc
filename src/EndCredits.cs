/*
 * Runs the end credits. Every instance sets the two win flags in Awake. The instance with Id 1
 * clears them again, spawns the tset text after 12 seconds, and after duration seconds clears the
 * flags once more and destroys itself.
 */
using UnityEngine;
using System.Collections;

public class EndCredits : MonoBehaviour {
	
	public int Id;
	public float duration;
	public Font font;
	public GameObject tset;
	private float chtextduration = 12f;
	
	void Awake()
	{
		TapButton.winenabled = true;
		CollectibleGui.wintwoenabled = true;
		
		if (Id == 1) {
		TapButton.winenabled = false;
		CollectibleGui.wintwoenabled = false;
		StartCoroutine("CreditsText");
		StartCoroutine ("KillMe");
		}
	}
	
	IEnumerator KillMe() {
		yield return new WaitForSeconds(duration);
		TapButton.winenabled = false;
		CollectibleGui.wintwoenabled = false;
		Destroy (gameObject);
	}

	
	IEnumerator CreditsText() {
		Vector2 texpos = new Vector3 (0f, 0f, 0.0f);
		// If duration is under 12 seconds, the object is destroyed first and this text is never
		// spawned.
		yield return new WaitForSeconds(chtextduration);
		texpos = new Vector3 (0.13f, -30f, 0.0f);
		Instantiate (tset, texpos, Quaternion.identity);
		yield return null;
	}
}
