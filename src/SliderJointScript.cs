/*
 * Sets up this object's SliderJoint2D once at startup: the scene name and the static
 * LoadNextLevel.levelNumber choose a connected anchor and a slide angle, and Start writes both to
 * the joint after every branch has run. Where no branch matches, the inspector's XAndYpos and the
 * angle default of 90 are kept.
 */
using UnityEngine;

public class SliderJointScript : MonoBehaviour {
	
	public Vector2 XAndYpos;
	SliderJoint2D joint;
	public Vector2 StartXAndYpos;
	public int ID;
	public float jangle = 90;								// FOR SLIDERJOINTS BASIC JANGLE 

	void Start(){

		StartXAndYpos = transform.position;
		if (Application.loadedLevelName == "Stage1")		
		{
			if (LoadNextLevel.levelNumber < 7)				
			{
				XAndYpos = new Vector3(-7.4f, -0.4f, 0);
			}
		
			if (LoadNextLevel.levelNumber >= 7)				
			{
				XAndYpos = new Vector3(-7.4f, -0.7f, 0);
			}
		
			jangle = 0;
		}
	
		if (Application.loadedLevelName == "Stage2")	
		{
			if (LoadNextLevel.levelNumber < 7)				
			{
				XAndYpos = new Vector3(-7.4f, -0.4f, 0);
				jangle = 0;
			}
			if (LoadNextLevel.levelNumber >= 7)				
			{
				XAndYpos = new Vector3(-7.4f, -0.5f, 0);
				jangle = 0;
			}
		}
		
		if (Application.loadedLevelName == "Stage3")	
		{
			if (LoadNextLevel.levelNumber >= 7)				
			{
				XAndYpos = new Vector3(39, 1.2f, 0);
				jangle = 0;
			}
		}
		
		if (Application.loadedLevelName == "Stage4")	
		{
			// The spawn point is read first, so the anchor is 4.5 units above it, e.g. start (10,
			// 2) gives (10, 6.5) with the angle unchanged; ID 1 instead anchors at the spawn point
			// itself with angle 0.
			XAndYpos = new Vector3(StartXAndYpos.x, StartXAndYpos.y + 4.5f, 0);
			if(ID == 1)
			{
				XAndYpos = new Vector3(StartXAndYpos.x, StartXAndYpos.y, 0);
				jangle = 0;
			}
		}
		
		if (Application.loadedLevelName == "Stage5")	
		{
			gameObject.tag = "Floaters";
			if (LoadNextLevel.levelNumber >= 7)				
			{
				XAndYpos = new Vector3(26, .7f, 0);
				jangle = 0;
			}
		}
		
		joint = gameObject.GetComponent<SliderJoint2D>();
		joint.connectedAnchor = XAndYpos;
		joint.angle = jangle;
	}

		
}
