/*
 * Builds level 6 by cloning this class's prefab fields at fixed world positions, and does nothing
 * unless the static LoadNextLevel.levelNumber is 6. Each prefab has its own guarded block, so a
 * missing one is skipped without affecting the rest. The single local position is overwritten
 * before every Instantiate call, so blocks share no other state and can be reordered freely, apart
 * from the creation order noted below. Every clone is unrotated, made at the scene root and not
 * kept in any variable, so nothing here can find or remove them later.
 */
using UnityEngine;

public partial class SceneFiveobjects : MonoBehaviour {

	/// <summary>
	/// Reads only LoadNextLevel.levelNumber and returns nothing. Because no record is kept of what
	/// was spawned, a second call while the level number is still 6 stacks a full duplicate set of
	/// every object on top of the first.
	/// </summary>
	void MakeLev6(){
		
		// The Vector3 values assigned here convert implicitly to Vector2, which drops z;
		// Instantiate takes a Vector3, so z comes back as 0. Every z in this method is already 0,
		// so nothing is lost now, but a nonzero z written in any block below would silently become
		// 0.
		Vector2 screenSpawnPoint = new Vector3(0f, 0f,0f);
		
		// Any other level number skips the whole body, so calling this for the wrong level is
		// harmless and spawns nothing.
		if(LoadNextLevel.levelNumber == 6){
			// Unity's bool conversion on an Object is false both for an unassigned field and for a
			// destroyed object, so each block runs only for a live prefab. Clones are created in
			// block order, and Unity runs a clone's Awake during its Instantiate call, so a
			// component that looks up other objects in Awake sees only those made earlier.
			if(NPC){
				screenSpawnPoint = new Vector3(-16f, 30.9f, 0f);
				Instantiate(NPC, screenSpawnPoint, Quaternion.identity);
			}
			if(CamswitchTwo){
				screenSpawnPoint = new Vector3(25.7f, 23.5f, 0f);
				Instantiate(CamswitchTwo, screenSpawnPoint, Quaternion.identity);
			}
			if(Moon){
				screenSpawnPoint = new Vector3(35.5f, 26.5f, 0f);
				Instantiate(Moon, screenSpawnPoint, Quaternion.identity);
			}	
			// Three copies at x = -64, 0 and 64, all at y = -2.3, so they sit in one row exactly
			// 64 units apart.
			if(Water){
				screenSpawnPoint = new Vector3(-64f, -2.3f, 0f);
				Instantiate(Water, screenSpawnPoint, Quaternion.identity);
				screenSpawnPoint = new Vector3(-0f, -2.3f, 0f);
				Instantiate(Water, screenSpawnPoint, Quaternion.identity);
				screenSpawnPoint = new Vector3(64f, -2.3f, 0f);
				Instantiate(Water, screenSpawnPoint, Quaternion.identity);
			}					
			// Six nets, each paired with one Bouldergroup below. For example, the net at (19.3,
			// 46.2) matches the boulder group at (19.3, 47), which sits 0.8 higher. Moving a net
			// without moving its partner breaks that pairing.
			if(Catchernet){
				screenSpawnPoint = new Vector3(19.3f, 46.2f, 0f);
				Instantiate(Catchernet, screenSpawnPoint, Quaternion.identity);
			
				screenSpawnPoint = new Vector3(12.7f, 48.4f, 0f);
				Instantiate(Catchernet, screenSpawnPoint, Quaternion.identity);
			
				screenSpawnPoint = new Vector3(5.9f, 42.1f, 0f);
				Instantiate(Catchernet, screenSpawnPoint, Quaternion.identity);
			
				screenSpawnPoint = new Vector3(6f, 50.7f, 0f);
				Instantiate(Catchernet, screenSpawnPoint, Quaternion.identity);
			
				screenSpawnPoint = new Vector3(0.4f, 46.9f, 0f);
				Instantiate(Catchernet, screenSpawnPoint, Quaternion.identity);
			
				screenSpawnPoint = new Vector3(-6.7f, 47f, 0f);
				Instantiate(Catchernet, screenSpawnPoint, Quaternion.identity);
			
				
			}
	
			// The same six spots as the Catchernet block, each shifted up by about 0.7 to 1.1 and
			// at most 0.2 sideways. For example, the net at (6, 50.7) pairs with the group at
			// (6.1, 51.8).
			if(Bouldergroup){
				screenSpawnPoint = new Vector3(0.3f, 47.7f, 0f);
				Instantiate(Bouldergroup, screenSpawnPoint, Quaternion.identity);
				
				screenSpawnPoint = new Vector3(-6.8f, 47.9f, 0f);
				Instantiate(Bouldergroup, screenSpawnPoint, Quaternion.identity);
				
				screenSpawnPoint = new Vector3(6.1f, 51.8f, 0f);
				Instantiate(Bouldergroup, screenSpawnPoint, Quaternion.identity);
				
				screenSpawnPoint = new Vector3(5.9f, 43f, 0f);
				Instantiate(Bouldergroup, screenSpawnPoint, Quaternion.identity);
				
				screenSpawnPoint = new Vector3(12.5f, 49.2f, 0f);
				Instantiate(Bouldergroup, screenSpawnPoint, Quaternion.identity);
				
				screenSpawnPoint = new Vector3(19.3f, 47f, 0f);
				Instantiate(Bouldergroup, screenSpawnPoint, Quaternion.identity);
				
			}
			if(Bumperone){
			
				screenSpawnPoint = new Vector3(-3.9f, 15.6f, 0f);
				Instantiate(Bumperone, screenSpawnPoint, Quaternion.identity);
				
				screenSpawnPoint = new Vector3(16.1f, 13.5f, 0f);
				Instantiate(Bumperone, screenSpawnPoint, Quaternion.identity);
			}
			
			if(Bumpertwo){
			
				screenSpawnPoint = new Vector3(22.5f, 69.9f, 0f);
				Instantiate(Bumpertwo, screenSpawnPoint, Quaternion.identity);
			}	
			if(Bumperslider){
			
				screenSpawnPoint = new Vector3(-2f, 18.9f, 0f);
				// This sets the scale on the Bumperslider field's object itself, not on a clone,
				// and Instantiate copies that scale into each clone. Any later Instantiate of the
				// same field keeps the 0.5 × 6.5 scale with z = 0, even outside this method. The
				// repeated assignment before the second clone writes the same value again.
				Bumperslider.transform.localScale = new Vector3(0.5f, 6.5f, 0f);
				Instantiate(Bumperslider, screenSpawnPoint, Quaternion.identity);
				
				screenSpawnPoint = new Vector3(1f, 21.9f, 0f);
				Bumperslider.transform.localScale = new Vector3(0.5f, 6.5f, 0f);
				Instantiate(Bumperslider, screenSpawnPoint, Quaternion.identity);
			}

			
			if(Lexitsign){
			
				screenSpawnPoint = new Vector3(29.2f, 40.7f, 0f);
				Instantiate(Lexitsign, screenSpawnPoint, Quaternion.identity);
			
							
				screenSpawnPoint = new Vector3(-10.8f, 7.6f, 0f);
				Instantiate(Lexitsign, screenSpawnPoint, Quaternion.identity);
				
			
			}
			if(ExitPostL){
			
				screenSpawnPoint = new Vector3(-17.8f, 16.7f, 0f);
				Instantiate(ExitPostL, screenSpawnPoint, Quaternion.identity);
				
			}
			// This exit is the only object placed above y = 60 on the left side, at x = -21.
			if(levelExitLeft){
			 
				screenSpawnPoint = new Vector3(-21f, 60.4f, 0f);
				Instantiate(levelExitLeft, screenSpawnPoint, Quaternion.identity);

			}
			
			
			// At x = 43.7 it sits just inside the right-hand BgOverflow (43.9) and EdgesforegrdR
			// (44.8) columns.
			if(levelVertBorder){
			
				screenSpawnPoint = new Vector3(43.7f, 14f, 0f);
				Instantiate(levelVertBorder, screenSpawnPoint, Quaternion.identity);
				
			}
			if(levelTriggers){
				screenSpawnPoint = new Vector3(0f, -2.5f, 0f);
				Instantiate(levelTriggers, screenSpawnPoint, Quaternion.identity);
			}
			if(Roadone){
			
				screenSpawnPoint = new Vector3(0f, 0f, 0f);
				Instantiate(Roadone, screenSpawnPoint, Quaternion.identity);
				
			}	

			if(Sky){
			
				screenSpawnPoint = new Vector3(0f, 5.3f, 0f);
				Instantiate(Sky, screenSpawnPoint, Quaternion.identity);
				
				screenSpawnPoint = new Vector3(0f, 25.6f, 0f);
				Instantiate(Sky, screenSpawnPoint, Quaternion.identity);
			}	
			if(Bgmain){
			
				screenSpawnPoint = new Vector3(0f, 0f, 0f);
				Instantiate(Bgmain, screenSpawnPoint, Quaternion.identity);
			}
			// The two copies at x = -21.1 and x = 43.9 bracket the main background spawned at x =
			// 0.
			if(BgOverflow){
			
				screenSpawnPoint = new Vector3(-21.1f, 0f, 0f);
				Instantiate(BgOverflow, screenSpawnPoint, Quaternion.identity);				

				screenSpawnPoint = new Vector3(43.9f, 0f, 0f);
				Instantiate(BgOverflow, screenSpawnPoint, Quaternion.identity);				
			}        
			// The left edge pieces are stacked 13 units apart at x = -22.5. The right block below
			// uses x = 44.8 with a gap of 19.6, so the two sides are not mirror images.
			if(EdgesforegrdL){
				screenSpawnPoint = new Vector3(-22.5f, 0f, 0f);
				Instantiate(EdgesforegrdL, screenSpawnPoint, Quaternion.identity);			

			
				screenSpawnPoint = new Vector3(-22.5f, 13f, 0f);
				Instantiate(EdgesforegrdL, screenSpawnPoint, Quaternion.identity);	
			}
			if(EdgesforegrdR){
				screenSpawnPoint = new Vector3(44.8f, 0f, 0f);
				Instantiate(EdgesforegrdR, screenSpawnPoint, Quaternion.identity);			

			
				screenSpawnPoint = new Vector3(44.8f, 19.6f, 0f);
				Instantiate(EdgesforegrdR, screenSpawnPoint, Quaternion.identity);			
			}
			// Four of these form a row at y = 0.8 with x = 21.9, 25.2 and 28.5, which are 3.3
			// apart, then 32.5, which is 4.0 further on. The other two sit near the left at (-8,
			// 3.4) and (1.4, 5.3).
			if(Spikeball){
				screenSpawnPoint = new Vector3(-8f, 3.4f, 0f);
				Instantiate(Spikeball, screenSpawnPoint, Quaternion.identity);			
			
				screenSpawnPoint = new Vector3(21.9f, 0.8f, 0f);
				Instantiate(Spikeball, screenSpawnPoint, Quaternion.identity);

				screenSpawnPoint = new Vector3(25.2f, 0.8f, 0f);
				Instantiate(Spikeball, screenSpawnPoint, Quaternion.identity);

				screenSpawnPoint = new Vector3(28.5f, 0.8f, 0f);
				Instantiate(Spikeball, screenSpawnPoint, Quaternion.identity);

				screenSpawnPoint = new Vector3(32.5f, 0.8f, 0f);
				Instantiate(Spikeball, screenSpawnPoint, Quaternion.identity);			
				
				screenSpawnPoint = new Vector3(1.4f, 5.3f, 0f);
				Instantiate(Spikeball, screenSpawnPoint, Quaternion.identity);			
			}

			
			// Six crates: two near the ground at y = 5.2 and 0.7, and four climbing from (0.7,
			// 29.1) to (25, 41).
			if(MetalCrate){
				screenSpawnPoint = new Vector3(3.2f, 5.2f, 0f);
				Instantiate(MetalCrate, screenSpawnPoint, Quaternion.identity);
								
				screenSpawnPoint = new Vector3(25f, 41f, 0f);
				Instantiate(MetalCrate, screenSpawnPoint, Quaternion.identity);
				
				screenSpawnPoint = new Vector3(21f, 36.9f, 0f);
				Instantiate(MetalCrate, screenSpawnPoint, Quaternion.identity);
								
				screenSpawnPoint = new Vector3(10.7f, 32.9f, 0f);
				Instantiate(MetalCrate, screenSpawnPoint, Quaternion.identity);
				
				screenSpawnPoint = new Vector3(0.7f, 29.1f, 0f);
				Instantiate(MetalCrate, screenSpawnPoint, Quaternion.identity);
				
				screenSpawnPoint = new Vector3(-1.9f, 0.7f, 0f);
				Instantiate(MetalCrate, screenSpawnPoint, Quaternion.identity);
			

			}
			// Ten of these crates form one column at x = -13.1 from y = 2.4 to 15.9, in steps of
			// 1.5. They are listed out of order, but all are created in the same call, so the
			// order does not matter. The eleventh crate, at (-0.3, 1), stands apart from the
			// column.
			if(MetalcrateStatic){
				screenSpawnPoint = new Vector3(-13.1f, 9.9f, 0f);
				Instantiate(MetalcrateStatic, screenSpawnPoint, Quaternion.identity);
				
				screenSpawnPoint = new Vector3(-13.1f, 6.9f, 0f);
				Instantiate(MetalcrateStatic, screenSpawnPoint, Quaternion.identity);

				screenSpawnPoint = new Vector3(-13.1f, 8.4f, 0f);
				Instantiate(MetalcrateStatic, screenSpawnPoint, Quaternion.identity);

				screenSpawnPoint = new Vector3(-13.1f, 11.4f, 0f);
				Instantiate(MetalcrateStatic, screenSpawnPoint, Quaternion.identity);

				screenSpawnPoint = new Vector3(-13.1f, 12.9f, 0f);
				Instantiate(MetalcrateStatic, screenSpawnPoint, Quaternion.identity);

				screenSpawnPoint = new Vector3(-13.1f, 14.4f, 0f);
				Instantiate(MetalcrateStatic, screenSpawnPoint, Quaternion.identity);
				
				screenSpawnPoint = new Vector3(-13.1f, 15.9f, 0f);
				Instantiate(MetalcrateStatic, screenSpawnPoint, Quaternion.identity);

				screenSpawnPoint = new Vector3(-13.1f, 5.4f, 0f);
				Instantiate(MetalcrateStatic, screenSpawnPoint, Quaternion.identity);

				screenSpawnPoint = new Vector3(-13.1f, 3.9f, 0f);
				Instantiate(MetalcrateStatic, screenSpawnPoint, Quaternion.identity);

				screenSpawnPoint = new Vector3(-13.1f, 2.4f, 0f);
				Instantiate(MetalcrateStatic, screenSpawnPoint, Quaternion.identity);

				screenSpawnPoint = new Vector3(-0.3f, 1f, 0f);
				Instantiate(MetalcrateStatic, screenSpawnPoint, Quaternion.identity);
				
			}
			// The three planks rise from (-2.8, 32.3) to (17.6, 40.3), about 10 units apart in x
			// and 4 in y.
			if(Steelplanks){
				screenSpawnPoint = new Vector3(17.6f, 40.3f, 0f);
				Instantiate(Steelplanks, screenSpawnPoint, Quaternion.identity);
				
				screenSpawnPoint = new Vector3(-2.8f, 32.3f, 0f);
				Instantiate(Steelplanks, screenSpawnPoint, Quaternion.identity);

				screenSpawnPoint = new Vector3(7.4f, 36.4f, 0f);
				Instantiate(Steelplanks, screenSpawnPoint, Quaternion.identity);
			}

			if(Beams){
				screenSpawnPoint = new Vector3(-3.6f, 2.7f, 0f);
				Instantiate(Beams, screenSpawnPoint, Quaternion.identity);
				
			}
			
			
			if(Miscone){
				screenSpawnPoint = new Vector3(24.2f, 13.4f, 0f);
				Instantiate(Miscone, screenSpawnPoint, Quaternion.identity);
			}

			if(Misctwo){
				screenSpawnPoint = new Vector3(-0.4f, 4f, 0f);
				Instantiate(Misctwo, screenSpawnPoint, Quaternion.identity);

				screenSpawnPoint = new Vector3(-0.4f, 8.3f, 0f);
				Instantiate(Misctwo, screenSpawnPoint, Quaternion.identity);
			}

									
			// The first copy sits far right at x = 36.1. The other three are near the centre, two
			// of them sharing y = 7.9.
			if(Miscfour){
				screenSpawnPoint = new Vector3(36.1f, 9.3f, 0f);
				Instantiate(Miscfour, screenSpawnPoint, Quaternion.identity);
				
				screenSpawnPoint = new Vector3(-7f, 7.9f, 0f);
				Instantiate(Miscfour, screenSpawnPoint, Quaternion.identity);

				screenSpawnPoint = new Vector3(5.5f, 7.9f, 0f);
				Instantiate(Miscfour, screenSpawnPoint, Quaternion.identity);

				screenSpawnPoint = new Vector3(5.6f, 13.1f, 0f);
				Instantiate(Miscfour, screenSpawnPoint, Quaternion.identity);

			}
			// Five copies scattered across the level, from x = -15.1 to x = 35.4.
			if(Miscfive){
				screenSpawnPoint = new Vector3(35.4f, 0.6f, 0f);
				Instantiate(Miscfive, screenSpawnPoint, Quaternion.identity);
				
				screenSpawnPoint = new Vector3(-15.1f, 1f, 0f);
				Instantiate(Miscfive, screenSpawnPoint, Quaternion.identity);

				screenSpawnPoint = new Vector3(-8f, 23.4f, 0f);
				Instantiate(Miscfive, screenSpawnPoint, Quaternion.identity);

				screenSpawnPoint = new Vector3(10f, 18f, 0f);
				Instantiate(Miscfive, screenSpawnPoint, Quaternion.identity);

				screenSpawnPoint = new Vector3(4.8f, 5.3f, 0f);
				Instantiate(Miscfive, screenSpawnPoint, Quaternion.identity);

			}
			if(Platformone){
				screenSpawnPoint = new Vector3(-8.6f, 1.1f, 0f);
				Instantiate(Platformone, screenSpawnPoint, Quaternion.identity);
				
			}
			// This is the most-cloned prefab, with 13 copies. Several share near-identical x
			// values, such as 5.7 and 5.8, or 6.5, forming vertical runs. The list is not sorted,
			// so look for a position by its coordinates rather than by its place in the list.
			if(Platformtwo){
				screenSpawnPoint = new Vector3(10.5f, 6.3f, 0f);
				Instantiate(Platformtwo, screenSpawnPoint, Quaternion.identity);

				screenSpawnPoint = new Vector3(-7.3f, 16.2f, 0f);
				Instantiate(Platformtwo, screenSpawnPoint, Quaternion.identity);

				screenSpawnPoint = new Vector3(37.6f, 17.6f, 0f);
				Instantiate(Platformtwo, screenSpawnPoint, Quaternion.identity);

				screenSpawnPoint = new Vector3(-16.2f, 27.7f, 0f);
				Instantiate(Platformtwo, screenSpawnPoint, Quaternion.identity);

				screenSpawnPoint = new Vector3(-3.5f, 26.4f, 0f);
				Instantiate(Platformtwo, screenSpawnPoint, Quaternion.identity);

				screenSpawnPoint = new Vector3(16.7f, 34.1f, 0f);
				Instantiate(Platformtwo, screenSpawnPoint, Quaternion.identity);

				screenSpawnPoint = new Vector3(26.9f, 38f, 0f);
				Instantiate(Platformtwo, screenSpawnPoint, Quaternion.identity);

				screenSpawnPoint = new Vector3(6.5f, 30.2f, 0f);
				Instantiate(Platformtwo, screenSpawnPoint, Quaternion.identity);

				screenSpawnPoint = new Vector3(5.7f, 26.3f, 0f);
				Instantiate(Platformtwo, screenSpawnPoint, Quaternion.identity);

				screenSpawnPoint = new Vector3(5.8f, 21.5f, 0f);
				Instantiate(Platformtwo, screenSpawnPoint, Quaternion.identity);

				
				screenSpawnPoint = new Vector3(-6.5f, 20.4f, 0f);
				Instantiate(Platformtwo, screenSpawnPoint, Quaternion.identity);
				
				screenSpawnPoint = new Vector3(25.9f, 34f, 0f);
				Instantiate(Platformtwo, screenSpawnPoint, Quaternion.identity);
				
				
				screenSpawnPoint = new Vector3(15.7f, 30.1f, 0f);
				Instantiate(Platformtwo, screenSpawnPoint, Quaternion.identity);

			}

			
			
			// This is the last object created, so under the creation-order rule above, anything
			// that looks up objects in Awake already sees every other clone. It sits at y = -0.2,
			// between the Water row at -2.3 and the road at 0.
			if(Platformthree){
				screenSpawnPoint = new Vector3(0f, -0.2f, 0f);
			
				Instantiate(Platformthree, screenSpawnPoint, Quaternion.identity);
			}
			
		}
	}
}
