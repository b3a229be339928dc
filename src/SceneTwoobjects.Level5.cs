/*
 * Builds the fifth level's layout by cloning a fixed set of prefab fields of SceneTwoobjects at
 * hard-coded world positions. MakeLev5 first checks the shared static LoadNextLevel.levelNumber
 * and places nothing unless it equals 5. Inside that guard each prefab is tested on its own, so an
 * unassigned field only leaves out its own objects while the rest are still built. Every clone
 * gets identity rotation and no parent. The Instantiate results are discarded, so this method
 * keeps no reference to any clone. Prefabs placed several times reuse the one position variable,
 * which is rewritten before each call.
 */
using UnityEngine;
using Admob;

public partial class SceneTwoobjects : MonoBehaviour
	{

	/// <summary>
	/// Places objects in source order. Nothing records that the level was already built, so a
	/// second call while levelNumber is 5 places a second full set on top of the first.
	/// </summary>
	private void MakeLev5()
	{

		// Declared as Vector2, so each Vector3 assigned to it loses its z, and Instantiate
		// receives it back as a Vector3 with z of 0. Every z given here is already 0, so no
		// position is altered.
		Vector2 position = new Vector3(0, 0, 0);


		// Only level five is handled here; for any other value the method returns without placing
		// anything.
		if (LoadNextLevel.levelNumber ==  5)
		{

			// Unity's bool test on an Object is false for a null or destroyed reference, so each
			// of these checks skips a prefab that is unassigned or destroyed instead of passing it
			// to Instantiate.
			if(NPC){
				position = new Vector3(39.3f, 0.9f, 0);
				Instantiate(NPC, position, Quaternion.identity);
			}

			if(CamswitchOne){
				position = new Vector3(8.7f, 15.1f, 0);
				Instantiate(CamswitchOne, position, Quaternion.identity);
			}

			if(NPCForceTriggone){
				position = new Vector3(17.4f, 2.3f, 0);
				Instantiate(NPCForceTriggone, position, Quaternion.identity);
			}

			
			// The effect needs both the enableFX flag and an assigned Fxone; with enableFX false
			// it is skipped even when the prefab is set.
			if(enableFX && Fxone){
				position = new Vector3(35, 22.4f, 0);			
				Instantiate(Fxone, position, Quaternion.identity);
				}

			if(Moon){
					position = new Vector3(35.5f, 26.5f, 0);			
					Instantiate(Moon, position, Quaternion.identity);
				}

			if(Bumperone){
					position = new Vector3(10, 12.2f, 0);			
					Instantiate(Bumperone, position, Quaternion.identity);
					}
			
			if(Bumpertwo){
				position = new Vector3(17.1f, 11.6f,0);
				Instantiate(Bumpertwo, position, Quaternion.identity);
				}
	
			if(Bumperthree){
					position = new Vector3(2.8f,-12.2f,0);
					Instantiate(Bumperthree, position, Quaternion.identity);		
					}

			if(Lexitsign){
				position = new Vector3(27.4f, 1.2f,0);
				Instantiate(Lexitsign, position, Quaternion.identity);		
				}
                
			if(levelExitLeft){
				position = new Vector3(-21.8f,65.7f, 0);			
				Instantiate(levelExitLeft, position, Quaternion.identity);
				}

			if(levelVertBorder){
				position = new Vector3(44.8f, 0,0);			
				Instantiate(levelVertBorder, position, Quaternion.identity);
				}


                // At x 100 this lies beyond every other placement here, the nearest being the
                // Bgmain and Water copies at x 64.
                if (levelTriggers)
				{
					position = new Vector3(100, -2.6f, 0);
					Instantiate(levelTriggers, position, Quaternion.identity);
				}

                // Six fences at y 1.6 in three pairs, each pair about 3.2 units apart: x -18.2 and
                // -15, -1.7 and 1.4, 37.3 and 40.5.
                if(Fences){
					position = new Vector3(-18.2f,1.6f, 0);			
					Instantiate(Fences, position, Quaternion.identity);

					position = new Vector3(-15,1.6f, 0);			
					Instantiate(Fences, position, Quaternion.identity);

					position = new Vector3(-1.7f,1.6f, 0);			
					Instantiate(Fences, position, Quaternion.identity);

					position = new Vector3(1.4f,1.6f, 0);			
					Instantiate(Fences, position, Quaternion.identity);	

					position = new Vector3(37.3f,1.6f, 0);			
					Instantiate(Fences, position, Quaternion.identity);	

					position = new Vector3(40.5f,1.6f, 0);			
					Instantiate(Fences, position, Quaternion.identity);	



				}


				if(Roadone){
					position = new Vector3(43.5f, -2.5f, 0);
					Instantiate(Roadone, position, Quaternion.identity);
				}

				// Two sky copies stacked on x 0, the second one 20.2 units above the first.
				if(Sky){
					position = new Vector3(0, 0, 0);			
					Instantiate(Sky, position, Quaternion.identity);
					position = new Vector3(0, 20.2f, 0);			
					Instantiate(Sky, position, Quaternion.identity);
				}


				// Three copies at an even 64-unit step, x -64, 0 and 64, all on y 0.
				if(Bgmain){

					position = new Vector3(-64, 0, 0);			
					Instantiate(Bgmain, position, Quaternion.identity);					
					position = new Vector3(0, 0, 0);			
					Instantiate(Bgmain, position, Quaternion.identity);
					position = new Vector3(64, 0, 0);			
					Instantiate(Bgmain, position, Quaternion.identity);
				}
				

				if(BgOverflowL){
					position = new Vector3(-21.6f, 0, 0);			
					Instantiate(BgOverflowL, position, Quaternion.identity);
				}

				if(BgOverflowR){
					position = new Vector3(44.2f, 0, 0);			
					Instantiate(BgOverflowR, position, Quaternion.identity);
				}

				// Uses the same x positions as Bgmain, -64, 0 and 64, so the two rows line up;
				// changing one set without the other puts them out of step.
				if(Water){
					
					position = new Vector3(-64, 0, 0);			
					Instantiate(Water, position, Quaternion.identity);					
					position = new Vector3(0, 0, 0);			
					Instantiate(Water, position, Quaternion.identity);
					position = new Vector3(64, 0, 0);			
					Instantiate(Water, position, Quaternion.identity);
				}

				// Two copies in one column at x 40.6, at y 4.6 and 18.7, which is 14.1 units
				// apart.
				if(EdgesforegrdRight){
					position = new Vector3(40.6f, 4.6f, 0);			
					Instantiate(EdgesforegrdRight, position, Quaternion.identity);
					
					position = new Vector3(40.6f, 18.7f, 0);			
					Instantiate(EdgesforegrdRight, position, Quaternion.identity);
				}

                if(EdgesforegrdLeft){
					position = new Vector3(-18.2f, 4.8f, 0);			
					Instantiate(EdgesforegrdLeft, position, Quaternion.identity);

				}

                if(TreeExitL){
				position = new Vector3(-17.4f, 18.9f, 0);			
				Instantiate(TreeExitL, position, Quaternion.identity);
				}

				if(Spikeball){
					position = new Vector3(29, 0.8f, 0);			
					Instantiate(Spikeball, position, Quaternion.identity);
				}

				if(Steelplanks){
					position = new Vector3(19.9f, 0, 0);			
					Instantiate(Steelplanks, position, Quaternion.identity);
				}

				// One crate alone at (-12.2, 16) and two side by side at y 18.8, at x 12 and 13.6,
				// 1.6 units apart.
				if(WoodCrate){
					position = new Vector3(-12.2f, 16, 0);			
					Instantiate(WoodCrate, position, Quaternion.identity);
					position = new Vector3(12, 18.8f, 0);			
					Instantiate(WoodCrate, position, Quaternion.identity);
					position = new Vector3(13.6f, 18.8f, 0);			
					Instantiate(WoodCrate, position, Quaternion.identity);
				}

				// Three boxes in a row at y -0.5, each 1.5 units from the next, placed right to
				// left: x 37.6, 36.1, then 34.6.
				if(Floatbox){
					position = new Vector3(37.6f, -0.5f, 0);			
					Instantiate(Floatbox, position, Quaternion.identity);
					position = new Vector3(36.1f, -0.5f, 0);			
					Instantiate(Floatbox, position, Quaternion.identity);
					position = new Vector3(34.6f, -0.5f, 0);			
					Instantiate(Floatbox, position, Quaternion.identity);

				}
				// Eighteen crates. Several form rows or stacks with 1.5-unit steps, for example x
				// 18, 19.5 and 21 at y 0.9, x 31 and 32.5 at y 0.7, and y 16.4 under 17.9 at both
				// x 23.7 and x 28.5.
				if(MetalCrate){
					position = new Vector3(7, 20.6f, 0);			
					Instantiate(MetalCrate, position, Quaternion.identity);
					position = new Vector3(23.7f, 17.9f, 0);			
					Instantiate(MetalCrate, position, Quaternion.identity);
					position = new Vector3(23.7f, 16.4f, 0);			
					Instantiate(MetalCrate, position, Quaternion.identity);
					position = new Vector3(22, 16.4f, 0);			
					Instantiate(MetalCrate, position, Quaternion.identity);
					position = new Vector3(28.5f, 16.4f, 0);			
					Instantiate(MetalCrate, position, Quaternion.identity);
					position = new Vector3(28.5f, 17.9f, 0);			
					Instantiate(MetalCrate, position, Quaternion.identity);
					position = new Vector3(31.4f, 8, 0);			
					Instantiate(MetalCrate, position, Quaternion.identity);

					position = new Vector3(28.4f, 9.5f, 0);			
					Instantiate(MetalCrate, position, Quaternion.identity);
					position = new Vector3(29.9f, 12.5f, 0);			
					Instantiate(MetalCrate, position, Quaternion.identity);
					position = new Vector3(3.2f, 20.6f, 0);			
					Instantiate(MetalCrate, position, Quaternion.identity);
					position = new Vector3(39.5f, 14.3f, 0);			
					Instantiate(MetalCrate, position, Quaternion.identity);
					position = new Vector3(-6.1f, 2.5f, 0);			
					Instantiate(MetalCrate, position, Quaternion.identity);
					position = new Vector3(22.9f, 6.4f, 0);			
					Instantiate(MetalCrate, position, Quaternion.identity);
					position = new Vector3(18, 0.9f, 0);			
					Instantiate(MetalCrate, position, Quaternion.identity);
					position = new Vector3(19.5f, 0.9f, 0);			
					Instantiate(MetalCrate, position, Quaternion.identity);
					position = new Vector3(21, 0.9f, 0);			
					Instantiate(MetalCrate, position, Quaternion.identity);					
					position = new Vector3(31, 0.7f, 0);			
					Instantiate(MetalCrate, position, Quaternion.identity);
					position = new Vector3(32.5f, 0.7f, 0);			
					Instantiate(MetalCrate, position, Quaternion.identity);
				}


				
				// Eleven crates in all. Three form a column at x 29.9 with y 7.96, 9.45 and 10.90,
				// about 1.47 apart. Four more rise near x 35.9 to y 12.35, two of them at x 35.95
				// and two at 35.84. The last four are single crates.
				if(MetalcrateStatic){
					position = new Vector3(29.9f, 9.45f, 0);			
					Instantiate(MetalcrateStatic, position, Quaternion.identity);
					position = new Vector3(29.9f, 7.96f, 0);			
					Instantiate(MetalcrateStatic, position, Quaternion.identity);
					position = new Vector3(29.9f, 10.90f, 0);			
					Instantiate(MetalcrateStatic, position, Quaternion.identity);
					position = new Vector3(35.95f, 9.44f, 0);			
					Instantiate(MetalcrateStatic, position, Quaternion.identity);
					position = new Vector3(35.95f, 7.96f, 0);			
					Instantiate(MetalcrateStatic, position, Quaternion.identity);
					position = new Vector3(35.84f, 10.9f, 0);			
					Instantiate(MetalcrateStatic, position, Quaternion.identity);
					position = new Vector3(35.84f, 12.35f, 0);			
					Instantiate(MetalcrateStatic, position, Quaternion.identity);

					position = new Vector3(25.9f, 6.5f, 0);			
					Instantiate(MetalcrateStatic, position, Quaternion.identity);
					position = new Vector3(10.8f, 1.3f, 0);			
					Instantiate(MetalcrateStatic, position, Quaternion.identity);
					position = new Vector3(16.5f, 1.1f, 0);			
					Instantiate(MetalcrateStatic, position, Quaternion.identity);
					position = new Vector3(24.8f, 0.6f, 0);			
					Instantiate(MetalcrateStatic, position, Quaternion.identity); 
				}



				if(Beams){
					position = new Vector3(5, 19.1f, 0);
					Instantiate(Beams, position, Quaternion.identity); 
					position = new Vector3(26.4f, 19.6f, 0);
					Instantiate(Beams, position, Quaternion.identity);
					position = new Vector3(26.6f, 8, 0);
					Instantiate(Beams, position, Quaternion.identity);
				}				

			   if(SawXtwo){
				position = new Vector3(-1, 17.7f, 0);
				Instantiate(SawXtwo, position, Quaternion.identity); 
				position = new Vector3(-16.1f, 15.1f, 0);
				Instantiate(SawXtwo, position, Quaternion.identity);
				}

			    // Each sound copy sits next to a SawXtwo copy: (0.6, 17.9) is 1.6 units right of
			    // (-1, 17.7), and (-14.4, 15.1) is 1.7 units right of (-16.1, 15.1) at the same
			    // height.
			    if(SawSoundthree){
				position = new Vector3(0.6f, 17.9f, 0);
				Instantiate(SawSoundthree, position, Quaternion.identity); 
				position = new Vector3(-14.4f, 15.1f, 0);
				Instantiate(SawSoundthree, position, Quaternion.identity);
				}

				if(Bouldersmall){
				position = new Vector3(26, 17.3f, 0);
				Instantiate(Bouldersmall, position, Quaternion.identity); 
				}

				if(Miscone){
				position = new Vector3(-7.8f, -10.4f, 0);
				Instantiate(Miscone, position, Quaternion.identity); 
				}

				if(Miscthree){
				position = new Vector3(12, 5.9f, 0);
				Instantiate(Miscthree, position, Quaternion.identity); 
				}

				if(Miscfour){
				position = new Vector3(14.2f, 1.2f, 0);
				Instantiate(Miscfour, position, Quaternion.identity);
				} 

				if(Miscfive){
				position = new Vector3(9.4f, 13.5f, 0);
				Instantiate(Miscfive, position, Quaternion.identity);
				} 

				// Ten platforms. Four share y -1, at x -19.4, -6, 12.7 and 29, and the other six
				// sit at heights from 4.8 to 17.2.
				if(Platformone){
					position = new Vector3(25.2f, 14.8f, 0);			
					Instantiate(Platformone, position, Quaternion.identity);
					position = new Vector3(40, 12.8f, 0);			
					Instantiate(Platformone, position, Quaternion.identity);
					position = new Vector3(-15.6f, 14.6f, 0);			
					Instantiate(Platformone, position, Quaternion.identity);
					position = new Vector3(34, 6.4f, 0);			
					Instantiate(Platformone, position, Quaternion.identity);
					position = new Vector3(29, -1f, 0);			
					Instantiate(Platformone, position, Quaternion.identity);
					position = new Vector3(27.2f, 4.8f, 0);			
					Instantiate(Platformone, position, Quaternion.identity);				
					position = new Vector3(2.2f, 17.2f, 0);			
					Instantiate(Platformone, position, Quaternion.identity);				
					position = new Vector3(-6, -1f, 0);			
					Instantiate(Platformone, position, Quaternion.identity);
					position = new Vector3(-19.4f, -1f, 0);			
					Instantiate(Platformone, position, Quaternion.identity);
					position = new Vector3(12.7f, -1f, 0);			
					Instantiate(Platformone, position, Quaternion.identity);

					
				}
			}

		

}







}
