/*
 * In the Start scene, recycles balloons: when a collider tagged Balloon1 to Balloon4 enters this
 * trigger, a new balloon from the matching prefab slot is spawned at a random point in the
 * configured rectangle, and the entering collider's parent object is destroyed. Objects tagged
 * Movables are destroyed directly, and other scenes ignore the trigger.
 */
using UnityEngine;

public class SpawnBalloons : MonoBehaviour {

	public GameObject[] Balloons;
	public float minSpawnPosY;
	public float maxSpawnPosY;
	public float minSpawnPosX;
	public float maxSpawnPosX;
	Vector2 pos;
	
	
	void Start () {
	
	}


	void OnTriggerEnter2D (Collider2D other)
	{
	if(Application.loadedLevelName == "Start" ){
		if (other.tag == "Balloon1")
		{
			// Float Random.Range includes both bounds, e.g. a min of 2 and a max of 6 may give any
			// y from 2 to 6; Balloons needs at least four entries, indexed by the tag number minus
			// one.
			float y = Random.Range(minSpawnPosY, maxSpawnPosY);
			float x = Random.Range(minSpawnPosX, maxSpawnPosX);
			pos = new Vector3(x, y, 0);
			Instantiate(Balloons[0], pos, transform.rotation);
			Destroy(other.transform.parent.gameObject);
		}
		
		if (other.tag == "Balloon2")
		{
			float y = Random.Range(minSpawnPosY, maxSpawnPosY);
			float x = Random.Range(minSpawnPosX, maxSpawnPosX);
			pos = new Vector3(x, y, 0);
			Instantiate(Balloons[1], pos, transform.rotation);
			Destroy(other.transform.parent.gameObject);
		}
		
		if (other.tag == "Balloon3")
		{
			float y = Random.Range(minSpawnPosY, maxSpawnPosY);
			float x = Random.Range(minSpawnPosX, maxSpawnPosX);
			pos = new Vector3(x, y, 0);
			Instantiate(Balloons[2], pos, transform.rotation);
			Destroy(other.transform.parent.gameObject);
		}
		
		if (other.tag == "Balloon4")
		{
			float y = Random.Range(minSpawnPosY, maxSpawnPosY);
			float x = Random.Range(minSpawnPosX, maxSpawnPosX);
			pos = new Vector3(x, y, 0);
			Instantiate(Balloons[3], pos, transform.rotation);
			Destroy(other.transform.parent.gameObject);
		}
		
		if (other.tag == "Movables")
		{
			Destroy(other.gameObject);
		}
		
		}
	}
}
