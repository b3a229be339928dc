/*
 * On the Start scene this trigger removes Props, through their parent object, and Crates that
 * touch it. In any other scene a touching Crate destroys this object 0.1 seconds later.
 */
using UnityEngine;
using System.Collections;

public class DestroyByobject : MonoBehaviour {
	// Use this for initialization
	void Start () {
	
	}
	
		
	void OnTriggerEnter2D(Collider2D other)
	{
			if(Application.loadedLevelName == "Start")
	      {
				if(other.tag == "Props")
				{
					Destroy(other.transform.parent.gameObject);
						               
				}
				if(other.tag == "Crates")
				{
					Destroy(other.gameObject);
				}
			}
			else

			if(other.tag == "Crates")
		{
					StartCoroutine("RemoveBumper");
	
		}
	}

	IEnumerator RemoveBumper()
	{
		yield return new WaitForSeconds(0.1f);
		Destroy (gameObject);
	}
				

}
