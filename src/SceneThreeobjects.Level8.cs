/*
 * Builds level 8 by cloning prefab references held on this component at fixed world positions.
 * MakeLev8 does nothing unless the shared static LoadNextLevel.levelNumber equals 8, so it can be
 * called whatever level is loading. Each prefab group has its own reference check, so an
 * unassigned prefab drops only that group and the rest still spawn. The clones get identity
 * rotation and are not stored anywhere; the effect prefabs also depend on the enableFX flag.
 */
using UnityEngine;

public partial class SceneThreeobjects : MonoBehaviour {

	/// <summary>
	/// Each call makes a fresh set of clones, so calling it twice while the level number is 8
	/// doubles every object.
	/// </summary>
	void MakeLev8() {
		// objPos is a Vector2, so each Vector3 assigned below is narrowed to x and y, then widened
		// back with z = 0 when passed to Instantiate; a non-zero z typed here would be lost.
		Vector2 objPos = new Vector2(0, 0);
		
		// This reads a static on LoadNextLevel, so it must run after that value is set for the
		// level being loaded; any other number skips the whole body.
		if (LoadNextLevel.levelNumber == 8)
		{	
			/*****    PRE-PLACED dynamic objs, shield NPC and floatyboxes   *****/
		
			if( NPC ) {
				// Unity's implicit bool on an Object reference is false for a null or destroyed
				// object, and every if( prefab ) check in this method relies on that.
				objPos = new Vector3(-5.9f, 39.1f, 0);
				Instantiate(  NPC,  objPos,  Quaternion.identity );
			}
		
			// swingOne entryway
			if( Swingone ) {
				// Five of these eight swings share y 22.7; the ones at x -1.6, 13.2, 20.7 and 29.5
				// sit at other heights, so moving the row means editing each line.
				objPos = new Vector3(60.3f, 22.7f, 0.0f);
				Instantiate(  Swingone,  objPos,  Quaternion.identity );
				objPos = new Vector3(20.7f, 19.4f, 0.0f);
				Instantiate(  Swingone,  objPos,  Quaternion.identity );
				objPos = new Vector3(13.2f, 23f, 0.0f);
				Instantiate(  Swingone,  objPos,  Quaternion.identity );
				objPos = new Vector3(-1.6f, 17.9f, 0.0f);
				Instantiate(  Swingone,  objPos,  Quaternion.identity );
				objPos = new Vector3(29.5f, 21.8f, 0.0f);
				Instantiate(  Swingone,  objPos,  Quaternion.identity );
				objPos = new Vector3(44.8f, 22.7f, 0.0f);
				Instantiate(  Swingone,  objPos,  Quaternion.identity );				
				objPos = new Vector3(52.3f, 22.7f, 0.0f);
				Instantiate(  Swingone,  objPos,  Quaternion.identity );				
				objPos = new Vector3(80.7f, 22.7f, 0.0f);
				Instantiate(  Swingone,  objPos,  Quaternion.identity );				
				
				// exit swings
				objPos = new Vector3(62.1f, 50.7f, 0.0f);
				// The exit row is spaced about 20.4 units apart along y 50.7, at x 0.8, 21.2,
				// 41.7, 62.1 and 82.5, listed here out of order.
				Instantiate(  Swingone,  objPos,  Quaternion.identity );				
				objPos = new Vector3(82.5f, 50.7f, 0.0f);
				Instantiate(  Swingone,  objPos,  Quaternion.identity );				
				objPos = new Vector3(41.7f, 50.7f, 0.0f);
				Instantiate(  Swingone,  objPos,  Quaternion.identity );				
				objPos = new Vector3(21.2f, 50.7f, 0.0f);
				Instantiate(  Swingone,  objPos,  Quaternion.identity );				
				objPos = new Vector3(0.8f, 50.7f, 0.0f);
				Instantiate(  Swingone,  objPos,  Quaternion.identity );				
				
			}
		
			// swingthree exit entryway
			if( Swingthree ) {
				objPos = new Vector3(87.7f, 27.9f, 0.0f);
				Instantiate(  Swingthree,  objPos,  Quaternion.identity );				
			}		
		
			// floaty boxes entrance
			if( Floatbox ) {
				// The three boxes sit at y 1.1 about 4.5 units apart (x -14.7, -10.2, -5.5), all
				// left of x 0 and just right of the left edge at -19.5.
				objPos = new Vector3(-14.7f, 1.1f, 0.0f);
				Instantiate(  Floatbox,  objPos,  Quaternion.identity );
				objPos = new Vector3(-10.2f, 1.1f, 0.0f);
				Instantiate(  Floatbox,  objPos,  Quaternion.identity );
				objPos = new Vector3(-5.5f, 1.1f, 0.0f);
				Instantiate(  Floatbox,  objPos,  Quaternion.identity );
			}
			
			// crate with wheels
			if( CrateSlingfour ) {
				objPos = new Vector3(92.7f, 20.9f, 0.0f);
				Instantiate(  CrateSlingfour,  objPos,  Quaternion.identity );				
			}		
		
		   // steel planks
			if( Steelplanks ) {
				// The planks use the same x values (21.2 and 62.1) as two of the exit swings, 12.3
				// units below them (50.7 - 38.4).
				objPos = new Vector3(21.2f, 38.4f, 0.0f);
				Instantiate(  Steelplanks,  objPos,  Quaternion.identity );				
				objPos = new Vector3(62.1f, 38.4f, 0.0f);
				Instantiate(  Steelplanks,  objPos,  Quaternion.identity );				
			}
	
			// signs
			if( Rexitsign ) {
				// Two signs share y 17.8, and the one at (-12.1, 38.9) sits level with the upper
				// road row.
				objPos = new Vector3(89.5f, 17.8f, 0.0f);
				Instantiate(  Rexitsign,  objPos,  Quaternion.identity );				
				objPos = new Vector3(-12.1f, 38.9f, 0.0f);
				Instantiate(  Rexitsign,  objPos,  Quaternion.identity );				
				objPos = new Vector3(6.1f, 17.8f, 0.0f);
				Instantiate(  Rexitsign,  objPos,  Quaternion.identity );				
			}
			
			// level borders and edges
			if( EdgesforegrdLeft ) {
				// The left edge at -19.5 and the right edge at 102.4 bound the playfield;
				// BgOverflow and levelVertBorder are placed a little further out.
				objPos = new Vector3(-19.5f, 0, 0.0f);
				Instantiate(  EdgesforegrdLeft,  objPos,  Quaternion.identity );
			}
			
			if( EdgesforegrdRight ) {
				objPos = new Vector3(102.4f, 0, 0.0f);
				Instantiate(  EdgesforegrdRight,  objPos,  Quaternion.identity );
			}
			
			// waterlevels
			if( Water ) {
				// Four tiles run along y 2.4 at x -64, 0, 61.4 and 123, with gaps of 64, 61.4 and
				// 61.6, and reach well past both edge pieces.
				objPos = new Vector3(0, 2.4f, 0.0f);
				Instantiate(  Water, objPos,  Quaternion.identity );				
				objPos = new Vector3(61.4f, 2.4f, 0.0f);
				Instantiate(  Water, objPos,  Quaternion.identity );			
				objPos = new Vector3(-64f, 2.4f, 0.0f);
				Instantiate(  Water, objPos,  Quaternion.identity );
				objPos = new Vector3(123f, 2.4f, 0.0f);
				Instantiate(  Water, objPos, Quaternion.identity );
			}
			
			// Both overflow pieces sit just outside the edges: -21.1 is 1.6 left of -19.5, and
			// 104.1 is 1.7 right of 102.4.
			if( BgOverflow ) {
				objPos = new Vector3(-21.1f, 0f, 0.0f);
				Instantiate(  BgOverflow, objPos, Quaternion.identity );
				objPos = new Vector3(104.1f, 0f, 0.0f);
				Instantiate(  BgOverflow, objPos, Quaternion.identity );
			}
			
			// Two main backgrounds at x 0 and 81 cover most of the span between the edges.
			if( Bgmain ) {
				objPos = new Vector3(0, 0, 0.0f);
				Instantiate(  Bgmain, objPos, Quaternion.identity );
				objPos = new Vector3(81, 0, 0.0f);
				Instantiate(  Bgmain, objPos, Quaternion.identity );
			}
		
		   // sky
			if( Sky ) {
				// The four sky pieces form a 2 by 2 grid, with x 0 and 60.3 against y 10.1 and
				// 25.6.
				objPos = new Vector3(0f, 25.6f, 0.0f);
				Instantiate(  Sky,  objPos,  Quaternion.identity );
				objPos = new Vector3(0f, 10.1f, 0.0f);
				Instantiate(  Sky,  objPos,  Quaternion.identity );
				objPos = new Vector3(60.3f, 10.1f, 0.0f);
				Instantiate(  Sky,  objPos,  Quaternion.identity );	
				objPos = new Vector3(60.3f, 25.6f, 0.0f);
				Instantiate(  Sky,  objPos,  Quaternion.identity );	
			}
		
			// stoneroad
			if( Roadthree ) {
				// Six road pieces form a row at y 35.5 with a step of 20.4 (x -9.3, 11.1, 31.5,
				// 51.9, 72.3, 92.7); the piece at (25.6, -1.1) sits apart near the bottom.
				objPos = new Vector3(11.1f, 35.5f, 0.0f);
				Instantiate(  Roadthree,  objPos,  Quaternion.identity );				
				objPos = new Vector3(31.5f, 35.5f, 0.0f);
				Instantiate(  Roadthree,  objPos,  Quaternion.identity );				
				objPos = new Vector3(-9.3f, 35.5f, 0.0f);
				Instantiate(  Roadthree,  objPos,  Quaternion.identity );				
				objPos = new Vector3(25.6f, -1.1f, 0.0f);
				Instantiate(  Roadthree,  objPos,  Quaternion.identity );				
				objPos = new Vector3(51.9f, 35.5f, 0.0f);
				Instantiate(  Roadthree,  objPos,  Quaternion.identity );				
				objPos = new Vector3(72.3f, 35.5f, 0.0f);
				Instantiate(  Roadthree,  objPos,  Quaternion.identity );				
				objPos = new Vector3(92.7f, 35.5f, 0.0f);
				Instantiate(  Roadthree,  objPos,  Quaternion.identity );				
			}	

		   // misc two
			if( Misctwo ) {
				objPos = new Vector3(26.5f, 1.4f, 0.0f);
				Instantiate(  Misctwo,  objPos,  Quaternion.identity );
			}
			
			// Moon
			if( Moon ) {
				objPos = new Vector3(35.5f, 26.5f, 0.0f);
				Instantiate(  Moon,  objPos,  Quaternion.identity );
			}
			
			// exitpostR
			if( ExitPostR ) {
				objPos = new Vector3(100.7f, 20.3f, 0.0f);
				Instantiate(  ExitPostR,  objPos,  Quaternion.identity );
			}
			
			// level triggers
			if( levelTriggers ) {
				// A single trigger clone at (88, -1), below the water line at y 2.4.
				objPos = new Vector3(88f, -1, 0.0f);
				Instantiate(  levelTriggers,  objPos,  Quaternion.identity );
			}
			
			// level vertical border
			if( levelVertBorder ) {
				objPos = new Vector3(-21.5f, 14f, 0.0f);
				Instantiate(  levelVertBorder,  objPos,  Quaternion.identity );
			}
		
			// level exit right
			if( levelExitRight ) {
				// The exit spawns at (104.5, 65.3), right of the right edge at 102.4 and above the
				// exit swing row at y 50.7.
				objPos = new Vector3(104.5f, 65.3f, 0.0f);
				Instantiate(  levelExitRight,  objPos,  Quaternion.identity );
			}
		
			// enable postfx
			if( enableFX ) {
				// The nested checks need both enableFX and the matching prefab, so with enableFX
				// false none of the three effect groups spawn even if assigned.
				if( Fxone ) {
					objPos = new Vector3(-11.3f, 0.4f, 0.0f);
					Instantiate(  Fxone,  objPos,  Quaternion.identity );
					objPos = new Vector3(-3.2f, 0.4f, 0.0f);
					Instantiate(  Fxone,  objPos,  Quaternion.identity );
					objPos = new Vector3(35.3f, 0.4f, 0.0f);
					Instantiate(  Fxone,  objPos,  Quaternion.identity );
					objPos = new Vector3(15.6f, 0.4f, 0.0f);
					Instantiate(  Fxone,  objPos,  Quaternion.identity );
					objPos = new Vector3(49.1f, 0.4f, 0.0f);
					Instantiate(  Fxone,  objPos,  Quaternion.identity );
					objPos = new Vector3(65.4f, 0.4f, 0.0f);
					Instantiate(  Fxone,  objPos,  Quaternion.identity );
					objPos = new Vector3(80.9f, 0.4f, 0.0f);
					Instantiate(  Fxone,  objPos,  Quaternion.identity );			
					objPos = new Vector3(91.3f, 0.4f, 0.0f);
					Instantiate(  Fxone,  objPos,  Quaternion.identity );							
				}	
		
				// These x values track the upper road row (11.1, 31.5, 51.9, 72.3, 92.7) within
				// 0.2 units, 0.3 below its y of 35.5; the road piece at -9.3 has no match.
				if( Fxfour ) {
					objPos = new Vector3(11.1f, 35.2f, 0.0f);
					Instantiate(  Fxfour,  objPos,  Quaternion.identity );
					objPos = new Vector3(31.3f, 35.2f, 0.0f);
					Instantiate(  Fxfour,  objPos,  Quaternion.identity );
					objPos = new Vector3(51.8f, 35.2f, 0.0f);
					Instantiate(  Fxfour,  objPos,  Quaternion.identity );
					objPos = new Vector3(72.4f, 35.2f, 0.0f);
					Instantiate(  Fxfour,  objPos,  Quaternion.identity );
					objPos = new Vector3(92.7f, 35.2f, 0.0f);
					Instantiate(  Fxfour,  objPos,  Quaternion.identity );
				}					
				
				// A single clone at the world origin.
				if( Fxfive ) {
					objPos = new Vector3(0.0f, 0.0f, 0.0f);
					Instantiate(  Fxfive,  objPos,  Quaternion.identity );
				}
			}
			
			// platformthree
			if( Platformthree ) {
				// Three platforms share y 16.5, the pair at x 69.8 and 74.6 sit 4.8 apart at y
				// 13.7, and the one at x 103.1 lies past the right edge at 102.4.
				objPos = new Vector3(5.9f, 16.5f, 0.0f);
				Instantiate(  Platformthree, objPos, Quaternion.identity );
				objPos = new Vector3(103.1f, 17.2f, 0.0f);
				Instantiate(  Platformthree, objPos, Quaternion.identity );
				objPos = new Vector3(69.8f, 13.7f, 0.0f);
				Instantiate(  Platformthree, objPos, Quaternion.identity );
				objPos = new Vector3(74.6f, 13.7f, 0.0f);
				Instantiate(  Platformthree, objPos, Quaternion.identity );
				objPos = new Vector3(36.5f, 16.5f, 0.0f);
				Instantiate(  Platformthree, objPos, Quaternion.identity );
				objPos = new Vector3(87f, 16.5f, 0.0f);
				Instantiate(  Platformthree, objPos, Quaternion.identity );				
			}
			
		}
	
	}
}
