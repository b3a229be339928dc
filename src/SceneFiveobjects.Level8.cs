/*
 * Builds the level 8 layout by cloning prefab fields of SceneFiveobjects at fixed world positions
 * with no rotation. MakeLev8 does nothing unless the static LoadNextLevel.levelNumber is 8. Inside
 * that check, each prefab reference is tested before use, so an unassigned prefab only leaves its
 * own objects out. Every placement goes through the local gen. The effect prefabs are also gated
 * by enableFX. The clones are not stored anywhere, so after creation they live on in the scene
 * with no handle kept here.
 */
using UnityEngine;

public partial class SceneFiveobjects : MonoBehaviour {



	/// <summary>
	/// Keeps no state and has no guard against repeats, so calling it twice while levelNumber is 8
	/// creates a second copy of every placed object.
	/// </summary>
	void MakeLev8() {
		// gen is a Vector2, so each Vector3 assigned to it loses its z, and Instantiate turns it
		// back into a Vector3 with z 0; a nonzero z written below would have no effect.
		Vector2 gen = new Vector3 (0, 0, 0);
		if (LoadNextLevel.levelNumber == 8) {
			// A UnityEngine.Object converts to false when unassigned or destroyed, so each of
			// these checks skips one prefab without affecting the others.
			if (NPC) {
				gen = new Vector3 (85.4f, 11, 0);
				Instantiate (NPC, gen, Quaternion.identity);
			}
			if (NPCForceTriggone) {
				// The trigger shares the NPC's x of 85.4 and sits 0.8 lower, at 10.2 against 11;
				// moving one of them without the other separates them.
				gen = new Vector3 (85.4f, 10.2f, 0);
				Instantiate (NPCForceTriggone, gen, Quaternion.identity);
			}
			// Eight Swingone copies, mostly high in the level at y 36 to 51.4; Swingtwo below adds
			// six more near the ground, at y 3 to 10.5.
			if (Swingone) {
				gen = new Vector3 (29.8f, 51.4f, 0);
				Instantiate (Swingone, gen, Quaternion.identity);
				gen = new Vector3 (37.2f, 51.4f, 0);
				Instantiate (Swingone, gen, Quaternion.identity);
				gen = new Vector3 (22.4f, 51.4f, 0);
				Instantiate (Swingone, gen, Quaternion.identity);
				gen = new Vector3 (51.7f, 50.7f, 0);
				Instantiate (Swingone, gen, Quaternion.identity);
				gen = new Vector3 (77.3f, 39.9f, 0);
				Instantiate (Swingone, gen, Quaternion.identity);
				gen = new Vector3 (86.5f, 36.0f, 0);
				Instantiate (Swingone, gen, Quaternion.identity);
				gen = new Vector3 (98.5f, 46.8f, 0);
				Instantiate (Swingone, gen, Quaternion.identity);
				gen = new Vector3 (68.5f, 42.0f, 0);
				Instantiate (Swingone, gen, Quaternion.identity);
			}
			if (Swingtwo) {
				gen = new Vector3 (66.5f, 7.1f, 0);
				Instantiate (Swingtwo, gen, Quaternion.identity);
				gen = new Vector3 (70.2f, 9.9f, 0);
				Instantiate (Swingtwo, gen, Quaternion.identity);
				gen = new Vector3 (37.5f, 5.4f, 0);
				Instantiate (Swingtwo, gen, Quaternion.identity);
				gen = new Vector3 (40.8f, 10.5f, 0);
				Instantiate (Swingtwo, gen, Quaternion.identity);
				gen = new Vector3 (62.8f, 3.9f, 0);
				Instantiate (Swingtwo, gen, Quaternion.identity);
				gen = new Vector3 (34.3f, 3.0f, 0);
				Instantiate (Swingtwo, gen, Quaternion.identity);
			}
			// With enableFX false, neither Fxone nor Fxtwo appears, even when both prefabs are
			// assigned.
			if (enableFX) {
				if (Fxone) {
					// Eight Fxone copies on the line y 0, from x -15.7 to 73.
					gen = new Vector3 (-15.7f, 0, 0);
					Instantiate (Fxone, gen, Quaternion.identity);
					gen = new Vector3 (-2.6f, 0, 0);
					Instantiate (Fxone, gen, Quaternion.identity);
					gen = new Vector3 (20.8f, 0, 0);
					Instantiate (Fxone, gen, Quaternion.identity);
					gen = new Vector3 (32f, 0, 0);
					Instantiate (Fxone, gen, Quaternion.identity);
					gen = new Vector3 (48.3f, 0, 0);
					Instantiate (Fxone, gen, Quaternion.identity);
					gen = new Vector3 (56.1f, 0, 0);
					Instantiate (Fxone, gen, Quaternion.identity);
					gen = new Vector3 (65f, 0, 0);
					Instantiate (Fxone, gen, Quaternion.identity);
					gen = new Vector3 (73f, 0, 0);
					Instantiate (Fxone, gen, Quaternion.identity);
				}
				if (Fxtwo) {
					gen = new Vector3 (0, 0, 0);
					Instantiate (Fxtwo, gen, Quaternion.identity);
				}
			}
			if (Bumpertwo) {
				gen = new Vector3 (57f, -10.5f, 0);
				Instantiate (Bumpertwo, gen, Quaternion.identity);
			}
			if (Bumperseven) {
				gen = new Vector3 (65.7f, 26.5f, 0);
				Instantiate (Bumperseven, gen, Quaternion.identity);
			}
			if (Moon) {
				gen = new Vector3 (35.5f, 26.5f, 0);
				Instantiate (Moon, gen, Quaternion.identity);
			}
			// Each net has a matching Bouldergroup about 0.6 to 0.9 units above it, for example
			// the net at (43, 46.2) and the group at (43, 47.0). The seventh net at (106.6, 47.0)
			// is paired with Boulderlarge instead, so a net and its boulder need to be moved
			// together.
			if (Catchernet) {
				gen = new Vector3 (43f, 46.2f, 0);
				Instantiate (Catchernet, gen, Quaternion.identity);
				gen = new Vector3 (15.8f, 39.2f, 0);
				Instantiate (Catchernet, gen, Quaternion.identity);
				gen = new Vector3 (5.9f, 42.1f, 0);
				Instantiate (Catchernet, gen, Quaternion.identity);
				gen = new Vector3 (65.6f, 46.6f, 0);
				Instantiate (Catchernet, gen, Quaternion.identity);
				gen = new Vector3 (-1.5f, 37.3f, 0);
				Instantiate (Catchernet, gen, Quaternion.identity);
				gen = new Vector3 (106.6f, 47.0f, 0);
				Instantiate (Catchernet, gen, Quaternion.identity);
				gen = new Vector3 (51.1f, 16.7f, 0);
				Instantiate (Catchernet, gen, Quaternion.identity);
			}

			// Six groups, listed in a different order from the nets. The one at (15.6, 40) is
			// offset 0.2 left of its net at 15.8.
			if (Bouldergroup) {
				gen = new Vector3 (-1.6f, 38.1f, 0);
				Instantiate (Bouldergroup, gen, Quaternion.identity);
				gen = new Vector3 (5.9f, 43f, 0);
				Instantiate (Bouldergroup, gen, Quaternion.identity);
				gen = new Vector3 (15.6f, 40f, 0);
				Instantiate (Bouldergroup, gen, Quaternion.identity);
				gen = new Vector3 (43f, 47.0f, 0);
				Instantiate (Bouldergroup, gen, Quaternion.identity);
				gen = new Vector3 (65.7f, 47.4f, 0);
				Instantiate (Bouldergroup, gen, Quaternion.identity);
				gen = new Vector3 (51.1f, 17.6f, 0);
				Instantiate (Bouldergroup, gen, Quaternion.identity);
			}
			// Sits 0.6 above the net at (106.6, 47.0), the only net without a Bouldergroup.
			if (Boulderlarge) {
				gen = new Vector3 (106.6f, 47.6f, 0);
				Instantiate (Boulderlarge, gen, Quaternion.identity);
			}
			if (Lexitsign) {
				gen = new Vector3 (-10.8f, 7.6f, 0);
				Instantiate (Lexitsign, gen, Quaternion.identity);
				gen = new Vector3 (40.9f, 20.2f, 0);
				Instantiate (Lexitsign, gen, Quaternion.identity);
			}

			if (ExitPostL) {
				// Written as a base plus an offset: -17.6 - 0.2 gives x -17.8.
				gen = new Vector3 (-17.6f - 0.2f, 3.7f, 0);
				Instantiate (ExitPostL, gen, Quaternion.identity);
			}
			if (levelExitLeft) {
				// -17.6 - 3.4 gives x -21.0 and 47.7 + 0.1 gives y 47.8, which puts the left exit
				// high up and further left than the exit post.
				gen = new Vector3 (-17.6f - 3.4f, 47.7f + 0.1f, 0);
				Instantiate (levelExitLeft, gen, Quaternion.identity);
			}
			if (levelVertBorder) {
				// 112.5 + 2.1 gives x 114.6, close to the right-hand EdgesforegrdR at 115.1.
				gen = new Vector3 (112.5f + 2.1f, 14, 0);
				Instantiate (levelVertBorder, gen, Quaternion.identity);
			}
			if (levelTriggers) {
				gen = new Vector3 (0f, -1.6f, 0);
				Instantiate (levelTriggers, gen, Quaternion.identity);
			}
			
			// Six sky tiles in a 3 by 2 grid: columns at x 0, 60.2 and 120.5, rows at y 25.6 and
			// 5.3.
			if (Sky) {
				gen = new Vector3 (0f, 25.6f, 0);
				Instantiate (Sky, gen, Quaternion.identity);
				gen = new Vector3 (60.2f, 25.6f, 0);
				Instantiate (Sky, gen, Quaternion.identity);
				gen = new Vector3 (120.5f, 25.6f, 0);
				Instantiate (Sky, gen, Quaternion.identity);
				
				gen = new Vector3 (60.2f, 5.3f, 0);
				Instantiate (Sky, gen, Quaternion.identity);
				gen = new Vector3 (0f, 5.3f, 0);
				Instantiate (Sky, gen, Quaternion.identity);
				gen = new Vector3 (120.5f, 5.3f, 0);
				Instantiate (Sky, gen, Quaternion.identity);
			}
			// Two background copies at x 0 and 81.8, with BgOverflow filling the space beyond them
			// on both sides.
			if (Bgmain) {
				gen = new Vector3 (81.8f, 0f, 0);
				Instantiate (Bgmain, gen, Quaternion.identity);
				gen = new Vector3 (0f, 0f, 0);
				Instantiate (Bgmain, gen, Quaternion.identity);
			}
			// Placed at x -21.1 and 114.2, outside the Bgmain copies and close to the left and
			// right edge pieces.
			if (BgOverflow) {
				gen = new Vector3 (114.2f, 0, 0);
				Instantiate (BgOverflow, gen, Quaternion.identity);
				gen = new Vector3 (-21.1f, 0, 0);
				Instantiate (BgOverflow, gen, Quaternion.identity);
			}
			
			
			// Four water strips at y 1.6, about 61.2 to 61.4 apart (-61.8, -0.6, 60.7, 122.1),
			// covering the level and past both ends.
			if (Water) {
				gen = new Vector3 (-61.8f, 1.6f, 0);
				Instantiate (Water, gen, Quaternion.identity);
				gen = new Vector3 (60.7f, 1.6f, 0);
				Instantiate (Water, gen, Quaternion.identity);
				gen = new Vector3 (-0.6f, 1.6f, 0);
				Instantiate (Water, gen, Quaternion.identity);
				gen = new Vector3 (122.1f, 1.6f, 0);
				Instantiate (Water, gen, Quaternion.identity);
			}
			
			// Two left edge pieces stacked at x -22.5, at y 0.2 and 13.
			if (EdgesforegrdL) {
				gen = new Vector3 (-22.5f, 0.2f, 0);
				Instantiate (EdgesforegrdL, gen, Quaternion.identity);
				gen = new Vector3 (-22.5f, 13, 0);
				Instantiate (EdgesforegrdL, gen, Quaternion.identity);
			}
			if (EdgesforegrdR) {
				gen = new Vector3 (115.1f, 0, 0);
				Instantiate (EdgesforegrdR, gen, Quaternion.identity);
			}
			// Four of the five spikeballs sit at y 2, each 1.7 above a floating object at y 0.3
			// with the same x or within 0.1 of it. Those at 44.9, 52.0 and 59.4 match Floatbox
			// copies, and the one at 29.3 matches WoodCrateslide. The spikeball at (1.4, 5.3) has
			// no such partner.
			if (Spikeball) {
				gen = new Vector3 (59.4f, 2, 0);
				Instantiate (Spikeball, gen, Quaternion.identity);
				gen = new Vector3 (52.0f, 2, 0);
				Instantiate (Spikeball, gen, Quaternion.identity);
				gen = new Vector3 (44.9f, 2, 0);
				Instantiate (Spikeball, gen, Quaternion.identity);
				gen = new Vector3 (1.4f, 5.3f, 0);
				Instantiate (Spikeball, gen, Quaternion.identity);
				gen = new Vector3 (29.3f, 2, 0);
				Instantiate (Spikeball, gen, Quaternion.identity);
			}
			// Shares x 29.3 with the spikeball placed above it.
			if (WoodCrateslide) {
				gen = new Vector3 (29.3f, 0.3f, 0);
				Instantiate (WoodCrateslide, gen, Quaternion.identity);
			}
			if (Floatbox) {
				gen = new Vector3 (52f, 0.3f, 0);
				Instantiate (Floatbox, gen, Quaternion.identity);
				gen = new Vector3 (59.3f, 0.3f, 0);
				Instantiate (Floatbox, gen, Quaternion.identity);
				// Three boxes in a row at the left end, spaced 1.5 apart: -17.2, -15.7 and -14.2.
				gen = new Vector3 (-17.2f, 0.3f, 0);
				Instantiate (Floatbox, gen, Quaternion.identity);
				gen = new Vector3 (-15.7f, 0.3f, 0);
				Instantiate (Floatbox, gen, Quaternion.identity);
				gen = new Vector3 (-14.2f, 0.3f, 0);
				Instantiate (Floatbox, gen, Quaternion.identity);
				gen = new Vector3 (44.9f, 0.3f, 0);
				Instantiate (Floatbox, gen, Quaternion.identity);
			}
			
			if (MetalCrate) {
				gen = new Vector3 (3.2f, 5.2f, 0);
				Instantiate (MetalCrate, gen, Quaternion.identity);
				gen = new Vector3 (102.1f, 6.3f, 0);
				Instantiate (MetalCrate, gen, Quaternion.identity);
				// Sits 1.5 above the static crate at (8.4, 21.7).
				gen = new Vector3 (8.4f, 23.2f, 0);
				Instantiate (MetalCrate, gen, Quaternion.identity);
				gen = new Vector3 (86.6f, 24.5f, 0);
				Instantiate (MetalCrate, gen, Quaternion.identity);
				gen = new Vector3 (-7.4f, 32.0f, 0);
				Instantiate (MetalCrate, gen, Quaternion.identity);
			}
			
			if (MetalcrateStatic) {
				// A column at x -13.1 with a step of 1.5: four crates from 11.4 to 15.9, then
				// three from 5.4 down to 2.4. No crate is placed between 5.4 and 11.4.
				gen = new Vector3 (-13.1f, 11.4f, 0);
				Instantiate (MetalcrateStatic, gen, Quaternion.identity);
				gen = new Vector3 (-13.1f, 12.9f, 0);
				Instantiate (MetalcrateStatic, gen, Quaternion.identity);
				gen = new Vector3 (-13.1f, 14.4f, 0);
				Instantiate (MetalcrateStatic, gen, Quaternion.identity);
				gen = new Vector3 (-13.1f, 15.9f, 0);
				Instantiate (MetalcrateStatic, gen, Quaternion.identity);
				
				gen = new Vector3 (-13.1f, 5.4f, 0);
				Instantiate (MetalcrateStatic, gen, Quaternion.identity);
				gen = new Vector3 (-13.1f, 3.9f, 0);
				Instantiate (MetalcrateStatic, gen, Quaternion.identity);
				gen = new Vector3 (-13.1f, 2.4f, 0);
				Instantiate (MetalcrateStatic, gen, Quaternion.identity);

				gen = new Vector3 (-0.3f, 1.0f, 0);
				Instantiate (MetalcrateStatic, gen, Quaternion.identity);
				
				gen = new Vector3 (8.4f, 21.7f, 0);
				Instantiate (MetalcrateStatic, gen, Quaternion.identity);
	
				// The crates at -16.9 and -18.4 form two pairs 1.5 apart in x, one pair at y 9.5
				// and one at y 22.4.
				gen = new Vector3 (-16.9f, 9.5f, 0);
				Instantiate (MetalcrateStatic, gen, Quaternion.identity);
				
				gen = new Vector3 (-14.5f, 14.4f, 0);
				Instantiate (MetalcrateStatic, gen, Quaternion.identity);
				gen = new Vector3 (-14.8f, 28.9f, 0);
				Instantiate (MetalcrateStatic, gen, Quaternion.identity);
				
				gen = new Vector3 (-16.9f, 22.4f, 0);
				Instantiate (MetalcrateStatic, gen, Quaternion.identity);
				gen = new Vector3 (-18.4f, 9.5f, 0);
				Instantiate (MetalcrateStatic, gen, Quaternion.identity);
				gen = new Vector3 (-18.4f, 22.4f, 0);
				Instantiate (MetalcrateStatic, gen, Quaternion.identity);
				
				gen = new Vector3 (-13.3f, 26.9f, 0);
				Instantiate (MetalcrateStatic, gen, Quaternion.identity);

				// A horizontal pair at y 13.4, 1.5 apart: -11.6 and -10.1.
				gen = new Vector3 (-11.6f, 13.4f, 0);
				Instantiate (MetalcrateStatic, gen, Quaternion.identity);
				gen = new Vector3 (-10.1f, 13.4f, 0);
				Instantiate (MetalcrateStatic, gen, Quaternion.identity);
				
				// Sits 1.5 below the crate at (-14.8, 28.9). The next crate at (-11.8, 26.9) is
				// 1.5 to the right of the one at (-13.3, 26.9).
				gen = new Vector3 (-14.8f, 27.4f, 0);
				Instantiate (MetalcrateStatic, gen, Quaternion.identity);
				gen = new Vector3 (-11.8f, 26.9f, 0);
				Instantiate (MetalcrateStatic, gen, Quaternion.identity);
			}
			
			if (Beams) {
				gen = new Vector3 (-8f, 5f, 0);
				Instantiate (Beams, gen, Quaternion.identity);
				gen = new Vector3 (84.4f, 9.3f, 0);
				Instantiate (Beams, gen, Quaternion.identity);
			}
			if (Miscone) {
				gen = new Vector3 (96.8f, 13.4f, 0);
				Instantiate (Miscone, gen, Quaternion.identity);
			}
			if (Misctwo) {
				gen = new Vector3 (73.2f, -0.2f, 0);
				Instantiate (Misctwo, gen, Quaternion.identity);
			}
			// Four copies: three near the left start, at x -7.0, 5.5 and 5.6, and one at (36.1,
			// 9.3), which shares its y with the Beams copy at (84.4, 9.3).
			if (Miscfour) {
				gen = new Vector3 (36.1f, 9.3f, 0);
				Instantiate (Miscfour, gen, Quaternion.identity);
				gen = new Vector3 (-7.0f, 7.9f, 0);
				Instantiate (Miscfour, gen, Quaternion.identity);
				gen = new Vector3 (5.5f, 7.9f, 0);
				Instantiate (Miscfour, gen, Quaternion.identity);
				gen = new Vector3 (5.6f, 13.1f, 0);
				Instantiate (Miscfour, gen, Quaternion.identity);
			}
			if (Miscfive) {
				gen = new Vector3 (-9f, 32.1f, 0);
				Instantiate (Miscfive, gen, Quaternion.identity);
				gen = new Vector3 (4.8f, 5.3f, 0);
				Instantiate (Miscfive, gen, Quaternion.identity);
			}
			if (Miscsix) {
				gen = new Vector3 (66.2f, 8.8f, 0);
				Instantiate (Miscsix, gen, Quaternion.identity);
			}

			if (Platformone) {
				gen = new Vector3 (-8.6f, 1.1f, 0);
				Instantiate (Platformone, gen, Quaternion.identity);
			}
			// Thirteen Platformtwo copies, most of them on the left side between x -9.2 and 15.2
			// and stacked up to y 29.1. Only four lie further right: 37.6, 65.9 and 84.5, plus the
			// one at 15.2.
			if (Platformtwo) {
				gen = new Vector3 (15.2f, 6.3f, 0);
				Instantiate (Platformtwo, gen, Quaternion.identity);
				gen = new Vector3 (-7.3f, 16.2f, 0);
				Instantiate (Platformtwo, gen, Quaternion.identity);
				gen = new Vector3 (37.6f, 17.6f, 0);
				Instantiate (Platformtwo, gen, Quaternion.identity);
				gen = new Vector3 (-9.2f, 29.1f, 0);
				Instantiate (Platformtwo, gen, Quaternion.identity);
				gen = new Vector3 (14.7f, 10.4f, 0);
				Instantiate (Platformtwo, gen, Quaternion.identity);
				gen = new Vector3 (65.9f, 17.2f, 0);
				Instantiate (Platformtwo, gen, Quaternion.identity);
				gen = new Vector3 (2.6f, 25.6f, 0);
				Instantiate (Platformtwo, gen, Quaternion.identity);
				gen = new Vector3 (2.9f, 21.5f, 0);
				Instantiate (Platformtwo, gen, Quaternion.identity);
				gen = new Vector3 (-6.5f, 20.4f, 0);
				Instantiate (Platformtwo, gen, Quaternion.identity);
				gen = new Vector3 (84.5f, 2.4f, 0);
				Instantiate (Platformtwo, gen, Quaternion.identity);
				gen = new Vector3 (-6.7f, 24.9f, 0);
				Instantiate (Platformtwo, gen, Quaternion.identity);
				gen = new Vector3 (12.7f, 14.6f, 0);
				Instantiate (Platformtwo, gen, Quaternion.identity);
				gen = new Vector3 (12.5f, 18.9f, 0);
				Instantiate (Platformtwo, gen, Quaternion.identity);
			}
			
			if (Platformthree) {
				// A single copy just below the origin at y -0.2, with z written out as 0f like the
				// other placements.
				gen = new Vector3 (0f, -0.2f, 0f);
				Instantiate (Platformthree, gen, Quaternion.identity);
			}
		}
	}
}
