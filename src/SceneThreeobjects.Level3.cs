/*
 * Places every object of level 3 by cloning prefab references held on this component at fixed
 * world positions. MakeLev3 acts only when the static LoadNextLevel.levelNumber reads 3. NPCs come
 * first, then effects if enableFX is set, then shared pieces such as roads, sky, backgrounds,
 * water and borders, then crates, beams, hazards and platforms. Each prefab is tested before use,
 * so an unassigned slot silently drops that group. The clones are not kept, and nothing stops a
 * second call from duplicating the whole layout.
 */
using UnityEngine;

public partial class SceneThreeobjects : MonoBehaviour {

	/// <summary>
	/// Returns nothing and stores none of the created objects. Every clone gets Quaternion.identity
	/// rotation and no parent, so each lands at the scene root at exactly the listed coordinates.
	/// </summary>
	void MakeLev3(){
		// The Vector3 values written below pass through this Vector2, losing z, and Instantiate
		// widens them back to z = 0. For example, (2.1, 22.6, 0) becomes (2.1, 22.6) and then
		// (2.1, 22.6, 0) again, so the z of 0 in every literal has no effect.
		Vector2 objSpawnPos = new Vector3 (0, 0, 0);
// Level 3 asset spawners	
if (LoadNextLevel.levelNumber == 3) {
// #### NPCs 
		if(NPC){
			// Unity's bool test on an Object is false for an unassigned or destroyed reference, so
			// an empty NPC slot skips this spawn rather than making Instantiate fail.
			objSpawnPos = new Vector3 (2.1f,22.6f, 0 );
			Instantiate (NPC, objSpawnPos, Quaternion.identity);
		}
	
		if(NPCForceTriggone){
			// One prefab, two copies. The same pattern recurs below, where a single check guards
			// several placements, so clearing one reference removes all of its copies at once.
			objSpawnPos = new Vector3 (2.4f,21.0f, 0 );
			Instantiate (NPCForceTriggone, objSpawnPos, Quaternion.identity);
			objSpawnPos = new Vector3 (16.3f,13.6f, 0 );
			Instantiate (NPCForceTriggone, objSpawnPos, Quaternion.identity);
		}
//	#### NPCs done

		if(enableFX == true ) {
			
			// Reached only when enableFX is true. With it off, all three effect groups are skipped
			// whatever references are assigned.
			if(Fxone){
				objSpawnPos = new Vector3 (-3.6f,-4.8f, 0 );
				Instantiate(Fxone, objSpawnPos, Quaternion.identity);	
				// Keeps y = -4.8 from the first copy and moves only x, from -3.6 to 16.8.
				objSpawnPos = new Vector3 (16.8f,-4.8f, 0 );
				Instantiate(Fxone, objSpawnPos, Quaternion.identity);			
			}
			
			if(Fxtwo){
				objSpawnPos = new Vector3 (12.2f,5.0f, 0 );
				Instantiate(Fxtwo, objSpawnPos, Quaternion.identity);			
			}
			
			if(Fxthree){
				objSpawnPos = new Vector3 (-7.3f,0.3f, 0 );
				Instantiate(Fxthree, objSpawnPos, Quaternion.identity);			
				// Same height of 0.3 as the previous copy. Only x changes, from -7.3 to 13.1.
				objSpawnPos = new Vector3 (13.1f,0.3f, 0 );
				Instantiate(Fxthree, objSpawnPos, Quaternion.identity);			
			}
		} // #### FX done
		
// #### Level shared spawners
		if(Bumperone){
			// From here to the edge pieces, each prefab is placed once or a few times at literal
			// points. Changing a coordinate here affects level 3 only.
			objSpawnPos = new Vector3 (4.8f,45.4f, 0 );
			Instantiate(Bumperone, objSpawnPos, Quaternion.identity);	
		}
		
		if(Bumperthree){
			objSpawnPos = new Vector3 (32.1f,50.5f, 0 );
			Instantiate(Bumperthree, objSpawnPos, Quaternion.identity);
		}
		
		if(Moon){
			objSpawnPos = new Vector3 (35.5f,26.5f, 0 );
			Instantiate(Moon, objSpawnPos, Quaternion.identity);
		}
		
		if(ExitPostR){
			objSpawnPos = new Vector3 (39.3f,2.8f, 0 );
			Instantiate(ExitPostR, objSpawnPos, Quaternion.identity);
		}
		
		if(levelExitRight){
			objSpawnPos = new Vector3 (43.8f,47.5f, 0 );
			Instantiate(levelExitRight, objSpawnPos, Quaternion.identity);
		}
		
		if(levelVertBorder){
			objSpawnPos = new Vector3 (-21.5f,14.0f, 0 );
			Instantiate(levelVertBorder, objSpawnPos, Quaternion.identity);
		}
		
		if(VertObjectBorder){
			objSpawnPos = new Vector3 (4f,119f, 0 );
			Instantiate(VertObjectBorder, objSpawnPos, Quaternion.identity);
		}
		
		if(levelTriggers){
			// Integer literals convert to float, giving (0, -6, 0).
			objSpawnPos = new Vector3 (0,-6, 0 );
			Instantiate(levelTriggers, objSpawnPos, Quaternion.identity);	
		}
		
		if(Miscthree){
			objSpawnPos = new Vector3 (6.6f,20f, 0 );
			Instantiate(Miscthree, objSpawnPos, Quaternion.identity);
		}
		
		if(Miscfour){
			objSpawnPos = new Vector3 (16.3f,14.8f, 0 );
			Instantiate(Miscfour, objSpawnPos, Quaternion.identity);
		}
		
		if(Roadone){
			// Zero on both axes, so this copy sits at the world origin, as does Bgmain below.
			objSpawnPos = new Vector3 (0,0, 0 );
			Instantiate(Roadone, objSpawnPos, Quaternion.identity);		
		}
		
		if(Roadthree){
			objSpawnPos = new Vector3 (16.3f,36.9f, 0 );
			Instantiate(Roadthree, objSpawnPos, Quaternion.identity);	
			// The second Roadthree copy sits far to the left of and below the first, at (-34.2,
			// -2.6).
			objSpawnPos = new Vector3 (-34.2f,-2.6f, 0 );
			Instantiate(Roadthree, objSpawnPos, Quaternion.identity);		
		}

		if(Sky){
			objSpawnPos = new Vector3 (0f, 10.18f, 0 );
			Instantiate(Sky, objSpawnPos, Quaternion.identity);	
			// Both sky copies share x = 0 and differ only in height, at 10.18 and 30.5.
			objSpawnPos = new Vector3 (0f, 30.5f, 0 );
			Instantiate(Sky, objSpawnPos, Quaternion.identity);		
		}

		if(Bgmain){
			objSpawnPos = new Vector3 (0, 0, 0 );
			Instantiate(Bgmain, objSpawnPos, Quaternion.identity);	
		}	
		
		if(BgOverflow){
			// Two copies on either side at y = 0: x = -21.1 and x = 43.9.
			objSpawnPos = new Vector3 (-21.1f,0, 0 );
			Instantiate(BgOverflow, objSpawnPos, Quaternion.identity);	
			objSpawnPos = new Vector3 (43.9f,0, 0 );
			Instantiate(BgOverflow, objSpawnPos, Quaternion.identity);	
		}
		
		if(Water) {
			// Three copies at the same height of -3.1, spaced 64 apart: x = -64, 0 and 64.
			objSpawnPos = new Vector3 (-64,-3.1f, 0 );
			Instantiate(Water, objSpawnPos, Quaternion.identity);	
			objSpawnPos = new Vector3 (0,-3.1f, 0 );
			Instantiate(Water, objSpawnPos, Quaternion.identity);	
			objSpawnPos = new Vector3 (64,-3.1f, 0 );
			Instantiate(Water, objSpawnPos, Quaternion.identity);	

		}
		
		if(EdgesforegrdLeft){
			objSpawnPos = new Vector3 (-19.5f,0, 0 );
			Instantiate(EdgesforegrdLeft, objSpawnPos, Quaternion.identity);		
		}
		
		if(EdgesforegrdRight){
			objSpawnPos = new Vector3 (41.8f,0, 0 );
			Instantiate(EdgesforegrdRight, objSpawnPos, Quaternion.identity);		
		}

// #### Level shared spawners done
		
// #### Level specific spawners
		
		if(CinderBlockone) {
			// Three copies of the same block at separate points. The second one, at (3.9, 20.7),
			// shares its x with the WoodCrate below.
			objSpawnPos = new Vector3 (9.2f,18.3f, 0 );
			Instantiate(CinderBlockone, objSpawnPos, Quaternion.identity);
			objSpawnPos = new Vector3 (3.9f,20.7f, 0 );
			Instantiate(CinderBlockone, objSpawnPos, Quaternion.identity);
			objSpawnPos = new Vector3 (12.9f,40.1f, 0 );
			Instantiate(CinderBlockone, objSpawnPos, Quaternion.identity);
			
		}
		
		if(CinderBlocktwo) {
			objSpawnPos = new Vector3 (9.3f, 17.3f, 0 );
			Instantiate(CinderBlocktwo, objSpawnPos, Quaternion.identity);	
		}
		
		if(WoodCrate){
			objSpawnPos = new Vector3 (3.9f,19.3f, 0 );
			Instantiate(WoodCrate, objSpawnPos, Quaternion.identity);		
		}
		
		if(CrateSlingtwo) {
			objSpawnPos = new Vector3 (16.3f, 13.1f, 0 );
			Instantiate(CrateSlingtwo, objSpawnPos, Quaternion.identity);	
		}
		
		if(MetalCrate) {
			
			// Thirteen copies in all. The three at x = 33.1 form a column at y = 13, 14.5 and 16,
			// each 1.5 above the last.
			objSpawnPos = new Vector3 (31.3f, 14.6f, 0 );
			Instantiate(MetalCrate, objSpawnPos, Quaternion.identity);
			objSpawnPos = new Vector3 (19.0f, 10.5f, 0 );
			Instantiate(MetalCrate, objSpawnPos, Quaternion.identity);
			objSpawnPos = new Vector3 (8.8f,5.1f, 0 );
			Instantiate(MetalCrate, objSpawnPos, Quaternion.identity);
			objSpawnPos = new Vector3 (23.6f,2.3f, 0 );
			Instantiate(MetalCrate, objSpawnPos, Quaternion.identity);
			objSpawnPos = new Vector3 (4.8f,9.1f, 0 );
			Instantiate(MetalCrate, objSpawnPos, Quaternion.identity);
			objSpawnPos = new Vector3 (23.6f,0.8f, 0 );
			Instantiate(MetalCrate, objSpawnPos, Quaternion.identity);
			objSpawnPos = new Vector3 (33.1f,13f, 0 );
			Instantiate(MetalCrate, objSpawnPos, Quaternion.identity);
			objSpawnPos = new Vector3 (33.1f,14.5f, 0 );
			Instantiate(MetalCrate, objSpawnPos, Quaternion.identity);
			objSpawnPos = new Vector3 (33.1f, 16f, 0 );
			Instantiate(MetalCrate, objSpawnPos, Quaternion.identity);
			objSpawnPos = new Vector3 (35.1f,9.1f, 0 );
			Instantiate(MetalCrate, objSpawnPos, Quaternion.identity);
			objSpawnPos = new Vector3 (18.6f,41.7f, 0 );
			Instantiate(MetalCrate, objSpawnPos, Quaternion.identity);
			objSpawnPos = new Vector3 (19.0f,40.2f, 0 );
			Instantiate(MetalCrate, objSpawnPos, Quaternion.identity);
			objSpawnPos = new Vector3 (19,9.0f, 0 );
			Instantiate(MetalCrate, objSpawnPos, Quaternion.identity);
			
		}
		
		if(MetalcrateStatic) {
			
			// Twenty-nine copies, many in vertical runs at a shared x with y rising in steps of
			// 1.5. For example, x = -9.8 holds 13.1, 14.6, 16.1 and, further down the list, 17.6.
			objSpawnPos = new Vector3 (-9.8f, 13.1f, 0 );
			Instantiate(MetalcrateStatic, objSpawnPos, Quaternion.identity);
			objSpawnPos = new Vector3 (-9.8f, 14.6f, 0 );
			Instantiate(MetalcrateStatic, objSpawnPos, Quaternion.identity);
			objSpawnPos = new Vector3 (-9.8f, 16.1f, 0 );
			Instantiate(MetalcrateStatic, objSpawnPos, Quaternion.identity);
			
			objSpawnPos = new Vector3 (-4.2f, 9.1f, 0 );
			Instantiate(MetalcrateStatic, objSpawnPos, Quaternion.identity);
			objSpawnPos = new Vector3 (-4.2f, 10.6f, 0 );
			Instantiate(MetalcrateStatic, objSpawnPos, Quaternion.identity);
			// In this column the 14.6 copy is created before the 13.1 copy. The list order differs
			// from the height order, and each placement stands on its own coordinates.
			objSpawnPos = new Vector3 (-4.2f, 14.6f, 0 );
			Instantiate(MetalcrateStatic, objSpawnPos, Quaternion.identity);
			objSpawnPos = new Vector3 (-4.2f, 13.1f, 0 );
			Instantiate(MetalcrateStatic, objSpawnPos, Quaternion.identity);
			
			objSpawnPos = new Vector3 (-8.9f,9.1f, 0 );
			Instantiate(MetalcrateStatic, objSpawnPos, Quaternion.identity);
			objSpawnPos = new Vector3 (-8.9f, 10.6f, 0 );
			Instantiate(MetalcrateStatic, objSpawnPos, Quaternion.identity);
			objSpawnPos = new Vector3 (-9.8f, 17.6f, 0 );
			Instantiate(MetalcrateStatic, objSpawnPos, Quaternion.identity);
			
			objSpawnPos = new Vector3 (7.8f,17.8f, 0 );
			Instantiate(MetalcrateStatic, objSpawnPos, Quaternion.identity);
			objSpawnPos = new Vector3 (9.2f, 19.7f, 0 );
			Instantiate(MetalcrateStatic, objSpawnPos, Quaternion.identity);
			// Whole-number y values such as 9 and 12 widen to float, matching the 1.5-step run at
			// x = 0.4: 9, 10.5, 12 and 13.5.
			objSpawnPos = new Vector3 (0.4f,9, 0 );
			Instantiate(MetalcrateStatic, objSpawnPos, Quaternion.identity);
			objSpawnPos = new Vector3 (0.4f,10.5f, 0 );
			Instantiate(MetalcrateStatic, objSpawnPos, Quaternion.identity);
			objSpawnPos = new Vector3 (0.4f,13.5f, 0 );
			Instantiate(MetalcrateStatic, objSpawnPos, Quaternion.identity);
			objSpawnPos = new Vector3 (0.4f,12, 0 );
			Instantiate(MetalcrateStatic, objSpawnPos, Quaternion.identity);
			objSpawnPos = new Vector3 (8.9f,12.1f, 0 );
			Instantiate(MetalcrateStatic, objSpawnPos, Quaternion.identity);
			objSpawnPos = new Vector3 (8.9f,10.6f, 0 );
			Instantiate(MetalcrateStatic, objSpawnPos, Quaternion.identity);
			objSpawnPos = new Vector3 (8.9f,9.1f, 0 );
			Instantiate(MetalcrateStatic, objSpawnPos, Quaternion.identity);
			// The x = 14.1 column runs upward from 0.7: 2.2 and 3.7 follow here, and 5.2 appears a
			// few entries later.
			objSpawnPos = new Vector3 (14.1f,0.7f, 0 );
			Instantiate(MetalcrateStatic, objSpawnPos, Quaternion.identity);
			objSpawnPos = new Vector3 (14.1f,2.2f, 0 );
			Instantiate(MetalcrateStatic, objSpawnPos, Quaternion.identity);
			objSpawnPos = new Vector3 (14.1f,3.7f, 0 );
			Instantiate(MetalcrateStatic, objSpawnPos, Quaternion.identity);
			objSpawnPos = new Vector3 (13.5f,9, 0 );
			Instantiate(MetalcrateStatic, objSpawnPos, Quaternion.identity);
			objSpawnPos = new Vector3 (13.5f,10.5f, 0 );
			Instantiate(MetalcrateStatic, objSpawnPos, Quaternion.identity);
			objSpawnPos = new Vector3 (14.1f,5.2f, 0 );
			Instantiate(MetalcrateStatic, objSpawnPos, Quaternion.identity);
			objSpawnPos = new Vector3 (4.5f,17.8f, 0 );
			Instantiate(MetalcrateStatic, objSpawnPos, Quaternion.identity);
			// Three copies stacked at x = 19.2, at y = 13, 14.5 and 16. These are the same heights
			// as the MetalCrate column at x = 33.1.
			objSpawnPos = new Vector3 (19.2f, 13, 0 );
			Instantiate(MetalcrateStatic, objSpawnPos, Quaternion.identity);
			objSpawnPos = new Vector3 (19.2f,14.5f, 0 );
			Instantiate(MetalcrateStatic, objSpawnPos, Quaternion.identity);
			objSpawnPos = new Vector3 (19.2f, 16f, 0 );
			Instantiate(MetalcrateStatic, objSpawnPos, Quaternion.identity);
		}
		
		if(Beams) {
			// Three copies near x = 29 to 30, at heights 13.1, 9 and 0.7.
			objSpawnPos = new Vector3 (29.6f, 13.1f, 0 );
			Instantiate(Beams, objSpawnPos, Quaternion.identity);
			objSpawnPos = new Vector3 (29.2f, 9, 0 );
			Instantiate(Beams, objSpawnPos, Quaternion.identity);		
			objSpawnPos = new Vector3 (30.2f, 0.7f, 0 );
			Instantiate(Beams, objSpawnPos, Quaternion.identity);		
		}
		
		if(BeamStructure) {
			// Two copies share x = 33.0, with y = 64.5 and 37.2.
			objSpawnPos = new Vector3 (33.0f,64.5f, 0 );
			Instantiate(BeamStructure, objSpawnPos, Quaternion.identity);
			objSpawnPos = new Vector3 (33.0f,37.2f, 0 );
			Instantiate(BeamStructure, objSpawnPos, Quaternion.identity);	
		}
		
		if(Boulderlarge){
			objSpawnPos = new Vector3 (11.5f,40.5f, 0 );
			Instantiate(Boulderlarge, objSpawnPos, Quaternion.identity);	
		}
		
		if(Spikeball){
			// Two copies at the same height of 1.0, five units apart in x.
			objSpawnPos = new Vector3 (2.4f, 1.0f, 0 );
			Instantiate(Spikeball, objSpawnPos, Quaternion.identity);	
			objSpawnPos = new Vector3 (7.4f, 1.0f, 0 );
			Instantiate(Spikeball, objSpawnPos, Quaternion.identity);	
		}
		
		 	
		if(Platformone){
			
			// Three copies across the level, at x = -7, 16.3 and 32.3, with y near 9.
			objSpawnPos = new Vector3 (-7,9.1f, 0 );
			Instantiate(Platformone, objSpawnPos, Quaternion.identity);
			objSpawnPos = new Vector3 (16.3f,9, 0 );
			Instantiate(Platformone, objSpawnPos, Quaternion.identity);
			objSpawnPos = new Vector3 (32.3f,9.1f, 0 );
			Instantiate(Platformone, objSpawnPos, Quaternion.identity);	
		}
		
		if(Platformtwo){
			// A single copy at (4.7, 5.1). If the slot is unassigned, nothing else takes its
			// place.
			objSpawnPos = new Vector3 (4.7f,5.1f, 0 );
			Instantiate(Platformtwo, objSpawnPos, Quaternion.identity);		
		}
		
		if(Platformthree){
			// The last placement. After this the method simply returns, and any level number other
			// than 3 reaches here without creating anything.
			objSpawnPos = new Vector3 (5.9f,16.5f, 0 );
			Instantiate(Platformthree, objSpawnPos, Quaternion.identity);	
		}
	   } //Level 3 asset spawners done 
    }// MakeLev3

}
