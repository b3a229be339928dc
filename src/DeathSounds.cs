/*
 * Plays deathClip on the required AudioSource when an object tagged PushCollider or Levelchanger
 * enters this object's 2D trigger.
 */
using UnityEngine;

[RequireComponent (typeof (AudioSource))]
public class DeathSounds : MonoBehaviour {
	public AudioClip deathClip;
									
		void OnTriggerEnter2D(Collider2D col)
	{
			if (col.gameObject.tag == "PushCollider" || col.gameObject.tag == "Levelchanger") {
			
			
				Debug.Log ("Death Sound");
				GetComponent<AudioSource>().PlayOneShot(deathClip, 1f);
			}
	}
}
