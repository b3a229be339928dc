/*
 * Builds the fixed layout of level 9. When the shared static level number is 9, it places copies
 * of each assigned prefab at hard-coded world positions, all with identity rotation. Each prefab
 * field is tested before use, so an unassigned one is skipped and the rest of the level still
 * builds. A single local vector is reassigned before every Instantiate and carries nothing between
 * groups. No handle to any clone is kept, so calling this twice while on level 9 spawns a second
 * full set that nothing here can remove.
 */
using UnityEngine;


public partial class SceneOneobjects : MonoBehaviour 
{

/// <summary>
/// Returns nothing and only reads fields of the partial class. All placement data lives in the
/// literals below, so moving an object means editing its coordinates here.
/// </summary>
private void MakeLev9()
{
		// The Vector3 values are stored in a Vector2, which drops z. Every position below has z
		// equal to 0, and each cast back to Vector3 gives z 0 again, so all clones sit on the z=0
		// plane.
		Vector2 coverBlocks = new Vector3(0,0,0);	

	// For any other level number the method does nothing at all.
	if (LoadNextLevel.levelNumber == 9) {

		// These tests use UnityEngine.Object's bool conversion, which is false for a null or
		// destroyed reference. A missing prefab therefore skips only its own group instead of
		// throwing.
		if (NPC) {     
			// Placed high on the left side, near the left exit at (-21.8, 49.7) and just above the
			// Platformthree copy at (-15.1, 52.7).
			coverBlocks = (new Vector3(-15.6f, 53.5f,    0));
			Instantiate (NPC, (Vector3)(coverBlocks), (Quaternion.identity));  
		}

		// Effects need both the enableFX flag and an assigned Fxone. The two copies share y 8.6,
		// at x 10.9 and 67.8.
		if (enableFX) {
			if (Fxone) {
				coverBlocks = (new Vector3(10.9f, 8.6f,    0));
				Instantiate (Fxone, (Vector3)(coverBlocks), (Quaternion.identity));
				coverBlocks = (new Vector3(67.8f, 8.6f,    0));
				Instantiate (Fxone, (Vector3)(coverBlocks), (Quaternion.identity));
			}
		} 


		if (Moon) {
			coverBlocks = (new Vector3(52f, 34.5f,    0));
			Instantiate (Moon, (Vector3)(coverBlocks), (Quaternion.identity));
		}

		if (Bumperone) {
			coverBlocks = (new Vector3(15.6f, 29.2f,    0));
			Instantiate (Bumperone, (Vector3)(coverBlocks), (Quaternion.identity));
		}

		// Two signs: one mid-level at (45.3, 28.3) and one near the right side at (90.3, 15.3).
		if (Lexitsign) {
			coverBlocks = (new Vector3(45.3f, 28.3f,    0));
			Instantiate (Lexitsign, (Vector3)(coverBlocks), (Quaternion.identity));		    

			coverBlocks = (new Vector3(90.3f, 15.3f,    0));
			Instantiate (Lexitsign, (Vector3)(coverBlocks), (Quaternion.identity));		
		}

		// The left exit sits at x -21.8, close to the x -21.6 of the left overflow backgrounds
		// below.
		if (levelExitLeft) {
			coverBlocks = (new Vector3(-21.8f, 49.7f,    0));
			Instantiate (levelExitLeft, (Vector3)(coverBlocks), (Quaternion.identity));
		}

		// The vertical border and the triggers are both placed at the right end of the level,
		// around x 100 to 104.
		if (levelVertBorder) {
			coverBlocks = (new Vector3(104.1f, 14f,    0));
			Instantiate (levelVertBorder, (Vector3)(coverBlocks), (Quaternion.identity));
		}

		if (levelTriggers) {
			coverBlocks = (new Vector3(100f, -3.3f,    0));
			Instantiate (levelTriggers, (Vector3)(coverBlocks), (Quaternion.identity));
		}

		// Six fences, all at y 1.2, in three pairs whose members are about 3.2 apart: -18.2/-15,
		// -1.7/1.4 and 37.3/40.5.
		if (Fences) {
			coverBlocks = (new Vector3(-18.2f, 1.2f,    0));
			Instantiate (Fences, (Vector3)(coverBlocks), (Quaternion.identity));
		coverBlocks = (new Vector3(-15f, 1.2f,    0));
			Instantiate (Fences, (Vector3)(coverBlocks), (Quaternion.identity));		

		coverBlocks = (new Vector3(-1.7f, 1.2f,    0));
			Instantiate (Fences, (Vector3)(coverBlocks), (Quaternion.identity));		

		coverBlocks = (new Vector3(1.4f, 1.2f,    0));
			Instantiate (Fences, (Vector3)(coverBlocks), (Quaternion.identity));

			coverBlocks = (new Vector3(37.3f, 1.2f,    0));
			Instantiate (Fences, (Vector3)(coverBlocks), (Quaternion.identity));

			coverBlocks = (new Vector3(40.5f, 1.2f,    0));
			Instantiate (Fences, (Vector3)(coverBlocks), (Quaternion.identity));
		}

		// Four sky tiles form a 2x2 grid: x 0 and 60.4 crossed with y 10.2 and 30.5.
		if (Sky) {
			coverBlocks = (new Vector3(0, 10.2f,    0));
				Instantiate (Sky, (Vector3)(coverBlocks), (Quaternion.identity));
			coverBlocks = (new Vector3(0, 30.5f,    0));
				Instantiate (Sky, (Vector3)(coverBlocks), (Quaternion.identity));	

			coverBlocks = (new Vector3(60.4f, 30.5f,    0));
				Instantiate (Sky, (Vector3)(coverBlocks), (Quaternion.identity));			
			
			coverBlocks = (new Vector3(60.4f, 10.2f,    0));
				Instantiate (Sky, (Vector3)(coverBlocks), (Quaternion.identity));	
		}

		// Four ground-level backgrounds repeat along x at -64, 0, 61.4 and 123, roughly 61 to 64
		// units apart.
		if (Bgmain) {
			coverBlocks = (new Vector3(0, 0,    0));
				Instantiate (Bgmain, (Vector3)(coverBlocks), (Quaternion.identity));
			coverBlocks = (new Vector3(61.4f, 0,    0));
				Instantiate (Bgmain, (Vector3)(coverBlocks), (Quaternion.identity));
			coverBlocks = (new Vector3(-64f, 0,    0));
				Instantiate (Bgmain, (Vector3)(coverBlocks), (Quaternion.identity));

			coverBlocks = (new Vector3(123f, 0,    0));
				Instantiate (Bgmain, (Vector3)(coverBlocks), (Quaternion.identity));	
		}
		// Two left overflow pieces are stacked at x -21.6, at y 0 and 71.2. The right group below
		// uses the same y values at x 103.5.
		if (BgOverflowL) {
			coverBlocks = (new Vector3(-21.6f, 0,    0));
				Instantiate (BgOverflowL, (Vector3)(coverBlocks), (Quaternion.identity));
			coverBlocks = (new Vector3(-21.6f, 71.2f,    0));
			Instantiate (BgOverflowL, (Vector3)(coverBlocks), (Quaternion.identity));
		}

		if (BgOverflowR) {
			coverBlocks = (new Vector3(103.5f, 0,    0));
				Instantiate (BgOverflowR, (Vector3)(coverBlocks), (Quaternion.identity));
			coverBlocks = (new Vector3(103.5f, 71.2f,    0));
			Instantiate (BgOverflowR, (Vector3)(coverBlocks), (Quaternion.identity));
		}

		// Water uses the same x values as the main background, except 61.2 in place of 61.4.
		if (Water) {
			coverBlocks = (new Vector3(-64f, 0,    0));
				Instantiate (Water, (Vector3)(coverBlocks), (Quaternion.identity));
			coverBlocks = (new Vector3(0f, 0,    0));
				Instantiate (Water, (Vector3)(coverBlocks), (Quaternion.identity));
			coverBlocks = (new Vector3(61.2f, 0,    0));
				Instantiate (Water, (Vector3)(coverBlocks), (Quaternion.identity));

			coverBlocks = (new Vector3(123f, 0,    0));
				Instantiate (Water, (Vector3)(coverBlocks), (Quaternion.identity));	
		}

		if (EdgesforegrdRight) {
			coverBlocks = (new Vector3(100.2f, 6.8f,    0));
				Instantiate (EdgesforegrdRight, (Vector3)(coverBlocks), (Quaternion.identity));
		}

		if (EdgesforegrdLeft) {
			coverBlocks = (new Vector3(-18.2f, 57.3f,    0));
				Instantiate (EdgesforegrdLeft, (Vector3)(coverBlocks), (Quaternion.identity));
		}
		// Placed near ground level at (-17.4, 2.9), beside the first fence pair.
		if (TreeExitL) {
			coverBlocks = (new Vector3(-17.4f, 2.9f,    0));
				Instantiate (TreeExitL, (Vector3)(coverBlocks), (Quaternion.identity));
		}
		// Twelve spike traps descend from upper left to lower right, starting at y 53.2 near x
		// -12.5 and ending at y 5.1 near x 87.8.
		if (Spiketrapone) {
			coverBlocks = (new Vector3(-12.5f, 53.2f,    0));
				Instantiate (Spiketrapone, (Vector3)(coverBlocks), (Quaternion.identity));
			coverBlocks = (new Vector3(-0.8f, 50.2f,    0));
				Instantiate (Spiketrapone, (Vector3)(coverBlocks), (Quaternion.identity));
			coverBlocks = (new Vector3(10.4f, 50.2f,    0));
				Instantiate (Spiketrapone, (Vector3)(coverBlocks), (Quaternion.identity));

			coverBlocks = (new Vector3(23.8f, 42.9f,    0));
				Instantiate (Spiketrapone, (Vector3)(coverBlocks), (Quaternion.identity));	
			coverBlocks = (new Vector3(28.1f, 42.9f,    0));
				Instantiate (Spiketrapone, (Vector3)(coverBlocks), (Quaternion.identity));	
			coverBlocks = (new Vector3(44.6f, 42.9f,    0));
				Instantiate (Spiketrapone, (Vector3)(coverBlocks), (Quaternion.identity));

			coverBlocks = (new Vector3(54f,  36.3f,    0));
				Instantiate (Spiketrapone, (Vector3)(coverBlocks), (Quaternion.identity));
			coverBlocks = (new Vector3(66f,  40.5f,    0));
				Instantiate (Spiketrapone, (Vector3)(coverBlocks), (Quaternion.identity));

			coverBlocks = (new Vector3(41.1f,  27.9f,    0));
				Instantiate (Spiketrapone, (Vector3)(coverBlocks), (Quaternion.identity));

			coverBlocks = (new Vector3(71.4f,  22f,    0));
				Instantiate (Spiketrapone, (Vector3)(coverBlocks), (Quaternion.identity));
			coverBlocks = (new Vector3(81.7f,  14.9f,    0));
				Instantiate (Spiketrapone, (Vector3)(coverBlocks), (Quaternion.identity));
			coverBlocks = (new Vector3(87.8f,  5.1f,    0));
				Instantiate (Spiketrapone, (Vector3)(coverBlocks), (Quaternion.identity));
		}
		// Four of the five crates form a column at x 74.6 with y values 1.5 apart (40.7, 42.2,
		// 43.7, 45.2), listed out of y order. The fifth sits alone at (-3.7, 50.3).
		if (MetalcrateStatic) {
			coverBlocks = (new Vector3(74.6f, 42.2f,    0));
				Instantiate (MetalcrateStatic, (Vector3)(coverBlocks), (Quaternion.identity));
			coverBlocks = (new Vector3(74.6f, 43.7f,    0));
				Instantiate (MetalcrateStatic, (Vector3)(coverBlocks), (Quaternion.identity));
			coverBlocks = (new Vector3(74.6f, 45.2f,    0));
				Instantiate (MetalcrateStatic, (Vector3)(coverBlocks), (Quaternion.identity));
			coverBlocks = (new Vector3(-3.7f, 50.3f,    0));
				Instantiate (MetalcrateStatic, (Vector3)(coverBlocks), (Quaternion.identity));
			coverBlocks = (new Vector3(74.6f, 40.7f,    0));
				Instantiate (MetalcrateStatic, (Vector3)(coverBlocks), (Quaternion.identity));
		}
		// Seven wooden crates on one row at y -1.1. The pair 13.3/14.8 and the run 39/40.5/42 are
		// spaced 1.5 apart.
		if (WoodCrateslide) {
		coverBlocks = (new Vector3(14.8f, -1.1f,   0));
			Instantiate (WoodCrateslide, (Vector3)(coverBlocks), (Quaternion.identity));
		coverBlocks = (new Vector3(86.8f, -1.1f,   0));
			Instantiate (WoodCrateslide, (Vector3)(coverBlocks), (Quaternion.identity));
			coverBlocks = (new Vector3(40.5f, -1.1f,   0));
			Instantiate (WoodCrateslide, (Vector3)(coverBlocks), (Quaternion.identity));
			coverBlocks = (new Vector3(42f,   -1.1f,   0));
			Instantiate (WoodCrateslide, (Vector3)(coverBlocks), (Quaternion.identity));
			coverBlocks = (new Vector3(39f,   -1.1f,   0));
			Instantiate (WoodCrateslide, (Vector3)(coverBlocks), (Quaternion.identity));
			coverBlocks = (new Vector3(13.3f, -1.1f,   0));
			Instantiate (WoodCrateslide, (Vector3)(coverBlocks), (Quaternion.identity));
			coverBlocks = (new Vector3(53.1f, -1.1f,   0));
			Instantiate (WoodCrateslide, (Vector3)(coverBlocks), (Quaternion.identity));


		}
		// Two float boxes at y -0.8, x 43.5 and 45. This carries the 1.5 spacing of the crate run
		// ending at 42.
		if (Floatbox) {   
			coverBlocks = (new Vector3(43.5f, -0.8f,   0));
				Instantiate (Floatbox, (Vector3)(coverBlocks), (Quaternion.identity)); 

			coverBlocks = (new Vector3(45f, -0.8f,   0));
				Instantiate (Floatbox, (Vector3)(coverBlocks), (Quaternion.identity)); 
		}

		// SawXone's single copy at (-6.4, 52.4) shares its exact position with one SawSoundthree
		// copy below.
		if (SawXone) {
			coverBlocks = (new Vector3(-6.4f, 52.4f,    0));
				Instantiate (SawXone, (Vector3)(coverBlocks), (Quaternion.identity));
		}
		// Two copies, at (9.2, 42) and (46.4, 27.1). Each has a SawSoundthree copy at the same
		// height, offset to the right.
		if (SawXtwo) {
			coverBlocks = (new Vector3(9.2f, 42f,    0));
				Instantiate (SawXtwo, (Vector3)(coverBlocks), (Quaternion.identity));
			coverBlocks = (new Vector3(46.4f, 27.1f,    0));
				Instantiate (SawXtwo, (Vector3)(coverBlocks), (Quaternion.identity));
		}
	

		if (SawXfour) {
			coverBlocks = (new Vector3(92.1f, 14.1f,    0));
				Instantiate (SawXfour, (Vector3)(coverBlocks), (Quaternion.identity));
		}

		// Four copies, each next to a saw: 1.7 right of SawXfour at y 14.1, 1.7 right of SawXtwo
		// at y 42, exactly on SawXone, and 3 right of the other SawXtwo at y 27.1. Moving a saw
		// does not move its partner here, so both positions must be edited together.
		if (SawSoundthree) {
			coverBlocks = (new Vector3(93.8f, 14.1f, 0));
				Instantiate (SawSoundthree, (Vector3)(coverBlocks), (Quaternion.identity));
			coverBlocks = (new Vector3(10.9f, 42f,   0));
				Instantiate (SawSoundthree, (Vector3)(coverBlocks), (Quaternion.identity));

			coverBlocks = (new Vector3(-6.4f, 52.4f,    0));
				Instantiate (SawSoundthree, (Vector3)(coverBlocks), (Quaternion.identity));

			coverBlocks = (new Vector3(49.4f, 27.1f,    0));
				Instantiate (SawSoundthree, (Vector3)(coverBlocks), (Quaternion.identity));

		}
		// Five copies. Two sit far left at x -41.3 and -50.1, beyond the left exit, and two sit
		// below ground at y -11.2.
		if (Platformone) {
			coverBlocks = (new Vector3(15.6f, -11.2f,    0));
				Instantiate (Platformone, (Vector3)(coverBlocks), (Quaternion.identity));
			
			coverBlocks = (new Vector3(-15.9f, -11.2f,    0));
				Instantiate (Platformone, (Vector3)(coverBlocks), (Quaternion.identity));

			coverBlocks = (new Vector3(-41.3f, 26.3f,    0));
				Instantiate (Platformone, (Vector3)(coverBlocks), (Quaternion.identity));
			coverBlocks = (new Vector3(53.8f, -6.4f,    0));
				Instantiate (Platformone, (Vector3)(coverBlocks), (Quaternion.identity));

			coverBlocks = (new Vector3(-50.1f, 28.4f,    0));
				Instantiate (Platformone, (Vector3)(coverBlocks), (Quaternion.identity));

		}
		// Two of the three copies are stacked at x 43.9, at y 28.4 and 37.6. The third is low on
		// the right at (89.4, -5.1).
		if (Platformtwo) {
				coverBlocks = (new Vector3(43.9f, 28.4f,  0));
				Instantiate (Platformtwo, (Vector3)(coverBlocks), (Quaternion.identity));

				coverBlocks = (new Vector3(43.9f, 37.6f,  0));
				Instantiate (Platformtwo, (Vector3)(coverBlocks), (Quaternion.identity));

				coverBlocks = (new Vector3(89.4f, -5.1f,  0));
				Instantiate (Platformtwo, (Vector3)(coverBlocks), (Quaternion.identity));
		}
		// Eight copies spread across the level, from (-15.1, 52.7) under the NPC to (85.1, 14.5)
		// on the right. One sits low on the left at (-26.4, -0.3).
		if (Platformthree) {
			coverBlocks = (new Vector3(-15.1f, 52.7f,    0));
				Instantiate (Platformthree, (Vector3)(coverBlocks), (Quaternion.identity));
			coverBlocks = (new Vector3(2.7f, 49.8f,    0));
				Instantiate (Platformthree, (Vector3)(coverBlocks), (Quaternion.identity));

			coverBlocks = (new Vector3(2.7f, 42.4f,    0));
				Instantiate (Platformthree, (Vector3)(coverBlocks), (Quaternion.identity));
			coverBlocks = (new Vector3(28.7f, 42.4f,    0));
				Instantiate (Platformthree, (Vector3)(coverBlocks), (Quaternion.identity));

			coverBlocks = (new Vector3(85.1f, 14.5f,    0));
				Instantiate (Platformthree, (Vector3)(coverBlocks), (Quaternion.identity));
			coverBlocks = (new Vector3(41f, 27.5f,    0));
				Instantiate (Platformthree, (Vector3)(coverBlocks), (Quaternion.identity));

			coverBlocks = (new Vector3(63.3f, 40.1f,    0));
				Instantiate (Platformthree, (Vector3)(coverBlocks), (Quaternion.identity));
			coverBlocks = (new Vector3(-26.4f, -0.3f,    0));
				Instantiate (Platformthree, (Vector3)(coverBlocks), (Quaternion.identity));


		}
		// Four copies: three step down on the right side (17.7, 11.7 and 1.2 in y), plus one high
		// up at (18.6, 40).
		if (Platformfour) {
			coverBlocks = (new Vector3(57.9f, 17.7f,  0));
				Instantiate (Platformfour, (Vector3)(coverBlocks), (Quaternion.identity));

			coverBlocks = (new Vector3(70.6f, 11.7f,    0));
				Instantiate (Platformfour, (Vector3)(coverBlocks), (Quaternion.identity));

			coverBlocks = (new Vector3(72.5f, 1.2f,    0));
				Instantiate (Platformfour, (Vector3)(coverBlocks), (Quaternion.identity));

			coverBlocks = (new Vector3(18.6f, 40f,    0));
				Instantiate (Platformfour, (Vector3)(coverBlocks), (Quaternion.identity));
		}
	}

	}
}
