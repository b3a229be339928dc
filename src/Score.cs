using UnityEngine;

/// <summary>
/// Counts the pickups the player touches in a level: stars (tag "PickupStar"), the level's item
/// ("Pickup") and the special ("PickupSpecial"). Each pickup is removed when counted. The counts
/// are static so LoadNextLevel can read them at the level end; Awake clears them for each level.
/// </summary>
public class Score : MonoBehaviour
{
	public static int stars;
	public static bool allitemsCollected;
	public static bool allspecialsCollected;

	void Awake()
	{
		stars = 0;
		allitemsCollected = false;
		allspecialsCollected = false;
	}

	void OnTriggerEnter2D(Collider2D other)
	{
		if (other.tag == "PickupStar")
		{
			stars++;
			Destroy(other.gameObject);
		}
		else if (other.tag == "Pickup")
		{
			allitemsCollected = true;
			Destroy(other.gameObject);
		}
		else if (other.tag == "PickupSpecial")
		{
			allspecialsCollected = true;
			Destroy(other.gameObject);
		}
	}
}
