/*
 * Builds level 7 by cloning prefab references held on this MonoBehaviour at hard-coded world
 * positions. MakeLev7 does nothing unless the static LoadNextLevel.levelNumber is 7. Otherwise it
 * runs one block per prefab, and each block clones that prefab one or more times, unrotated, on
 * the z = 0 plane. An unassigned prefab skips only its own block, so the rest of the level still
 * builds. The clones are not kept in any field, so nothing here can later find or remove them.
 */
using UnityEngine;

public partial class SceneFiveobjects : MonoBehaviour {
	
	/// <summary>
	/// Each call adds a full new set of clones and nothing checks for objects already placed, so
	/// calling it twice while levelNumber is 7 doubles every object.
	/// </summary>
	void MakeLev7() {

		// pos is a Vector2, so each Vector3 assigned to it loses its z, and Instantiate gets it
		// back as a Vector3 with z = 0. For example, (29.8, 51.4, 0) arrives unchanged because its
		// z is already 0, but a non-zero z written below would be dropped.
		Vector2 pos = new Vector3(0,0,0);
		
		
		// The whole layout sits inside this test, so for any other level number the method creates
		// nothing.
		if (LoadNextLevel.levelNumber == 7) {
		
			// Each block tests its prefab with Unity's object-to-bool conversion, which is false
			// for a null or destroyed reference. An unassigned prefab therefore skips its block
			// instead of reaching Instantiate with null, which throws.
			if (NPC) {
			pos = new Vector3(-16.1f, 2.1f, 0);
			Instantiate (NPC, pos, Quaternion.identity);
			}
		
			// The first three clones form a row at y 51.4, spaced 7.4 apart (22.4, 29.8, 37.2) but
			// listed out of x order. The other three step down and to the right, ending at (75.6,
			// 23.4).
			if (Swingone) {
			pos = new Vector3(29.8f, 51.4f, 0);
			Instantiate (Swingone, pos, Quaternion.identity);
			pos = new Vector3(37.2f, 51.4f, 0);
			Instantiate (Swingone, pos, Quaternion.identity);
			pos = new Vector3(22.4f, 51.4f, 0);
			Instantiate (Swingone, pos, Quaternion.identity);
			pos = new Vector3(51.7f, 50.7f, 0);
			Instantiate (Swingone, pos, Quaternion.identity);
			pos = new Vector3(68.5f, 40.9f, 0);
			Instantiate (Swingone, pos, Quaternion.identity);
			pos = new Vector3(75.6f, 23.4f, 0);
			Instantiate (Swingone, pos, Quaternion.identity);
			}
		
			// Six clones placed low in the level, between x 34.3 and 70.2 and between y 3 and
			// 10.5.
			if (Swingtwo) {
			pos = new Vector3(66.5f, 7.1f, 0);
			Instantiate (Swingtwo, pos, Quaternion.identity);
			pos = new Vector3(70.2f, 9.9f, 0);
			Instantiate (Swingtwo, pos, Quaternion.identity);	
			pos = new Vector3(37.5f, 5.4f, 0);
			Instantiate (Swingtwo, pos, Quaternion.identity);	
			pos = new Vector3(40.8f, 10.5f, 0);
			Instantiate (Swingtwo, pos, Quaternion.identity);	
			pos = new Vector3(62.8f, 3.9f, 0);
			Instantiate (Swingtwo, pos, Quaternion.identity);	
			pos = new Vector3(34.3f, 3f, 0);
			Instantiate (Swingtwo, pos, Quaternion.identity);	
			}
		
			// Eight clones along the y = 0 line, from x -15.7 to 73, with uneven gaps.
			if (Fxone) {
			pos = new Vector3(-15.7f, 0, 0);
			Instantiate (Fxone, pos, Quaternion.identity);
			pos = new Vector3(-2.6f, 0, 0);
			Instantiate (Fxone, pos, Quaternion.identity);
			pos = new Vector3(20.8f, 0, 0);
			Instantiate (Fxone, pos, Quaternion.identity);
			pos = new Vector3(32, 0, 0);
			Instantiate (Fxone, pos, Quaternion.identity);
			pos = new Vector3(48.3f, 0, 0);
			Instantiate (Fxone, pos, Quaternion.identity);
			pos = new Vector3(56.1f, 0, 0);
			Instantiate (Fxone, pos, Quaternion.identity);
			pos = new Vector3(65f, 0, 0);
			Instantiate (Fxone, pos, Quaternion.identity);
			pos = new Vector3(73f, 0, 0);
			Instantiate (Fxone, pos, Quaternion.identity);
			}

			// A single clone at the world origin.
			if (Fxtwo) {
			pos = new Vector3(0, 0, 0);
			Instantiate (Fxtwo, pos, Quaternion.identity);	
			}
			
			if(Moon) {
			pos = new Vector3(35.5f, 26.5f, 0);
			Instantiate (Moon, pos, Quaternion.identity);	
			}
			
			// Each net is matched by a Bouldergroup in the next block at nearly the same x and 0.8
			// to 1.1 higher. For example, the net at (43, 46.2) pairs with boulders at (43, 47),
			// so moving one of a pair without the other breaks the alignment.
			if (Catchernet) {
			pos = new Vector3(43, 46.2f, 0);
			Instantiate (Catchernet, pos, Quaternion.identity);
			pos = new Vector3(15.8f, 39.2f, 0);
			Instantiate (Catchernet, pos, Quaternion.identity);	
			pos = new Vector3(5.9f, 42.1f, 0);
			Instantiate (Catchernet, pos, Quaternion.identity);	
			pos = new Vector3(59.8f, 32.1f, 0);
			Instantiate (Catchernet, pos, Quaternion.identity);	
			pos = new Vector3(-1.5f, 37.3f, 0);
			Instantiate (Catchernet, pos, Quaternion.identity);	
			pos = new Vector3(51.1f, 26.7f, 0);
			Instantiate (Catchernet, pos, Quaternion.identity);	
			}
				
			// These are listed in a different order from the nets, but each is its net's position
			// plus a small upward offset, such as (-1.6, 38.1) over the net at (-1.5, 37.3).
			if (Bouldergroup) {			
			pos = new Vector3(-1.6f, 38.1f, 0);
			Instantiate (Bouldergroup, pos, Quaternion.identity);	
			pos = new Vector3(5.9f, 43f, 0);
			Instantiate (Bouldergroup, pos, Quaternion.identity);	
			pos = new Vector3(15.6f, 40f, 0);
			Instantiate (Bouldergroup, pos, Quaternion.identity);	
			pos = new Vector3(43, 47f, 0);
			Instantiate (Bouldergroup, pos, Quaternion.identity);	
			pos = new Vector3(59.7f, 33.2f, 0);
			Instantiate (Bouldergroup, pos, Quaternion.identity);	
			pos = new Vector3(51.1f, 27.6f, 0);
			Instantiate (Bouldergroup, pos, Quaternion.identity);	
			}
		
			if (Bumpertwo) {
			pos = new Vector3(57f, -5.9f, 0);
			Instantiate (Bumpertwo, pos, Quaternion.identity);	
			}

        	if (Lexitsign) {
			pos = new Vector3(-10.8f, 7.6f, 0);
			Instantiate (Lexitsign, pos, Quaternion.identity);
			}
        
        	if (ExitPostL) {
			pos = new Vector3(-17.8f, 3.7f, 0);
			Instantiate (ExitPostL, pos, Quaternion.identity);	
			}

        	// This exit goes high on the left at (-21, 47.8), far above the sign and post placed
        	// near the start at y 7.6 and 3.7.
        	if (levelExitLeft) {
			pos = new Vector3(-21f, 47.8f, 0);
			Instantiate (levelExitLeft, pos, Quaternion.identity);	
			}
			
         	if (levelVertBorder) {
			pos = new Vector3(114.6f, 14f, 0);
			Instantiate (levelVertBorder, pos, Quaternion.identity);	
			}

           	// One clone at (0, -2.5), below the y = 0 line that the Fxone row uses.
           	if (levelTriggers) {
			pos = new Vector3(0, -2.5f, 0);
			Instantiate (levelTriggers, pos, Quaternion.identity);	
			}

            // Six tiles in a grid of three columns (x 0, 60.2, 120.5) and two rows (y 25.6 and
            // 5.3), so the columns are about 60.2 apart and the rows 20.3 apart.
            if (Sky) {
			pos = new Vector3(0, 25.6f, 0);
			Instantiate (Sky, pos, Quaternion.identity);
			pos = new Vector3(60.2f, 25.6f, 0);
			Instantiate (Sky, pos, Quaternion.identity);
			pos = new Vector3(120.5f, 25.6f, 0);
			Instantiate (Sky, pos, Quaternion.identity);
			pos = new Vector3(60.2f, 5.3f, 0);
			Instantiate (Sky, pos, Quaternion.identity);
			pos = new Vector3(0, 5.3f, 0);
			Instantiate (Sky, pos, Quaternion.identity);
			pos = new Vector3(120.5f, 5.3f, 0);
			Instantiate (Sky, pos, Quaternion.identity);
			}        

            // Two copies on y 0, at x 0 and 81.8. BgOverflow below adds pieces just past them at
            // -21.1 and 114.2.
            if (Bgmain) {
			pos = new Vector3(81.8f, 0, 0);
			Instantiate (Bgmain, pos, Quaternion.identity);
			pos = new Vector3(0, 0, 0);
			Instantiate (Bgmain, pos, Quaternion.identity);
			}

            if (BgOverflow) {
			pos = new Vector3(114.2f, 0, 0);
			Instantiate (BgOverflow, pos, Quaternion.identity);
			pos = new Vector3(-21.1f, 0, 0);
			Instantiate (BgOverflow, pos, Quaternion.identity);
			}

			// Four copies at y 1.6, spaced about 61.3 apart from x -61.8 to 122.1, so the strip
			// reaches past both the left edge pieces near -22.5 and the right ones near 115.
			if (Water) {
			pos = new Vector3(-61.8f, 1.6f, 0);
			Instantiate (Water, pos, Quaternion.identity);
			pos = new Vector3(60.7f, 1.6f, 0);
			Instantiate (Water, pos, Quaternion.identity);
			pos = new Vector3(-0.6f, 1.6f, 0);
			Instantiate (Water, pos, Quaternion.identity);
			pos = new Vector3(122.1f, 1.6f, 0);
			Instantiate (Water, pos, Quaternion.identity);
			}

            // Both left-edge pieces share x -22.5, one at y 0.2 and one at y 13.
            if (EdgesforegrdL) {
			pos = new Vector3(-22.5f, 0.2f, 0);
			Instantiate (EdgesforegrdL, pos, Quaternion.identity);
			pos = new Vector3(-22.5f, 13, 0);
			Instantiate (EdgesforegrdL, pos, Quaternion.identity);
			}
                
            // The right edge piece at x 115.1 sits beside levelVertBorder at 114.6 and BgOverflow
            // at 114.2.
            if (EdgesforegrdR) {
			pos = new Vector3(115.1f, 0, 0);
			Instantiate (EdgesforegrdR, pos, Quaternion.identity);
			}

            // Four of the five spikeballs stand 1.7 above an object at the same or nearly the same
            // x. These are the Floatbox clones at 44.9, 52 and 59.3, and WoodCrateslide at (29.3,
            // 0.3). The fifth, at (1.4, 5.3), has no such partner here.
            if (Spikeball) {
			pos = new Vector3(59.4f, 2f, 0);
			Instantiate (Spikeball, pos, Quaternion.identity);
			pos = new Vector3(52f, 2f, 0);
			Instantiate (Spikeball, pos, Quaternion.identity);
			pos = new Vector3(44.9f, 2f, 0);
			Instantiate (Spikeball, pos, Quaternion.identity);
			pos = new Vector3(1.4f, 5.3f, 0);
			Instantiate (Spikeball, pos, Quaternion.identity);
			pos = new Vector3(29.3f, 2f, 0);
			Instantiate (Spikeball, pos, Quaternion.identity);
			}
                
            if (WoodCrateslide) {
			 pos = new Vector3(29.3f, 0.3f, 0);
			 Instantiate (WoodCrateslide, pos, Quaternion.identity);
			}

			// Three of these share x with the spikeballs above them. The other three, at x -17.2,
			// -15.7 and -14.2, form a row spaced 1.5 apart under the NPC at (-16.1, 2.1).
			if (Floatbox) {
			pos = new Vector3(52f, 0.3f, 0);
			Instantiate (Floatbox, pos, Quaternion.identity);
			pos = new Vector3(59.3f, 0.3f, 0);
			Instantiate (Floatbox, pos, Quaternion.identity);
			pos = new Vector3(-17.2f, 0.3f, 0);
			Instantiate (Floatbox, pos, Quaternion.identity);
			pos = new Vector3(-15.7f, 0.3f, 0);
			Instantiate (Floatbox, pos, Quaternion.identity);
			pos = new Vector3(-14.2f, 0.3f, 0);
			Instantiate (Floatbox, pos, Quaternion.identity);
			pos = new Vector3(44.9f, 0.3f, 0);
			Instantiate (Floatbox, pos, Quaternion.identity);
			}

            // The clone at (8.4, 23.2) sits 1.5 above the MetalcrateStatic at (8.4, 21.7), the
            // same step the static crates use between each other.
            if (MetalCrate) {
			pos = new Vector3(3.2f, 5.2f, 0);
			Instantiate (MetalCrate, pos, Quaternion.identity);
			pos = new Vector3(8.4f, 23.2f, 0);
			Instantiate (MetalCrate, pos, Quaternion.identity);
			pos = new Vector3(63.8f, 24.6f, 0);
			Instantiate (MetalCrate, pos, Quaternion.identity);
            }

            // Most static crates form a column at x -13.1, stacked in 1.5 steps at y 2.4, 3.9 and
            // 5.4 and then 11.4 to 15.9, which leaves y 5.4 to 11.4 open. The order in the code
            // does not follow their height.
            if (MetalcrateStatic) {
			pos = new Vector3(-13.1f, 11.4f, 0);
			Instantiate (MetalcrateStatic, pos, Quaternion.identity);
			pos = new Vector3(-13.1f, 12.9f, 0);
			Instantiate (MetalcrateStatic, pos, Quaternion.identity);
			pos = new Vector3(-13.1f, 14.4f, 0);
			Instantiate (MetalcrateStatic, pos, Quaternion.identity);
			pos = new Vector3(-13.1f, 15.9f, 0);
			Instantiate (MetalcrateStatic, pos, Quaternion.identity);
			pos = new Vector3(-13.1f, 5.4f, 0);
			Instantiate (MetalcrateStatic, pos, Quaternion.identity);
			pos = new Vector3(-13.1f, 3.9f, 0);
			Instantiate (MetalcrateStatic, pos, Quaternion.identity);
			pos = new Vector3(-13.1f, 2.4f, 0);
			Instantiate (MetalcrateStatic, pos, Quaternion.identity);
			pos = new Vector3(-0.3f, 1f, 0);
			Instantiate (MetalcrateStatic, pos, Quaternion.identity);
			pos = new Vector3(8.4f, 21.7f, 0);
			Instantiate (MetalcrateStatic, pos, Quaternion.identity);	
			// These two carry the 1.5 spacing rightward from x -13.1 at height 13.4, which falls
			// between the column's crates at 12.9 and 14.4.
			pos = new Vector3(-11.6f, 13.4f, 0);
			Instantiate (MetalcrateStatic, pos, Quaternion.identity);
			pos = new Vector3(-10.1f, 13.4f, 0);
			Instantiate (MetalcrateStatic, pos, Quaternion.identity);	
			}

            if (Beams) {
			pos = new Vector3(-8f, 5f, 0);
			Instantiate (Beams, pos, Quaternion.identity);	
			}

            if (Miscone) {
			pos = new Vector3(96.8f, 13.4f, 0);
			Instantiate (Miscone, pos, Quaternion.identity);	
			}

            if (Misctwo) {
			pos = new Vector3(73.1f, -0.2f, 0);
			Instantiate (Misctwo, pos, Quaternion.identity);
			pos = new Vector3(25.3f, 19.5f, 0);
			Instantiate (Misctwo, pos, Quaternion.identity);	
			}

            if (Miscfour) {
			pos = new Vector3(36.1f, 9.3f, 0);
			Instantiate (Miscfour, pos, Quaternion.identity);
			pos = new Vector3(-7f, 7.9f, 0);
			Instantiate (Miscfour, pos, Quaternion.identity);
			pos = new Vector3(5.5f, 7.9f, 0);
			Instantiate (Miscfour, pos, Quaternion.identity);
			pos = new Vector3(5.6f, 13.1f, 0);
			Instantiate (Miscfour, pos, Quaternion.identity);	
			}

            if (Miscfive) {
			pos = new Vector3(-5.5f, 28.2f, 0);
			Instantiate (Miscfive, pos, Quaternion.identity);
			pos = new Vector3(4.8f, 5.3f, 0);
			Instantiate (Miscfive, pos, Quaternion.identity);	
			}

            if (Miscsix) {
			pos = new Vector3(66.2f, 8.8f, 0);
			Instantiate (Miscsix, pos, Quaternion.identity);	
			}

            if (Platformone) {
			pos = new Vector3(-8.6f, 1.1f, 0);
			Instantiate (Platformone, pos, Quaternion.identity);	
			}

            // Fifteen clones. Several come in near-vertical pairs about 4.1 to 4.7 apart, such as
            // (65.8, 17.2) and (65.9, 21.9), or (37.6, 17.6) and (37, 22.1).
            if (Platformtwo) {
			pos = new Vector3(15.2f, 6.3f, 0);
			Instantiate (Platformtwo, pos, Quaternion.identity);
			pos = new Vector3(-7.3f, 16.2f, 0);
			Instantiate (Platformtwo, pos, Quaternion.identity);
			pos = new Vector3(37.6f, 17.6f, 0);
			Instantiate (Platformtwo, pos, Quaternion.identity);
			pos = new Vector3(-16.2f, 27.7f, 0);
			Instantiate (Platformtwo, pos, Quaternion.identity);
			pos = new Vector3(14.7f, 10.4f, 0);
			Instantiate (Platformtwo, pos, Quaternion.identity);
			pos = new Vector3(65.8f, 17.2f, 0);
			Instantiate (Platformtwo, pos, Quaternion.identity);
			pos = new Vector3(2.6f, 25.6f, 0);
			Instantiate (Platformtwo, pos, Quaternion.identity);
			pos = new Vector3(2.9f, 21.5f, 0);
			Instantiate (Platformtwo, pos, Quaternion.identity);
			pos = new Vector3(-6.5f, 20.4f, 0);
			Instantiate (Platformtwo, pos, Quaternion.identity);
			pos = new Vector3(65.9f, 21.9f, 0);
			Instantiate (Platformtwo, pos, Quaternion.identity);
			pos = new Vector3(37, 22.1f, 0);
			Instantiate (Platformtwo, pos, Quaternion.identity);
			pos = new Vector3(84.5f, 2.4f, 0);
			Instantiate (Platformtwo, pos, Quaternion.identity);
			pos = new Vector3(-6.7f, 24.9f, 0);
			Instantiate (Platformtwo, pos, Quaternion.identity);
			pos = new Vector3(12.7f, 14.6f, 0);
			Instantiate (Platformtwo, pos, Quaternion.identity);
			pos = new Vector3(12.5f, 18.9f, 0);
			Instantiate (Platformtwo, pos, Quaternion.identity);	
			}

            // A single clone at (0, -0.2), just below the origin where Fxtwo and one Bgmain are
            // placed.
            if (Platformthree) {
			pos = new Vector3(0, -0.2f, 0);
			Instantiate (Platformthree, pos, Quaternion.identity);	
			}

}		
}



}
