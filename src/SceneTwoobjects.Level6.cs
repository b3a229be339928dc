/*
 * Builds level 6 by cloning prefab references at fixed world positions with no rotation. MakeLev6
 * reads the shared static level counter on LoadNextLevel and does nothing unless it equals 6. Each
 * prefab field of the partial class is tested before use, so an unassigned one skips its block
 * instead of being cloned. The clones are not kept in any field, so other code has to find them in
 * the scene.
 */
using UnityEngine;

public partial class SceneTwoobjects : MonoBehaviour {

	/// <summary>
	/// Each block is independent and uses absolute world coordinates, so a block can be moved,
	/// removed or reordered without shifting the others.
	/// </summary>
	void MakeLev6()
	{	Vector2 thisObjPos = new Vector3(0,0);

	
// For any other level number the method returns without creating anything.
if (LoadNextLevel.levelNumber == 6 )
{
		// A Unity object reference tests false when it is unassigned or destroyed, so a missing
		// prefab is skipped without an error.
		if (NPC)
				{
				
				// thisObjPos is a Vector2, so the z of each Vector3 is dropped on assignment and
				// Instantiate gets z back as 0. Every z in this method is 0, so no placement is
				// affected.
				thisObjPos = new Vector3(26.3f,43.4f,0);
				Instantiate(NPC, thisObjPos, Quaternion.identity);
			}
		
		// Effects need both the enableFX switch and an assigned prefab.
		if (enableFX && Fxone )
				{
				thisObjPos = new Vector3(35.0f,22.4f,0);
				Instantiate(Fxone, thisObjPos, Quaternion.identity);
				}
		

		
		if (Moon )
				{
				thisObjPos = new Vector3(35.5f,26.5f,0);
				Instantiate(Moon, thisObjPos, Quaternion.identity);
				}
	// One prefab gives two signs, at (8.9, 32.6) and (29.4, 43.2).
	if (Lexitsign )
			{
			thisObjPos = new Vector3(8.9f,32.6f,0);
			Instantiate(Lexitsign, thisObjPos, Quaternion.identity);
		
			
			thisObjPos = new Vector3(29.4f,43.2f,0);
			Instantiate(Lexitsign, thisObjPos, Quaternion.identity);
			}
	if (levelExitLeft )
			{
			thisObjPos = new Vector3(-21.8f,76.6f,0);
			Instantiate(levelExitLeft, thisObjPos, Quaternion.identity);
			
			}
		
	
	
	
		
		if (levelVertBorder )
				{
				
				
				thisObjPos = new Vector3(44.8f,0,0);
				Instantiate(levelVertBorder, thisObjPos, Quaternion.identity);
				}
		if (levelTriggers )
				{
				
				thisObjPos = new Vector3(100,-2.9f,0);
				Instantiate(levelTriggers, thisObjPos, Quaternion.identity);
				}
		// Six fences at y 1.6 in three pairs, each pair 3.2 apart: -18.2 and -15.0, -1.7 and 1.4,
		// 37.3 and 40.5.
		if (Fences)
				{
//				Single ones
				thisObjPos = new Vector3(-18.2f,1.6f,0);
				Instantiate(Fences, thisObjPos, Quaternion.identity);
				
				thisObjPos = new Vector3(-15.0f,1.6f,0);
				Instantiate(Fences, thisObjPos, Quaternion.identity);
		
				thisObjPos = new Vector3(-1.7f,1.6f,0);
				Instantiate(Fences, thisObjPos, Quaternion.identity);
				
				thisObjPos = new Vector3(1.4f,1.6f,0);
				Instantiate(Fences, thisObjPos, Quaternion.identity);
				
					thisObjPos = new Vector3(37.3f,1.6f,0);
				Instantiate(Fences, thisObjPos, Quaternion.identity);
				
				thisObjPos = new Vector3(40.5f,1.6f,0);
				Instantiate(Fences, thisObjPos, Quaternion.identity);
				}
				
		// Two sky copies stacked on x 0, at y 0 and y 20.2.
		if (Sky )
				{
				
				
				// Big top
				thisObjPos = new Vector3(0,0,0);
				Instantiate(Sky, thisObjPos, Quaternion.identity);
				
				// Under
				thisObjPos = new Vector3(0,20.2f,0);
				Instantiate(Sky, thisObjPos, Quaternion.identity);
				}
		// Three copies tile along x at a 64-unit step (-64, 0, 64). Changing the step means
		// changing all three x values, and the Water block below uses the same grid.
		if (Bgmain )
				{
				// b1
				//Bg1
				thisObjPos = new Vector3(-64,0,0);
				
				Instantiate(Bgmain, thisObjPos, Quaternion.identity);
				
				//	// b2
				//Bg1
				
				thisObjPos = new Vector3(0,0,0);
		
				Instantiate(Bgmain, thisObjPos, Quaternion.identity);
				
				//	// b3
					//Bg3 // centre // Main
				thisObjPos = new Vector3(64,0,0);
				
				Instantiate(Bgmain, thisObjPos, Quaternion.identity);
				}
				
		// extend bg bg to cover gap at edges
		if (BgOverflowL)
				{
				thisObjPos = new Vector3(-21.6f,0,0);
				
				Instantiate(BgOverflowL, thisObjPos, Quaternion.identity);
				
				}
		// The right overflow at x 44.2 sits just inside the vertical border at x 44.8.
		if (BgOverflowR)
				{
				
				thisObjPos = new Vector3(44.2f,0,0);
				Instantiate(BgOverflowR, thisObjPos, Quaternion.identity);
				}
				
		if (Water )
				{
				// Bg1
				thisObjPos = new Vector3(-64,0,0);
				Instantiate(Water, thisObjPos, Quaternion.identity);
				//Bg2
				thisObjPos = new Vector3(0,0,0);
				
				Instantiate(Water, thisObjPos, Quaternion.identity);
				//Bg3 // centre
				thisObjPos = new Vector3(64,0,0);
				Instantiate(Water, thisObjPos, Quaternion.identity);
				}
				
		if (EdgesforegrdRight )
				{
				//Edge fgrd R
				thisObjPos = new Vector3(40.6f,4.6f,0);
				Instantiate(EdgesforegrdRight, thisObjPos, Quaternion.identity);
				}
		if (EdgesforegrdLeft )
				{
				
				//Edge fgrd L
				thisObjPos = new Vector3(-18.2f,4.8f,0);
				Instantiate(EdgesforegrdLeft, thisObjPos, Quaternion.identity);
				}
		if (TreeExitL )
				{
				//Elevated tree ENTRY
				    thisObjPos = new Vector3(-17.4f,29.8f,0);
				Instantiate(TreeExitL, thisObjPos, Quaternion.identity);
				
				}
		// The planks at (17.0, 42.8) and (-3.6, 34.0) line up with swings placed just below them.
		if (Steelplanks )
				{
				//Elevated horiz
				    thisObjPos = new Vector3(17.0f,42.8f,0);
				Instantiate(Steelplanks, thisObjPos, Quaternion.identity);
				    thisObjPos = new Vector3(-3.6f,34.0f,0);
				Instantiate(Steelplanks, thisObjPos, Quaternion.identity);
				}
		// Nine swings, each placed on its own. Some sit beside the planks, e.g. (17.0, 42.5)
		// against the plank at (17.0, 42.8), so moving a plank means checking these too.
		if (Swingone )
				{
				//Swings

				    thisObjPos = new Vector3(-10.1f,8.6f,0);
				Instantiate(Swingone, thisObjPos, Quaternion.identity);
				    thisObjPos = new Vector3(0.50f,18.9f,0);
				Instantiate(Swingone, thisObjPos, Quaternion.identity);
				    thisObjPos = new Vector3(9.3f,24.2f,0);
				Instantiate(Swingone, thisObjPos, Quaternion.identity);
				    thisObjPos = new Vector3(19.2f,26.8f,0);
				Instantiate(Swingone, thisObjPos, Quaternion.identity);
				
				
				    thisObjPos = new Vector3(33.9f,14.7f,0);
				Instantiate(Swingone, thisObjPos, Quaternion.identity);
				
				    thisObjPos = new Vector3(36.7f,42.5f,0);
				Instantiate(Swingone, thisObjPos, Quaternion.identity);
				    thisObjPos = new Vector3(17.0f,42.5f,0);
				Instantiate(Swingone, thisObjPos, Quaternion.identity);
				    thisObjPos = new Vector3(-3.7f,41.9f,0);
				Instantiate(Swingone, thisObjPos, Quaternion.identity);
				
				    thisObjPos = new Vector3(28.5f,31,0);
				Instantiate(Swingone, thisObjPos, Quaternion.identity);
				}
		if (WoodCrateslide )
				{
				//WoodCrateslide
				    thisObjPos = new Vector3(5.9f,-0.8f,0);
				Instantiate(WoodCrateslide, thisObjPos, Quaternion.identity);
				}
		// Six platforms. Three of them share the ground line y -1 at x -19.4, 12.1 and 43.5, and
		// the other three are raised.
		if (Platformone )
				{
				// Platform1
				    thisObjPos = new Vector3(26.9f,41.4f,0);
				Instantiate(Platformone, thisObjPos, Quaternion.identity);
				    thisObjPos = new Vector3(-19.4f,-1.0f,0);
				Instantiate(Platformone, thisObjPos, Quaternion.identity);
				    thisObjPos = new Vector3(43.5f,-1f,0);
				Instantiate(Platformone, thisObjPos, Quaternion.identity);
				
				    thisObjPos = new Vector3(7.0f,30.7f,0);
				Instantiate(Platformone, thisObjPos, Quaternion.identity);
				
				    thisObjPos = new Vector3(12.1f,-1f,0);
				Instantiate(Platformone, thisObjPos, Quaternion.identity);
				
				    thisObjPos = new Vector3(-15.6f,25.5f,0);
				Instantiate(Platformone, thisObjPos, Quaternion.identity);
				} 
	}
	}
	

}
