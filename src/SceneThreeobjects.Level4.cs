/*
 * Builds the fixed layout of level 4. When LoadNextLevel.levelNumber is 4, MakeLev4 clones each
 * assigned prefab field of SceneThreeobjects at hard-coded world positions with no rotation. Each
 * field is checked before use, so an unassigned prefab leaves its pieces out instead of throwing.
 * The effect prefabs are placed only while enableFX is set. No reference to any clone is kept, and
 * nothing stops a second call from placing a second full set.
 */
using UnityEngine;
public partial class SceneThreeobjects : MonoBehaviour {

	/// <summary>
	/// Works through the prefab fields one at a time, reusing the single npcpos variable for every
	/// placement. Each block sets npcpos and then instantiates, so a new placement must set npcpos
	/// first or it inherits the previous block's position.
	/// </summary>
	void MakeLev4() {
		// npcpos is a Vector2, so each Vector3 written to it loses its z. Instantiate turns it
		// back into a Vector3 with z 0, so every piece ends up on the z = 0 plane.
		Vector2 npcpos = new Vector3(0, 0, 0);
		
		// Any other level number makes the whole method do nothing, so it can be called for every
		// level.
		if(LoadNextLevel.levelNumber == 4){
			// Unity's bool conversion of an Object is false for a field left unassigned in the
			// Inspector, so that piece is skipped silently.
			if (NPC){
				npcpos = new Vector3(2.4f, 22.6f, 0);
				Instantiate (NPC, npcpos, Quaternion.identity);
			}
			
			// The second and third triggers share x values with the Miscfour copies and with
			// CrateSlingtwo and CrateSlingthree. These are -7.6 and 27.7, each about a unit apart
			// in y, so moving one of these groups means moving the matching pieces too.
			if (NPCForceTriggone){
				npcpos = new Vector3(2.7f, 21.5f, 0);
				Instantiate (NPCForceTriggone, npcpos, Quaternion.identity);		
				
				npcpos = new Vector3(-7.6f, 13.8f, 0);
				Instantiate (NPCForceTriggone, npcpos, Quaternion.identity);		
				
				npcpos = new Vector3(27.7f, 12.1f, 0);
				Instantiate (NPCForceTriggone, npcpos, Quaternion.identity);
			}

			// Only the Fxone and Fxtwo effect pieces depend on this flag. Every other object below
			// is placed whatever its value.
			if (enableFX) {
				if (Fxone){
					npcpos = new Vector3(-3.6f, -1.8f, 0);
					Instantiate (Fxone, npcpos, Quaternion.identity);
					npcpos = new Vector3(16.8f,-1.8f, 0);
					Instantiate (Fxone, npcpos, Quaternion.identity);
				}

				if (Fxtwo){
					npcpos = new Vector3(12.2f, 5, 0);
					Instantiate (Fxtwo, npcpos, Quaternion.identity);		
				}
			}
			
			if (Bumperone){
				npcpos = new Vector3(0.2f, 25, 0);
				Instantiate (Bumperone, npcpos, Quaternion.identity);		
			}
			
			
			// Both copies sit on the x = 33.4 column, at y 100 and 53.2. BeamStructure's two
			// copies share the nearby column x = 34.4.
			if (Bumperthree){
				npcpos = new Vector3(33.4f, 100, 0);
				Instantiate (Bumperthree, npcpos, Quaternion.identity);	
				npcpos = new Vector3(33.4f, 53.2f, 0);
				Instantiate (Bumperthree, npcpos, Quaternion.identity);			
			}
			
			if (Moon){
				npcpos = new Vector3(35.5f, 26.5f, 0);
				Instantiate (Moon, npcpos, Quaternion.identity);		
			}
			
			if (ExitPostR){
				npcpos = new Vector3(39.3f, 2.8f, 0);
				Instantiate (ExitPostR, npcpos, Quaternion.identity);		
			}
			
			if (levelExitRight){
				npcpos = new Vector3(43.8f, 47.5f, 0);
				Instantiate (levelExitRight, npcpos, Quaternion.identity);		
			}
		 
			if (levelVertBorder){
				npcpos = new Vector3(-21.5f, 14, 0);
				Instantiate (levelVertBorder, npcpos, Quaternion.identity);		
			}
			
			if (VertObjectBorder){
				npcpos = new Vector3(12.2f,119, 0);
				Instantiate (VertObjectBorder, npcpos, Quaternion.identity);		
			}
			
			if (levelTriggers){
				npcpos = new Vector3(0, -2.8f, 0);
				Instantiate (levelTriggers, npcpos, Quaternion.identity);		
			}
			
			if (Misctwo){
				npcpos = new Vector3(25.5f, -0.1f, 0);
				Instantiate (Misctwo, npcpos, Quaternion.identity);		
			}
			
			if (Miscthree){
				npcpos = new Vector3(6.4f, 20, 0);
				Instantiate (Miscthree, npcpos, Quaternion.identity);		
			}

			// Each copy is one unit above the matching NPCForceTriggone at the same x. For
			// example, 13.8 becomes 14.9 at x = -7.6 and 12.1 becomes 13.1 at x = 27.7.
			if (Miscfour){
				npcpos = new Vector3(-7.6f, 14.9f, 0);
				Instantiate (Miscfour, npcpos, Quaternion.identity);		
				npcpos = new Vector3(27.7f, 13.1f, 0);
				Instantiate (Miscfour, npcpos, Quaternion.identity);		
			}


			if (Roadone){
				npcpos = new Vector3(0f, 0, 0);
				Instantiate (Roadone, npcpos, Quaternion.identity);		
			}

			// One copy sits high above the origin at y 35.7, and the other far left at x -34.2,
			// just below y 0.
			if (Roadthree){
				npcpos = new Vector3(0.2f, 35.7f, 0);
				Instantiate (Roadthree, npcpos, Quaternion.identity);
				npcpos = new Vector3(-34.2f, -2.6f, 0);
				Instantiate (Roadthree, npcpos, Quaternion.identity);
			}


			if (Sky){
				npcpos = new Vector3(0f, 10.18f, 0);
				Instantiate (Sky, npcpos, Quaternion.identity);		
				npcpos = new Vector3(0f, 30.5f, 0);
				Instantiate (Sky, npcpos, Quaternion.identity);		
			}

			
			if(Bgmain){
				npcpos = new Vector3(0f, 0, 0);
				Instantiate (Bgmain, npcpos, Quaternion.identity);	
			} 
			
			// The two copies sit at the outer left and right x values, -21.1 and 43.9. They are
			// close to the levelVertBorder and edge-foreground pieces at -21.5, -19.5 and 41.8.
			if(BgOverflow){
				npcpos = new Vector3(-21.1f, 0, 0);
				Instantiate (BgOverflow, npcpos, Quaternion.identity);	
				npcpos = new Vector3(43.9f, 0, 0);
				Instantiate (BgOverflow, npcpos, Quaternion.identity);	
			} 
					
 
			// The three copies are 64 units apart along x (-64, 0, 64), so they tile a strip
			// centred on the origin.
			if (Water){
				npcpos = new Vector3(-64f, 0, 0);
				Instantiate (Water, npcpos, Quaternion.identity);		
				npcpos = new Vector3(0f, 0, 0);
				Instantiate (Water, npcpos, Quaternion.identity);		
				npcpos = new Vector3(64f, 0, 0);
				Instantiate (Water, npcpos, Quaternion.identity);		
			}


			if (EdgesforegrdLeft){
				npcpos = new Vector3(-19.5f, 0, 0);
				Instantiate (EdgesforegrdLeft, npcpos, Quaternion.identity);		
			}
			
			if (EdgesforegrdRight){
				npcpos = new Vector3(41.8f, 0, 0);
				Instantiate (EdgesforegrdRight, npcpos, Quaternion.identity);		
			}

 
			if (CinderBlockone){
				npcpos = new Vector3(9.2f, 18.3f, 0);
				Instantiate (CinderBlockone, npcpos, Quaternion.identity);
				npcpos = new Vector3(3.9f, 20.7f, 0);
				Instantiate (CinderBlockone, npcpos, Quaternion.identity);
			}

			if (CinderBlocktwo){
				npcpos = new Vector3(9.3f, 17.3f, 0);
				Instantiate (CinderBlocktwo, npcpos, Quaternion.identity);
				npcpos = new Vector3(1.7f, 41.6f, 0);
				Instantiate (CinderBlocktwo, npcpos, Quaternion.identity);
			}

			if (WoodCrate){
				npcpos = new Vector3(3.9f, 19.3f, 0);
				Instantiate (WoodCrate, npcpos, Quaternion.identity);
			}

			if (CrateSlingtwo){
				npcpos = new Vector3(-7.6f, 13.3f, 0);
				Instantiate (CrateSlingtwo, npcpos, Quaternion.identity);
			}

			if (CrateSlingthree){
				npcpos = new Vector3(27.7f, 11.4f, 0);
				Instantiate (CrateSlingthree, npcpos, Quaternion.identity);
			}

			// Eight loose crates. The two at x 29.5 are stacked 1.5 apart in y (9.1 and 10.6), and
			// one sits at (35.8, 5.2), the same spot as a MetalcrateStatic below.
			if (MetalCrate){
				npcpos = new Vector3(0.5f, 9.1f, 0);
				Instantiate (MetalCrate, npcpos, Quaternion.identity);
				npcpos = new Vector3(19.1f, 9f, 0);
				Instantiate (MetalCrate, npcpos, Quaternion.identity);
				npcpos = new Vector3(35.8f, 5.2f, 0);
				Instantiate (MetalCrate, npcpos, Quaternion.identity);
				npcpos = new Vector3(26, 4.3f, 0);
				Instantiate (MetalCrate, npcpos, Quaternion.identity);
				npcpos = new Vector3(29.5f, 9.1f, 0);
				Instantiate (MetalCrate, npcpos, Quaternion.identity);		
				npcpos = new Vector3(29.5f, 10.6f, 0);
				Instantiate (MetalCrate, npcpos, Quaternion.identity);	
				npcpos = new Vector3(1.7f, 40.5f, 0);
				Instantiate (MetalCrate, npcpos, Quaternion.identity);	
				npcpos = new Vector3(19.5f, 0.7f, 0);
				Instantiate (MetalCrate, npcpos, Quaternion.identity);	
			}


			 
			// The static crates form stacks spaced 1.5 apart in y. At x 19.1 the stack runs 13 to
			// 16, and at x 35.8 it runs 0.7 to 6.7 in five steps. At x 35.1 it runs 13.1 to 19.1
			// in five steps. The remaining crates are single placements.
			if (MetalcrateStatic){
				npcpos = new Vector3(13.5f, 13f, 0);
				Instantiate (MetalcrateStatic, npcpos, Quaternion.identity);
				npcpos = new Vector3(19.1f, 13f, 0);
				Instantiate (MetalcrateStatic, npcpos, Quaternion.identity);
				npcpos = new Vector3(19.1f, 14.5f, 0);
				Instantiate (MetalcrateStatic, npcpos, Quaternion.identity);
				npcpos = new Vector3(19.1f, 16, 0);
				Instantiate (MetalcrateStatic, npcpos, Quaternion.identity);

				npcpos = new Vector3(-1.1f, 0.7f, 0);
				Instantiate (MetalcrateStatic, npcpos, Quaternion.identity);

				// Placements run downward here, 6.7, 5.2, 3.7, 2.2 and 0.7, each 1.5 below the
				// last.
				npcpos = new Vector3(35.8f, 6.7f, 0);
				Instantiate (MetalcrateStatic, npcpos, Quaternion.identity);
				npcpos = new Vector3(35.8f, 5.2f, 0);
				Instantiate (MetalcrateStatic, npcpos, Quaternion.identity);
				npcpos = new Vector3(35.8f, 3.7f, 0);
				Instantiate (MetalcrateStatic, npcpos, Quaternion.identity);
				npcpos = new Vector3(35.8f, 2.2f, 0);
				Instantiate (MetalcrateStatic, npcpos, Quaternion.identity);
				npcpos = new Vector3(35.8f, 0.7f, 0);
				Instantiate (MetalcrateStatic, npcpos, Quaternion.identity);
				// This column is offset 0.7 left of the x 35.8 stack and climbs upward from 13.1
				// in 1.5 steps.
				npcpos = new Vector3(35.1f, 13.1f, 0);
				Instantiate (MetalcrateStatic, npcpos, Quaternion.identity);
				npcpos = new Vector3(35.1f, 14.6f, 0);
				Instantiate (MetalcrateStatic, npcpos, Quaternion.identity);
				npcpos = new Vector3(35.1f, 16.1f, 0);
				Instantiate (MetalcrateStatic, npcpos, Quaternion.identity);
				npcpos = new Vector3(35.1f, 17.6f, 0);
				Instantiate (MetalcrateStatic, npcpos, Quaternion.identity);
				npcpos = new Vector3(35.1f, 19.1f, 0);
				Instantiate (MetalcrateStatic, npcpos, Quaternion.identity);

				npcpos = new Vector3(28.3f, 17.7f, 0);
				Instantiate (MetalcrateStatic, npcpos, Quaternion.identity);

				npcpos = new Vector3(4.5f, 17.8f, 0);
				Instantiate (MetalcrateStatic, npcpos, Quaternion.identity);

				npcpos = new Vector3(7.8f, 17.8f, 0);
				Instantiate (MetalcrateStatic, npcpos, Quaternion.identity);

				npcpos = new Vector3(9.2f, 19.7f, 0);
				Instantiate (MetalcrateStatic, npcpos, Quaternion.identity);

			}

			if (Beams){
				npcpos = new Vector3(2.9f, 39, 0);
				Instantiate (Beams, npcpos, Quaternion.identity);	
			}	
			 
			if (BeamStructure){
				npcpos = new Vector3(34.4f, 72.9f, 0);
				Instantiate (BeamStructure, npcpos, Quaternion.identity);
				npcpos = new Vector3(34.4f, 45.5f, 0);
				Instantiate (BeamStructure, npcpos, Quaternion.identity);		
			}
			
			if (Boulderlarge){
				npcpos = new Vector3(4.6f, 40.7f, 0);
				Instantiate (Boulderlarge, npcpos, Quaternion.identity);		
			}
			
			// Two copies two units apart on the same height, y 13.2. They lie between the static
			// crates at x 13.5 and the x 19.1 stack, whose base is at y 13.
			if (Spikeball){
				npcpos = new Vector3(15.3f, 13.2f, 0);
				Instantiate (Spikeball, npcpos, Quaternion.identity);							 
				npcpos = new Vector3(17.3f, 13.2f, 0);
				Instantiate (Spikeball, npcpos, Quaternion.identity);				
			}

			// Three copies sit at nearly the same height, about y 9, spread across x -7 to 32.3.
			// The two MetalCrate copies at (0.5, 9.1) and (19.1, 9) share that height.
			if (Platformone){
				npcpos = new Vector3(-7f, 9.1f, 0);
				Instantiate (Platformone, npcpos, Quaternion.identity);		
				npcpos = new Vector3(16.3f, 9f, 0);
				Instantiate (Platformone, npcpos, Quaternion.identity);		
				npcpos = new Vector3(32.3f, 9.1f, 0);
				Instantiate (Platformone, npcpos, Quaternion.identity);							  
			}
			
			if (Platformtwo){
				npcpos = new Vector3(4.7f, 5.1f, 0);
				Instantiate (Platformtwo, npcpos, Quaternion.identity);		
			}
			
			if (Platformthree){
				npcpos = new Vector3(5.9f, 16.5f, 0);
				Instantiate (Platformthree, npcpos, Quaternion.identity);		
			}

		}
	}
}
