/*
 * Fades this renderer's material color by ID. ID 1 fades white out and then destroys the object, 0
 * fades black fully in, and 3 fades black in to just over 0.9 alpha.
 */
using UnityEngine;

public class FadeOut : MonoBehaviour {

	public Color white = new Color (1f,1f,1f,1f);
	public Color black = new Color (0f,0f,0f,0f);
	public int ID = 1;
	private float fadeSpeed = .6f;
	private float alpha = 1f;
	private float alphazero = 0f;
	private int fadeDir = -1;
	 
	void Awake() 
	{
		if (!LoadNextLevel.reachedGoal) 
		{
			GetComponent<Renderer>().material.color = white;
			white.a = alpha;
		}
		
		// After the goal is reached, black is used at speed .1, so a full fade takes 10 seconds
		// instead of about 1.7.
		if (LoadNextLevel.reachedGoal) {
			GetComponent<Renderer>().material.color = black;
			black.a = alphazero;	
			fadeSpeed = .1f;
		}
	
	}

	void Update () {

		// The alphas are written before the colors are assigned, because Color is a value type and
		// the material gets a copy made at assignment.
		black.a = alphazero;
		white.a = alpha;
		
		if (ID == 1)
		{
			
			GetComponent<Renderer>().material.color = white;
			fadeDir = -1;
			alpha += fadeDir * fadeSpeed * Time.deltaTime;
			alpha = Mathf.Clamp01(alpha);
			
			if (alpha <= 0f) 
			{
				Destroy(gameObject);	
			}
		}
		
		if (ID == 0) {
			GetComponent<Renderer>().material.color = black;
			fadeDir = 1;
			alphazero += fadeDir * fadeSpeed * Time.deltaTime;
			alphazero = Mathf.Clamp01(alphazero);
		}
		
		if (ID == 3) {
			GetComponent<Renderer>().material.color = black;
			fadeDir = 1;
		
			if (alphazero <= .9f) {
				alphazero += fadeDir * fadeSpeed * Time.deltaTime;
			}
			alphazero = Mathf.Clamp01(alphazero);
		}		
	}
}
