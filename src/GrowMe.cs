using UnityEngine;

public class GrowMe: MonoBehaviour {

	public float xsize = 0.01f;
	public float ysize = 0.01f;
	public float scalefactor = 4.0f;

		// Use this for initialization
		void Start () {
		
		// Creating a badge sets TapButton.winenabled.
		TapButton.winenabled = true;

		//set initial scale
		transform.localScale = new Vector3 (xsize,ysize,0);

		}

	void Update () {

		//apply current scale
		transform.localScale = new Vector3 (xsize, ysize, 0);

		// Growth is 15 units per second, so going from 0.01 to 4 takes about 0.27 s. The scale is
		// applied before the increment, so the display lags one frame; the clamp below keeps the
		// final size at scalefactor. The z scale is always 0.
		if (xsize < scalefactor) {
			xsize = xsize + 15.0f*Time.deltaTime;
			ysize = ysize + 15.0f*Time.deltaTime;
				}
		
		//prevent scale from growing beyond the scale factor
		if (xsize > scalefactor) {
			xsize = scalefactor;
			ysize = scalefactor;
		}
	}
}
