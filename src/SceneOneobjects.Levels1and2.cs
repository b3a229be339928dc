/*
 * Builds the layout of the first two levels by placing copies of prefabs at fixed world positions
 * with no rotation. Each method reads the static LoadNextLevel.levelNumber and does nothing unless
 * it matches. MakeLev1 runs for any value up to 1, including 0 and negatives, and MakeLev2 only
 * for exactly 2, so calling both in a row builds at most one layout. Each prefab member is tested
 * before use, so an empty slot just leaves that object out. Level 2 keeps level 1's backdrop,
 * border and exit positions and changes the NPC start, crates and platforms.
 */
using UnityEngine;

public partial class SceneOneobjects : MonoBehaviour {
	
	/// <summary>
	/// Places the level 1 set; every Instantiate call adds a new object to the scene, so calling
	/// this twice at the same level number doubles every object.
	/// </summary>
	void MakeLev1() {	
	
		Vector2 Spawnpoint;
		// Spawnpoint is a Vector2, so each Vector3 literal loses its z here and Instantiate widens
		// it back with z = 0; a non-zero z written in any literal below would have no effect.
		Spawnpoint = new Vector3 (0.0f, 0.0f, 0.0f);
	
		// Using <= rather than == makes level 1 the fallback for a level number of 0 or below.
		if (LoadNextLevel.levelNumber <= 1) {
				
				// A UnityEngine.Object tests false when it is null or destroyed, so each of these
				// checks skips a prefab that was never assigned instead of letting Instantiate
				// throw.
				if (NPC) {
						Spawnpoint = new Vector3 (-2.7f, 0.6f, 0);
						Instantiate (NPC, Spawnpoint, Quaternion.identity); //spawns phys obj	
				}
				// The effect prefab needs both the enableFX switch and an assigned Fxone; turning
				// the switch off drops only this one object.
				if (enableFX) {
						if (Fxone) {
				
								Spawnpoint = new Vector3 (10.9f, 8.6f, 0);
								Instantiate (Fxone, Spawnpoint, Quaternion.identity); //spawns phys obj
						}
				}
				if (Moon) {
			
						Spawnpoint = new Vector3 (32.5f, 22.7f, 0);
						Instantiate (Moon, Spawnpoint, Quaternion.identity); //spawns phys obj
				}
			
				if (Rexitsign) {
			
						Spawnpoint = new Vector3 (-9.5f, 1.5f, 0);
						Instantiate (Rexitsign, Spawnpoint, Quaternion.identity); //spawns phys obj
				}
				
				// The exit is placed at y 47.7, far above the other level 1 objects, and MakeLev2
				// uses the same position.
				if (levelExitRight) { //spawn exit
						Spawnpoint = new Vector3 (44.8f, 47.7f, 0);
						Instantiate (levelExitRight, Spawnpoint, Quaternion.identity);
				}
			
				if (levelVertBorder) { //spawn vert border
						Spawnpoint = new Vector3 (-21.8f, 14.0f, 0);
						Instantiate (levelVertBorder, Spawnpoint, Quaternion.identity);
				}
			
				// At x 100 this sits well to the right of everything else placed in this level.
				if (levelTriggers) { //spawn triggers
						Spawnpoint = new Vector3 (100.0f, -3.3f, 0);
						Instantiate (levelTriggers, Spawnpoint, Quaternion.identity);
				}
				
				// Six copies are placed, three on each side of the layout as the trailing notes
				// mark, all at y 1.6.
				if (Fences) { //spawn Fences
						Spawnpoint = new Vector3 (-18.2f, 1.6f, 0); //left
						Instantiate (Fences, Spawnpoint, Quaternion.identity);
						Spawnpoint = new Vector3 (-15.0f, 1.6f, 0); //left
						Instantiate (Fences, Spawnpoint, Quaternion.identity);
						Spawnpoint = new Vector3 (-1.7f, 1.6f, 0);  //left
						Instantiate (Fences, Spawnpoint, Quaternion.identity);
						Spawnpoint = new Vector3 (1.4f, 1.6f, 0);   //right
						Instantiate (Fences, Spawnpoint, Quaternion.identity);
						Spawnpoint = new Vector3 (37.3f, 1.6f, 0);  //right
						Instantiate (Fences, Spawnpoint, Quaternion.identity);
						Spawnpoint = new Vector3 (40.5f, 1.6f, 0);  //right
						Instantiate (Fences, Spawnpoint, Quaternion.identity);	
				}
			
				// Two sky copies are stacked vertically at y 10.18 and 30.5 on the same x.
				if (Sky) {
						Spawnpoint = new Vector3 (0.0f, 10.18f, 0);
						Instantiate (Sky, Spawnpoint, Quaternion.identity); //bottom
						Spawnpoint = new Vector3 (0.0f, 30.5f, 0);
						Instantiate (Sky, Spawnpoint, Quaternion.identity); //top	
				}
				// Three copies are spaced 64 units apart at x -64, 0 and 64, so the middle one is
				// centred on the origin; changing the spacing would open gaps or overlaps if the
				// sprite is 64 units wide.
				if (Bgmain) {
						Spawnpoint = new Vector3 (-64.0f, 0.0f, 0);
						Instantiate (Bgmain, Spawnpoint, Quaternion.identity);
						Spawnpoint = new Vector3 (0.0f, 0.0f, 0);
						Instantiate (Bgmain, Spawnpoint, Quaternion.identity);
						Spawnpoint = new Vector3 (64.0f, 0.0f, 0);
						Instantiate (Bgmain, Spawnpoint, Quaternion.identity);	
				}
				if (BgOverflowL) {
						Spawnpoint = new Vector3 (-21.6f, 0.0f, 0);
						Instantiate (BgOverflowL, Spawnpoint, Quaternion.identity);
				}
				if (BgOverflowR) {
						Spawnpoint = new Vector3 (44.2f, 0.0f, 0);
						Instantiate (BgOverflowR, Spawnpoint, Quaternion.identity);
				}
				// Water repeats the same three x positions as Bgmain, so the two rows line up copy
				// for copy.
				if (Water) {
						Spawnpoint = new Vector3 (-64.0f, 0.0f, 0);
						Instantiate (Water, Spawnpoint, Quaternion.identity);
						Spawnpoint = new Vector3 (0.0f, 0.0f, 0);
						Instantiate (Water, Spawnpoint, Quaternion.identity);
						Spawnpoint = new Vector3 (64.0f, 0.0f, 0);
						Instantiate (Water, Spawnpoint, Quaternion.identity);	
				}
				if (TreeExitR) {
					Spawnpoint = new Vector3 (40.4f, 0.9f, 0);
					Instantiate (TreeExitR, Spawnpoint, Quaternion.identity);
				}
				if (EdgesforegrdLeft) {
						Spawnpoint = new Vector3 (-18.2f, 4.8f, 0);
						Instantiate (EdgesforegrdLeft, Spawnpoint, Quaternion.identity);
				}
				// Steelplanks appears only in level 1; MakeLev2 never places it.
				if (Steelplanks) {
						Spawnpoint = new Vector3 (35.6f, 11.2f, 0);
						Instantiate (Steelplanks, Spawnpoint, Quaternion.identity);
				}		
			
				// Level 1 uses four crates here, one of them at x -6.0 on the left side and the
				// rest between x 20 and 31.
				if (WoodCrate) {
						Spawnpoint = new Vector3 (20.3f, 8.5f, 0);
						Instantiate (WoodCrate, Spawnpoint, Quaternion.identity);
						Spawnpoint = new Vector3 (31.0f, 3.2f, 0);
						Instantiate (WoodCrate, Spawnpoint, Quaternion.identity);
						Spawnpoint = new Vector3 (27.5f, 8.0f, 0);
						Instantiate (WoodCrate, Spawnpoint, Quaternion.identity);
						Spawnpoint = new Vector3 (-6.0f, 11.2f, 0);
						Instantiate (WoodCrate, Spawnpoint, Quaternion.identity);
				}
				// Four sliding crates, two near the left fences and a pair at x 13.4 and 14.6 on
				// the ground line y -0.8.
				if (WoodCrateslide) {
						Spawnpoint = new Vector3 (-15.0f, 0.7f, 0);
						Instantiate (WoodCrateslide, Spawnpoint, Quaternion.identity);
						Spawnpoint = new Vector3 (-11.5f, -0.8f, 0);
						Instantiate (WoodCrateslide, Spawnpoint, Quaternion.identity);
						Spawnpoint = new Vector3 (13.4f, -0.8f, 0);
						Instantiate (WoodCrateslide, Spawnpoint, Quaternion.identity);
						Spawnpoint = new Vector3 (14.6f, -0.8f, 0);
						Instantiate (WoodCrateslide, Spawnpoint, Quaternion.identity);
				}
				// Three float boxes spaced 1.8 apart, from x 34.4 to 38.0, all at y -0.8; MakeLev2
				// repeats exactly these positions.
				if (Floatbox) {
						Spawnpoint = new Vector3 (34.4f, -0.8f, 0);
						Instantiate (Floatbox, Spawnpoint, Quaternion.identity);
						Spawnpoint = new Vector3 (36.2f, -0.8f, 0);
						Instantiate (Floatbox, Spawnpoint, Quaternion.identity);
						Spawnpoint = new Vector3 (38.0f, -0.8f, 0);
						Instantiate (Floatbox, Spawnpoint, Quaternion.identity);
				}
				// Eleven copies of the first platform prefab; their positions are not sorted, so
				// edit by coordinate rather than by place in the list.
				if (Platformone) {
						Spawnpoint = new Vector3 (-51.2f, -10.9f, 0);
						Instantiate (Platformone, Spawnpoint, Quaternion.identity);
						Spawnpoint = new Vector3 (-42.6f, -4.2f, 0);
						Instantiate (Platformone, Spawnpoint, Quaternion.identity);
						Spawnpoint = new Vector3 (-42.9f, 4.4f, 0);
						Instantiate (Platformone, Spawnpoint, Quaternion.identity);
						Spawnpoint = new Vector3 (-18.5f, -7.0f, 0);
						Instantiate (Platformone, Spawnpoint, Quaternion.identity);
						Spawnpoint = new Vector3 (-19.0f, 7.8f, 0);
						Instantiate (Platformone, Spawnpoint, Quaternion.identity);
						Spawnpoint = new Vector3 (-21.4f, 1.8f, 0);
						Instantiate (Platformone, Spawnpoint, Quaternion.identity);
						Spawnpoint = new Vector3 (-14.1f, -3.2f, 0);
						Instantiate (Platformone, Spawnpoint, Quaternion.identity);
						Spawnpoint = new Vector3 (-10.4f, 5.0f, 0);
						Instantiate (Platformone, Spawnpoint, Quaternion.identity);
						Spawnpoint = new Vector3 (-5.9f, -3.6f, 0);
						Instantiate (Platformone, Spawnpoint, Quaternion.identity);
						Spawnpoint = new Vector3 (0.0f, 0.0f, 0);
						Instantiate (Platformone, Spawnpoint, Quaternion.identity);
						Spawnpoint = new Vector3 (5.4f, -12.6f, 0);
						Instantiate (Platformone, Spawnpoint, Quaternion.identity);
				}
				// The first copy of each of the next two prefabs goes at the origin, the same
				// point as one Platformone copy above.
				if (Platformtwo) {
						Spawnpoint = new Vector3 (0.0f, 0.0f, 0);
						Instantiate (Platformtwo, Spawnpoint, Quaternion.identity);
						Spawnpoint = new Vector3 (-6.4f, 5.7f, 0);
						Instantiate (Platformtwo, Spawnpoint, Quaternion.identity);
						Spawnpoint = new Vector3 (20.8f, -4.8f, 0);
						Instantiate (Platformtwo, Spawnpoint, Quaternion.identity);
				}
				// Platformthree is placed only in level 1.
				if (Platformthree) {
						Spawnpoint = new Vector3 (0.0f, 0.0f, 0);
						Instantiate (Platformthree, Spawnpoint, Quaternion.identity);
				}		
		}	
	}

	
	/// <summary>
	/// Places the level 2 set; it mirrors MakeLev1 block for block except for the NPC start, the
	/// exit sign's x, crates and platforms, and it adds MetalCrate while dropping Steelplanks and
	/// Platformthree.
	/// </summary>
	void MakeLev2() {	
		
		Vector2 Spawnpoint;
		Spawnpoint = new Vector3 (0.0f, 0.0f, 0.0f);
	
		// Only an exact match runs this body, unlike the <= test in MakeLev1.
		if (LoadNextLevel.levelNumber == 2) {
			// Level 2 starts the NPC high up at (-8.8, 16.6) instead of level 1's (-2.7, 0.6).
			if (NPC) {
				Spawnpoint = new Vector3 (-8.8f, 16.6f, 0);
				Instantiate (NPC, Spawnpoint, Quaternion.identity); //spawns phys obj	
			}
			if (enableFX) {
				if (Fxone) {
				
					Spawnpoint = new Vector3 (10.9f, 8.6f, 0);
					Instantiate (Fxone, Spawnpoint, Quaternion.identity); //spawns phys obj
				}
			}
			if (Moon) {		
				Spawnpoint = new Vector3 (32.5f, 22.7f, 0);
				Instantiate (Moon, Spawnpoint, Quaternion.identity); //spawns phys obj
			}
			
			// The sign sits at x -9 here against -9.5 in level 1.
			if (Rexitsign) {		
				Spawnpoint = new Vector3 (-9f, 1.5f, 0);
				Instantiate (Rexitsign, Spawnpoint, Quaternion.identity); //spawns phys obj
			}
				
			if (levelExitRight) { //spawn exit
				Spawnpoint = new Vector3 (44.8f, 47.7f, 0);
				Instantiate (levelExitRight, Spawnpoint, Quaternion.identity);
			}
			
			if (levelVertBorder) { //spawn vert border
				Spawnpoint = new Vector3 (-21.8f, 14.0f, 0);
				Instantiate (levelVertBorder, Spawnpoint, Quaternion.identity);
			}
			
			if (levelTriggers) { //spawn triggers
				Spawnpoint = new Vector3 (100.0f, -3.3f, 0);
				Instantiate (levelTriggers, Spawnpoint, Quaternion.identity);
			}
				
			// Fence positions are identical to level 1.
			if (Fences) { //spawn Fences
				Spawnpoint = new Vector3 (-18.2f, 1.6f, 0); //left
				Instantiate (Fences, Spawnpoint, Quaternion.identity);
				Spawnpoint = new Vector3 (-15.0f, 1.6f, 0); //left
				Instantiate (Fences, Spawnpoint, Quaternion.identity);
				Spawnpoint = new Vector3 (-1.7f, 1.6f, 0);  //left
				Instantiate (Fences, Spawnpoint, Quaternion.identity);
				Spawnpoint = new Vector3 (1.4f, 1.6f, 0);   //right
				Instantiate (Fences, Spawnpoint, Quaternion.identity);
				Spawnpoint = new Vector3 (37.3f, 1.6f, 0);  //right
				Instantiate (Fences, Spawnpoint, Quaternion.identity);
				Spawnpoint = new Vector3 (40.5f, 1.6f, 0);  //right
				Instantiate (Fences, Spawnpoint, Quaternion.identity);	
			}
			
			if (Sky) {
				Spawnpoint = new Vector3 (0.0f, 10.18f, 0);
				Instantiate (Sky, Spawnpoint, Quaternion.identity); //bottom
				Spawnpoint = new Vector3 (0.0f, 30.5f, 0);
				Instantiate (Sky, Spawnpoint, Quaternion.identity); //top	
			}
			if (Bgmain) {
				Spawnpoint = new Vector3 (-64.0f, 0.0f, 0);
				Instantiate (Bgmain, Spawnpoint, Quaternion.identity);
				Spawnpoint = new Vector3 (0.0f, 0.0f, 0);
				Instantiate (Bgmain, Spawnpoint, Quaternion.identity);
				Spawnpoint = new Vector3 (64.0f, 0.0f, 0);
				Instantiate (Bgmain, Spawnpoint, Quaternion.identity);	
			}
			if (BgOverflowL) {
				Spawnpoint = new Vector3 (-21.6f, 0.0f, 0);
				Instantiate (BgOverflowL, Spawnpoint, Quaternion.identity);
			}
			if (BgOverflowR) {
				Spawnpoint = new Vector3 (44.2f, 0.0f, 0);
				Instantiate (BgOverflowR, Spawnpoint, Quaternion.identity);
			}
			// Same three-tile row as level 1, 64 units apart.
			if (Water) {
					Spawnpoint = new Vector3 (-64.0f, 0.0f, 0);
					Instantiate (Water, Spawnpoint, Quaternion.identity);
					Spawnpoint = new Vector3 (0.0f, 0.0f, 0);
					Instantiate (Water, Spawnpoint, Quaternion.identity);
					Spawnpoint = new Vector3 (64.0f, 0.0f, 0);
					Instantiate (Water, Spawnpoint, Quaternion.identity);	
			}
			
			if (TreeExitR) {
				Spawnpoint = new Vector3 (40.4f, 0.9f, 0);
				Instantiate (TreeExitR, Spawnpoint, Quaternion.identity);
			}
			
			if (EdgesforegrdLeft) {
				Spawnpoint = new Vector3 (-18.2f, 4.8f, 0);
				Instantiate (EdgesforegrdLeft, Spawnpoint, Quaternion.identity);
			}
			// storage crate objects
			if (WoodCrate) {
						
						// Two of the three crates share x 0.5, stacked at y 2.2 and 0.7, and the
						// third at x 16.7 stands over the sliding crate placed at the same x
						// below.
						Spawnpoint = new Vector3 (0.5f, 2.2f, 0);
						Instantiate (WoodCrate, Spawnpoint, Quaternion.identity);
						Spawnpoint = new Vector3 (16.7f, 0.7f, 0);
						Instantiate (WoodCrate, Spawnpoint, Quaternion.identity);
						Spawnpoint = new Vector3 (0.5f, 0.7f, 0);
						Instantiate (WoodCrate, Spawnpoint, Quaternion.identity);
			}
			if (WoodCrateslide) {
				
						// Nine sliding crates on the ground line y -0.8, mostly 1.5 apart, in two
						// clusters: x 10.5 to 18.2 and x -5.5 to 0.5.
						Spawnpoint = new Vector3 (12.0f, -0.8f, 0);
						Instantiate (WoodCrateslide, Spawnpoint, Quaternion.identity);
						Spawnpoint = new Vector3 (10.5f, -0.8f, 0);
						Instantiate (WoodCrateslide, Spawnpoint, Quaternion.identity);
						Spawnpoint = new Vector3 (16.7f, -0.8f, 0);
						Instantiate (WoodCrateslide, Spawnpoint, Quaternion.identity);
					
						Spawnpoint = new Vector3 (18.2f, -0.8f, 0);
						Instantiate (WoodCrateslide, Spawnpoint, Quaternion.identity);
						Spawnpoint = new Vector3 (-4.0f, -0.8f, 0);
						Instantiate (WoodCrateslide, Spawnpoint, Quaternion.identity);
						Spawnpoint = new Vector3 (-2.5f, -0.8f, 0);
						Instantiate (WoodCrateslide, Spawnpoint, Quaternion.identity);
					
						Spawnpoint = new Vector3 (0.5f, -0.8f, 0);
						Instantiate (WoodCrateslide, Spawnpoint, Quaternion.identity);
						Spawnpoint = new Vector3 (-1.0f, -0.8f, 0);
						Instantiate (WoodCrateslide, Spawnpoint, Quaternion.identity);
						Spawnpoint = new Vector3 (-5.5f, -0.8f, 0);
						Instantiate (WoodCrateslide, Spawnpoint, Quaternion.identity);
			}
			if (Floatbox) {
						Spawnpoint = new Vector3 (34.4f, -0.8f, 0);
						Instantiate (Floatbox, Spawnpoint, Quaternion.identity);
						Spawnpoint = new Vector3 (36.2f, -0.8f, 0);
						Instantiate (Floatbox, Spawnpoint, Quaternion.identity);
						Spawnpoint = new Vector3 (38.0f, -0.8f, 0);
						Instantiate (Floatbox, Spawnpoint, Quaternion.identity);
			}
			// Metal crates exist only in this level and are placed above the ground, at y 8.0 to
			// 11.8.
			if (MetalCrate) {
						Spawnpoint = new Vector3 (-9.0f, 11.8f, 0);
						Instantiate (MetalCrate, Spawnpoint, Quaternion.identity);
						Spawnpoint = new Vector3 (-1.1f, 8.0f, 0);
						Instantiate (MetalCrate, Spawnpoint, Quaternion.identity);
						Spawnpoint = new Vector3 (20.4f, 9.9f, 0);
						Instantiate (MetalCrate, Spawnpoint, Quaternion.identity);
			}
			// Nine copies of the first platform prefab; several positions differ slightly from
			// level 1's, such as -42.9, 4.9 against -42.9, 4.4, so copying coordinates between
			// levels needs care.
			if (Platformone) {
						Spawnpoint = new Vector3 (-14.1f, -1.7f, 0);
						Instantiate (Platformone, Spawnpoint, Quaternion.identity);
						Spawnpoint = new Vector3 (-51.2f, -10.9f, 0);
						Instantiate (Platformone, Spawnpoint, Quaternion.identity);
						Spawnpoint = new Vector3 (-37f, -3.7f, 0);
						Instantiate (Platformone, Spawnpoint, Quaternion.identity);
						Spawnpoint = new Vector3 (-42.9f, 4.9f, 0);
						Instantiate (Platformone, Spawnpoint, Quaternion.identity);
					
						Spawnpoint = new Vector3 (-8.9f, 5.5f, 0);
						Instantiate (Platformone, Spawnpoint, Quaternion.identity);
						Spawnpoint = new Vector3 (-41.9f, 0.2f, 0);
						Instantiate (Platformone, Spawnpoint, Quaternion.identity);
					
					
						Spawnpoint = new Vector3 (-5.9f, -3.6f, 0);
						Instantiate (Platformone, Spawnpoint, Quaternion.identity);
						Spawnpoint = new Vector3 (2.0f, 5.5f, 0);
						Instantiate (Platformone, Spawnpoint, Quaternion.identity);
					
						Spawnpoint = new Vector3 (5.4f, -12.6f, 0);
						Instantiate (Platformone, Spawnpoint, Quaternion.identity);
			}
			// Only one copy of the second platform prefab is placed here, at the same position as
			// the third copy in level 1.
			if (Platformtwo) {
						Spawnpoint = new Vector3 (20.8f, -4.8f, 0);
						Instantiate (Platformtwo, Spawnpoint, Quaternion.identity);
			}
		}
	}
			
}
