/*
 * Handles the player's damage and death from tagged 2D collisions, drives a sprite health bar, and
 * applies catapult launches. OnCollisionEnter2D is the entry point: it checks a cooldown against
 * lastHitTime, then either calls TakeDamage with a short DoWait recovery or runs a death sequence
 * that ends in TakemoreDamage. The static CameraFollow.playeralive flag is shared with other code
 * and makes the fail and fade objects spawn only on the first death.
 */
using UnityEngine;
using System.Collections;

public class PlayerHealth : MonoBehaviour {
	public float health = 4;
	/// <summary>
	/// Seconds after a recorded hit during which harmful collisions are ignored; lastHitTime is
	/// updated only on a non-fatal hit.
	/// </summary>
	public float repeatDamagePeriod = 2;
	public float hurtForce = 10;
	public float popForce = 100;
	public float damageAmount = 10;
	public float moredamageAmount = 100;
    public AudioClip[] ouchClips;
    private SpriteRenderer healthBar;
	private float lastHitTime;
	/// <summary>
	/// Original health bar scale cached in Start; FillHealthBar and ResetHealthBar restore its x
	/// from here.
	/// </summary>
	private Vector3 healthScale;
	public Animator anim;
	private int scream;
	public GameObject fadeBlack;
	public GameObject failObject;
	
	
	void Start () {
		// Needs a scene object named HealthBar with a SpriteRenderer; if Find returns null, the
		// chained GetComponent call throws.
		healthBar = GameObject.Find ("HealthBar").GetComponent<SpriteRenderer> ();
        // Replaces any Animator assigned in the Inspector with the one on this object.
        anim = GetComponent<Animator>();
        healthScale = healthBar.transform.localScale;
	}
	
	
	void OnCollisionEnter2D (Collision2D col) {
		// These tags deal ordinary damage while health is positive; once health is zero or below,
		// the next hit after the cooldown kills.
		if (col.gameObject.tag == "Enemy" || col.gameObject.tag == "Deadly" || col.gameObject.tag == "Spikeup")
		{
			if (Time.time > lastHitTime + repeatDamagePeriod) 
			{
				if (health > 0) 
				{
					// Once the repeat damage period has passed, reduce the player's health.
					TakeDamage(col.transform);
					

					// Reset the time of the last hit.
					lastHitTime = Time.time;
					
					anim.SetBool ("Ground", false);
					anim.SetBool("Falling", true);
					// After 0.4 seconds DoWait clears Falling and re-enables the user control that
					// TakeDamage just disabled.
					StartCoroutine(DoWait(0.4f));
					
					// The int overload of Random.Range excludes the upper bound, so every clip can
					// be picked; an empty ouchClips array makes the indexing throw.
					scream = Random.Range(0, ouchClips.Length);
					AudioSource.PlayClipAtPoint(ouchClips[scream], transform.position); 
				}
				else
				{
					// Only the first death sets the quest ID and spawns the fail and fade objects,
					// because the flag is cleared right after.
					if(CameraFollow.playeralive)
					{
						QuestStrings.ID = 1001;
						
						Instantiate(failObject, new Vector3(0, 0, 0), Quaternion.identity);
						Instantiate (fadeBlack, new Vector3(0, 0, 0), Quaternion.identity);
					}
					CameraFollow.playeralive = false;

					// Turning this object's and its children's colliders into triggers stops them
					// blocking anything physically.
					foreach (Collider2D coln in GetComponents<Collider2D>())
					{
						coln.isTrigger = true;
					}
					
					foreach (Collider2D colm in GetComponentsInChildren<Collider2D>())
					{
						colm.isTrigger = true;
					}
					
					TakemoreDamage(col.transform);
					scream = Random.Range(0, ouchClips.Length);
					AudioSource.PlayClipAtPoint(ouchClips[scream], transform.position); 
					
					anim.SetBool("Falling", true);
					anim.SetBool ("Ground", false);
					// With both movement scripts off, only physics moves the body.
					GetComponent<PlatformerCharacter2D>().enabled = false;
					GetComponent<Platformer2DUserControl>().enabled = false;
					
				}
				
			}
			
		}
		
		// These tags kill outright without checking health, though the cooldown still protects the
		// player for repeatDamagePeriod after a non-fatal hit.
		if(col.gameObject.tag == "Killer" || col.gameObject.tag == "Icicle" || col.gameObject.tag == "Saw" || col.gameObject.tag == "Sawziphoriz" || col.gameObject.tag == "Sawzipvert")
		{
				if (Time.time > lastHitTime + repeatDamagePeriod) 
			{
					if(CameraFollow.playeralive)
					{
						QuestStrings.ID = 1001;
						
						Instantiate(failObject, new Vector3(0, 0, 0), Quaternion.identity);
						Instantiate (fadeBlack, new Vector3(0, 0, 0), Quaternion.identity);
					}
					CameraFollow.playeralive = false;

					foreach (Collider2D coln in GetComponents<Collider2D>())
					{
						coln.isTrigger = true;
					}
					
					foreach (Collider2D colm in GetComponentsInChildren<Collider2D>())
					{
						colm.isTrigger = true;
					}
					
					TakemoreDamage(col.transform);
					scream = Random.Range(0, ouchClips.Length);
					AudioSource.PlayClipAtPoint(ouchClips[scream], transform.position); 
					
					anim.SetBool("Falling", true);
					anim.SetBool ("Ground", false);
					GetComponent<PlatformerCharacter2D>().enabled = false;
					GetComponent<Platformer2DUserControl>().enabled = false;
					
					
			}
			
		}
		
	}
	
	/// <summary>
	/// Worked example: player at (2,0), catapult at (0,0); after the 1.5 lift the player is at
	/// (2,1.5), PopAngle is (2,3), and the force is (200,300) with popForce 100. Mass, gravity and
	/// drag are then set to 1, 3 and 0.05.
	/// </summary>
	public void Popup(Transform  Catapult_1)
	{
		if (CameraFollow.playeralive) 
		{
		GetComponent<Rigidbody2D>().mass = 0.05f;
		GetComponent<Rigidbody2D>().gravityScale = 0.05f;
		GetComponent<Rigidbody2D>().drag = 10f;
		
		transform.position = transform.position + Vector3.up * 1.5f;
		
		Vector3 PopAngle = transform.position - Catapult_1.position + Vector3.up * 1.5f;
		
		GetComponent<Rigidbody2D>().AddForce(PopAngle * popForce);
		GetComponent<Rigidbody2D>().mass = 1f;
		GetComponent<Rigidbody2D>().gravityScale = 3f;
		GetComponent<Rigidbody2D>().drag = 0.05f;
		}
		
	}
	
	void TakeDamage (Transform enemy) {
            // Create an upwards vector.
            Vector3 hurtVector = transform.position - transform.position + Vector3.up * 15f;

		// Push the player upwards.
		GetComponent<Rigidbody2D>().AddForce (hurtVector * hurtForce);

		// Subtract damage amount from the player's health.
		health -= damageAmount;
		
		// Update what the health bar looks like.
		UpdateHealthBar ();
		// Control stays off until DoWait turns it back on; the caller must start that coroutine.
		GetComponent<Platformer2DUserControl>().enabled = false;

		
	}
	
	/// <summary>
	/// Health ends at zero, since damageAmount minus itself is 0, and the bar is shown full width
	/// in red instead of shrunk.
	/// </summary>
	public void TakemoreDamage (Transform enemy) {
		foreach (Collider2D coln in GetComponents<Collider2D>())
		{
			coln.isTrigger = true;
		}
		
		foreach (Collider2D colm in GetComponentsInChildren<Collider2D>())
		{
			colm.isTrigger = true;
		}
		
		// Create an upwards vector.
		Vector3 hurtVector = transform.position - transform.position + Vector3.up * 15f;
		
		// Push the player upwards.
		GetComponent<Rigidbody2D>().AddForce (hurtVector * hurtForce);
		
		// Drop the player's health to zero.
		health = damageAmount-damageAmount;
		
		// Update what the health bar looks like.
		FillHealthBar ();


	}

	public void UpdateHealthBar ()
	{
		// Color.Lerp clamps its factor to 0–1, so health 0.5 gives factor 0.3 and x scale 1.0, and
		// any health of 0.8 or more shows pure green.
		healthBar.material.color = Color.Lerp (Color.green, Color.red, 0.8f - health);

		healthBar.transform.localScale = new Vector3 (health+.5f, 1, 1);

	}

	public void FillHealthBar ()
	{
		healthBar.transform.localScale = new Vector3 (healthScale.x, 1, 1);
		healthBar.material.color = Color.red;
	}

	public void ResetHealthBar ()
	{
        // Requires at least four ouchClips; health becomes 1 with a full-width green bar.
        AudioSource.PlayClipAtPoint(ouchClips[3], transform.position);
        health = 1f;
        healthBar.transform.localScale = new Vector3(healthScale.x, 1, 1);
        healthBar.material.color = Color.green;
    }

    /// <summary>
    /// Delays the recovery from a non-fatal hit without blocking the frame.
    /// </summary>
    IEnumerator DoWait(float waitTime)
    {
        //Wait for the specified delay time before continuing.
        yield return new WaitForSeconds(waitTime);

        //Do the action after the delay time has finished.
        anim.SetBool("Falling", false);
        GetComponent<Platformer2DUserControl>().enabled = true;
        yield return null;
    }
}
