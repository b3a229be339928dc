/*
 * Builds level 9 by placing prefab copies at fixed world coordinates, and does nothing unless
 * LoadNextLevel.levelNumber is 9. MakeLev9 checks each prefab field of SceneFourobjects for null
 * and skips any that is missing, then instantiates it at every position written for it, with no
 * rotation. Decorative effects are also gated on device checks. The method keeps no record of the
 * new objects and no flag that the level exists, so each call with levelNumber still 9 adds
 * another full set.
 */
using UnityEngine;

public partial class SceneFourobjects : MonoBehaviour
{
	/// <summary>
	/// Gets its result only from side effects: each Instantiate call adds one object to the scene
	/// and the returned instance is dropped. The prefabs do not depend on each other, and a missing
	/// one removes only its own placements.
	/// </summary>
	void MakeLev9()
	{
		// The Vector3 values become Vector2 when assigned here and Vector3 again when passed to
		// Instantiate, so every object ends at z = 0. A nonzero z written below would be lost.
		Vector2 spawn = new Vector3(0, 0, 0);
		// Any other level number leaves the scene as it is, so callers can run every level builder
		// and only the matching one acts.
		if (LoadNextLevel.levelNumber == 9) {
			// Unity's bool test on an Object is false when the field is unassigned or the object
			// has been destroyed. That lets a scene leave out any prefab without an exception.
			if (NPC) {
				spawn = new Vector3(93, 11.2f, 0);
				Instantiate (NPC, spawn, Quaternion.identity);
			}
			// Four copies are placed, two at y 11.1–11.2 and two at y 1.5, at x from -16.3 to 77.
			if (RockStatic) {
				//Level Obstacle
				spawn = new Vector3 (-16.3f, 11.1f, 0);
				Instantiate (RockStatic, spawn, Quaternion.identity);
				spawn = new Vector3 (28.8f, 1.5f, 0);
				Instantiate (RockStatic, spawn, Quaternion.identity);
				spawn = new Vector3 (49.1f, 11.2f, 0);
				Instantiate (RockStatic, spawn, Quaternion.identity);
				spawn = new Vector3 (77f, 1.5f, 0);
				Instantiate (RockStatic, spawn, Quaternion.identity);
			}
			//Misc FX
			//Level FX and Extra Background Elements
			if (enableFX && SystemInfo.graphicsShaderLevel >= 30 && DisplayMetricsAndroid.ScaledDensity >= 1.5f) {
				// The enclosing check requires all three conditions: enableFX, a graphics shader
				// level of at least 30 (shader model 3.0), and a ScaledDensity from
				// DisplayMetricsAndroid of at least 1.5. If any fails, neither Fxone nor Fxtwo is
				// placed. Fxone gets thirteen copies in a band near y -24, at x from -8.1 to 98.5,
				// listed in no particular x order.
				if(Fxone){
					spawn = new Vector3 (-8.1f, -24.1f, 0);
					Instantiate (Fxone, spawn, Quaternion.identity);
					spawn = new Vector3 (31, -23.7f, 0);
					Instantiate (Fxone, spawn, Quaternion.identity);
					spawn = new Vector3 (1.5f, -23.6f, 0);
					Instantiate (Fxone, spawn, Quaternion.identity);
					spawn = new Vector3 (11, -23.7f, 0);
					Instantiate (Fxone, spawn, Quaternion.identity);
					spawn = new Vector3 (21.6f, -23.5f, 0);
					Instantiate (Fxone, spawn, Quaternion.identity);
					spawn = new Vector3 (37.2f, -24.5f, 0);
					Instantiate (Fxone, spawn, Quaternion.identity);
					spawn = new Vector3 (43.3f, -23.7f, 0);
					Instantiate (Fxone, spawn, Quaternion.identity);
					spawn = new Vector3 (62.2f, -23.5f, 0);
					Instantiate (Fxone, spawn, Quaternion.identity);
					spawn = new Vector3 (52, -23.9f, 0);
					Instantiate (Fxone, spawn, Quaternion.identity);
					spawn = new Vector3 (72.2f, -23.7f, 0);
					Instantiate (Fxone, spawn, Quaternion.identity);
					spawn = new Vector3 (82.9f, -23.6f, 0);
					Instantiate (Fxone, spawn, Quaternion.identity);
					spawn = new Vector3 (93, -24.1f, 0);
					Instantiate (Fxone, spawn, Quaternion.identity);
					spawn = new Vector3 (98.5f, -24.5f, 0);
					Instantiate (Fxone, spawn, Quaternion.identity);
				}
				// A single copy at x 37.4 sits beside the Fxone copy at x 37.2, inside the same
				// gate.
				if(Fxtwo){
					spawn = new Vector3 (37.4f, -23.2f, 0);
					Instantiate (Fxtwo, spawn, Quaternion.identity);
				}
			}
			// A single copy, placed high at y 26.5 near the middle of the level's x range.
			if (Moon) {
				spawn = new Vector3 (35.5f, 26.5f, 0);
				Instantiate (Moon, spawn, Quaternion.identity);
			}
			// Placed at y 45, the highest point used in this level.
			if (Bumperthree) {
				spawn = new Vector3 (63.4f, 45.0f, 0);
				Instantiate (Bumperthree, spawn, Quaternion.identity);
			}
			// Three copies at two heights: y 1.3 at x 15.1 and 70.8, and y 11.2 at x 84.1.
			if (Lexitsign) {
				spawn = new Vector3 (70.8f, 1.3f, 0);
				Instantiate (Lexitsign, spawn, Quaternion.identity);
				spawn = new Vector3 (84.1f, 11.2f, 0);
				Instantiate (Lexitsign, spawn, Quaternion.identity);
				spawn = new Vector3 (15.1f, 1.3f, 0);
				Instantiate (Lexitsign, spawn, Quaternion.identity);
			}
			// Placed at the far left, x -22.3, which matches the left overflow pieces near x
			// -21.5.
			if (levelExitLeft) {
				spawn = new Vector3 (-22.3f, 26.4f, 0);
				Instantiate (levelExitLeft, spawn, Quaternion.identity);
			}
			//level triggers and extra left and right borders
			if (levelVertBorder) {
				// The right edge is about x 105.9, close to BgOverflowR at 105.3 and the
				// SpawnKiller copies at 104.5.
				spawn = new Vector3 (105.9f, 0.0f, 0);
				Instantiate (levelVertBorder, spawn, Quaternion.identity);
			}
			if (levelTriggers) {
				// Placed at x 0 and y -26.5, below the lowest platforms and FX near y -24.6.
				spawn = new Vector3 (0.0f, -26.5f, 0);
				Instantiate (levelTriggers, spawn, Quaternion.identity);
			}
			//Misc boundaries and object colliders
			if (TreeExitL) {
				// A single copy at the lower left, x -16.9 and y -20.4.
				spawn = new Vector3 (-16.9f, -20.4f, 0);
				Instantiate (TreeExitL, spawn, Quaternion.identity);
			}
			if (Fences) {
				// Two copies share y 13.0, one near each end of the upper area, at x -3.9 and
				// 57.2.
				spawn = new Vector3 (-3.9f, 13.0f, 0);
				Instantiate (Fences, spawn, Quaternion.identity);
				spawn = new Vector3 (57.2f, 13.0f, 0);
				Instantiate (Fences, spawn, Quaternion.identity);
			}
			if (Roadone) {
				// Roadone at x 61.3 and Roadeight at x 0 share y 10.1, so together they cover both
				// halves of the level.
				spawn = new Vector3 (61.3f, 10.1f, 0);
				Instantiate (Roadone, spawn, Quaternion.identity);
			}
			if (Roadeight) {
				spawn = new Vector3 (0.0f, 10.1f, 0);
				Instantiate (Roadeight, spawn, Quaternion.identity);
			}
			if (Sky) {
				// The two copies are 60.4 apart at the same height, so the second picks up where
				// the first ends.
				spawn = new Vector3 (0, 12.4f, 0);
				Instantiate (Sky, spawn, Quaternion.identity);
				spawn = new Vector3 (60.4f, 12.4f, 0);
				Instantiate (Sky, spawn, Quaternion.identity);
			}
			if (Bgmain) {
				// Placed in the same two halves as Sky, at x 0 and 61.2, both at y 2.2.
				spawn = new Vector3 (0, 2.2f, 0);
				Instantiate (Bgmain, spawn, Quaternion.identity);
				spawn = new Vector3 (61.2f, 2.2f, 0);
				Instantiate (Bgmain, spawn, Quaternion.identity);
			}
			if (Bgcaveone) {
				// Bgcaveone at y -9.7 and Bgcavetwo at y -23.7 share x 42.2 and are stacked 14
				// units apart.
				spawn = new Vector3 (42.2f, -9.7f, 0);
				Instantiate (Bgcaveone, spawn, Quaternion.identity);
			}
			if (Bgcavetwo) {
				spawn = new Vector3 (42.2f, -23.7f, 0);
				Instantiate (Bgcavetwo, spawn, Quaternion.identity);
			}
			if (BgOverflowL) {
				// BgOverflowL at x -21.5 and BgOverflowR at x 105.3 share y 12.1 and extend the
				// scenery past both ends.
				spawn = new Vector3 (-21.5f, 12.1f, 0);
				Instantiate (BgOverflowL, spawn, Quaternion.identity);
			}
			if (BgOverflowR) {
				spawn = new Vector3 (105.3f, 12.1f, 0);
				Instantiate (BgOverflowR, spawn, Quaternion.identity);
			}
			if (BgOverflowCaveL) {
				// Two copies on the left at y -11.3 and y -33.8, 22.5 apart. BgOverflowCaveR
				// repeats the same heights at x 104.6.
				spawn = new Vector3 (-21.7f, -11.3f, 0);
				Instantiate (BgOverflowCaveL, spawn, Quaternion.identity);
				spawn = new Vector3 (-21.7f, -33.8f, 0);
				Instantiate (BgOverflowCaveL, spawn, Quaternion.identity);
			}
			if (BgOverflowCaveR) {
				spawn = new Vector3 (104.6f, -11.3f, 0);
				Instantiate (BgOverflowCaveR, spawn, Quaternion.identity);
				spawn = new Vector3 (104.6f, -33.8f, 0);
				Instantiate (BgOverflowCaveR, spawn, Quaternion.identity);
			}
			//Item Collectibles
			if (Miscone) {
				// Four copies. Three share y 4.3 at x -13.5, 27.5 and 78.6, and one sits lower at
				// (6.4, -4.2).
				spawn = new Vector3 (27.5f, 4.3f, 0);
				Instantiate (Miscone, spawn, Quaternion.identity);
				spawn = new Vector3 (6.4f, -4.2f, 0);
				Instantiate (Miscone, spawn, Quaternion.identity);
				spawn = new Vector3 (78.6f , 4.3f, 0);
				Instantiate (Miscone, spawn, Quaternion.identity);
				spawn = new Vector3 (-13.5f, 4.3f, 0);
				Instantiate (Miscone, spawn, Quaternion.identity);
			}
			if (PlantOne) {
				// PlantOne has three copies at y 17.7, and PlantTwo has three at y 12.9. Each list
				// is in no particular x order.
				spawn = new Vector3(5.6f, 17.7f, 0);
				Instantiate (PlantOne, spawn, Quaternion.identity);
				spawn = new Vector3(87f, 17.7f, 0);
				Instantiate (PlantOne, spawn, Quaternion.identity);
				spawn = new Vector3(35.8f, 17.7f, 0);
				Instantiate (PlantOne, spawn, Quaternion.identity);
			}
			if (PlantTwo) {
				spawn = new Vector3(15.3f, 12.9f, 0);
				Instantiate (PlantTwo, spawn, Quaternion.identity);
				spawn = new Vector3(56.3f, 12.9f, 0);
				Instantiate (PlantTwo, spawn, Quaternion.identity);
				spawn = new Vector3(-5.4f, 12.9f, 0);
				Instantiate (PlantTwo, spawn, Quaternion.identity);
			}
			if (PlantThree) {
				// Five copies, all below ground level, at y between -4.7 and -18.
				spawn = new Vector3(49.6f, -4.7f, 0);
				Instantiate (PlantThree, spawn, Quaternion.identity);
				spawn = new Vector3(53.9f, -14.9f, 0);
				Instantiate (PlantThree, spawn, Quaternion.identity);
				spawn = new Vector3(1.1f, -16.4f, 0);
				Instantiate (PlantThree, spawn, Quaternion.identity);
				spawn = new Vector3(84.1f, -14.9f, 0);
				Instantiate (PlantThree, spawn, Quaternion.identity);
				spawn = new Vector3(60.5f, -18f, 0);
				Instantiate (PlantThree, spawn, Quaternion.identity);
			}
			if (PlantFour) {
				// Four copies, from x -12.8 to 96.7, at y between -10.5 and -15.6.
				spawn = new Vector3(42.2f, -15.1f, 0);
				Instantiate (PlantFour, spawn, Quaternion.identity);
				spawn = new Vector3(70.3f, -15.6f, 0);
				Instantiate (PlantFour, spawn, Quaternion.identity);
				spawn = new Vector3(-12.8f, -10.5f, 0);
				Instantiate (PlantFour, spawn, Quaternion.identity);
				spawn = new Vector3(96.7f, -14.2f, 0);
				Instantiate (PlantFour, spawn, Quaternion.identity);
			}
			//crates
			if (MetalCrate) {
				// Eight copies. Six are at or below y 0.7, and two sit higher, at y 10.8 and 11.0.
				spawn = new Vector3 (12.0f, -10.9f, 0);
				Instantiate (MetalCrate, spawn, Quaternion.identity);
				spawn = new Vector3 (-14.1f, -5.7f, 0);
				Instantiate (MetalCrate, spawn, Quaternion.identity);
				spawn = new Vector3 (29.6f, -10.8f, 0);
				Instantiate (MetalCrate, spawn, Quaternion.identity);
				spawn = new Vector3 (97.1f, -15.3f, 0);
				Instantiate (MetalCrate, spawn, Quaternion.identity);
				spawn = new Vector3 (6.3f, -3.9f, 0);
				Instantiate (MetalCrate, spawn, Quaternion.identity);
				spawn = new Vector3 (-2.1f, 0.7f, 0);
				Instantiate (MetalCrate, spawn, Quaternion.identity);
				spawn = new Vector3 (31.7f, 10.8f, 0);
				Instantiate (MetalCrate, spawn, Quaternion.identity);
				spawn = new Vector3 (81.8f, 11.0f, 0);
				Instantiate (MetalCrate, spawn, Quaternion.identity);
			}
			if (SawVertZip) {
				// SawVertZip at (40.4, 3.8) and SawSoundone at (42.6, 2.5) are about 2 units
				// apart.
				spawn = new Vector3 (40.4f, 3.8f, 0);
				Instantiate (SawVertZip, spawn, Quaternion.identity);
			}
			if (SawHorizZipx1) {
				// Three copies. Two share y 5.5 at x 62.3 and 86.8, and one sits lower at (-6.2,
				// -0.1).
				spawn = new Vector3 (86.8f, 5.5f, 0);
				Instantiate (SawHorizZipx1, spawn, Quaternion.identity);
				spawn = new Vector3 (62.3f, 5.5f, 0);
				Instantiate (SawHorizZipx1, spawn, Quaternion.identity);
				spawn = new Vector3 (-6.2f, -0.1f, 0);
				Instantiate (SawHorizZipx1, spawn, Quaternion.identity);
			}
			if (SawHorizZipx2) {
				// Two copies, one at each height used by SawHorizZipx1: y -0.1 at x 62.5 and y 5.5
				// at x 6.9.
				spawn = new Vector3 (62.5f, -0.1f, 0);
				Instantiate (SawHorizZipx2, spawn, Quaternion.identity);
				spawn = new Vector3 (6.9f, 5.5f, 0);
				Instantiate (SawHorizZipx2, spawn, Quaternion.identity);
			}
			if (SawSoundone) {
				spawn = new Vector3 (42.6f, 2.5f, 0);
				Instantiate (SawSoundone, spawn, Quaternion.identity);
			}
			//Spawners
			if (SpawnIce) {
				// Nine copies in one row at y -2.1, in increasing x from -9.8 to 90.7. The gaps
				// vary, for example 7.2 from -9.8 to -2.6 and 18.8 from -2.6 to 16.2.
				spawn = new Vector3 (-9.8f, -2.1f, 0);
				Instantiate (SpawnIce, spawn, Quaternion.identity);

				spawn = new Vector3 (-2.6f, -2.1f, 0);
				Instantiate (SpawnIce, spawn, Quaternion.identity);

				spawn = new Vector3 (16.2f, -2.1f, 0);
				Instantiate (SpawnIce, spawn, Quaternion.identity);

				spawn = new Vector3 (23.1f, -2.1f, 0);
				Instantiate (SpawnIce, spawn, Quaternion.identity);

				spawn = new Vector3 (46.0f, -2.1f, 0);
				Instantiate (SpawnIce, spawn, Quaternion.identity);

				spawn = new Vector3 (56.9f, -2.1f, 0);
				Instantiate (SpawnIce, spawn, Quaternion.identity);

				spawn = new Vector3 (74.0f, -2.1f, 0);
				Instantiate (SpawnIce, spawn, Quaternion.identity);

				spawn = new Vector3 (81.8f, -2.1f, 0);
				Instantiate (SpawnIce, spawn, Quaternion.identity);

				spawn = new Vector3 (90.7f, -2.1f, 0);
				Instantiate (SpawnIce, spawn, Quaternion.identity);
			}
			if (SpawnBoulder) {
				// Two copies at y 35.6, at x -15.7 and 49.7.
				spawn = new Vector3 (-15.7f, 35.6f, 0);
				Instantiate (SpawnBoulder, spawn, Quaternion.identity);
				spawn = new Vector3 (49.7f, 35.6f, 0);
				Instantiate (SpawnBoulder, spawn, Quaternion.identity);
			}
			if (SpawnKiller) {
				// Four copies. Two are at x 104.5 near the right border, at y 11.9 and 1.5, one is
				// at the left end (-20.7, 10.9), and one is inside the level at (6.2, -1.1).
				spawn = new Vector3 (104.5f, 11.9f, 0);
				Instantiate (SpawnKiller, spawn, Quaternion.identity);
				spawn = new Vector3 (-20.7f, 10.9f, 0);
				Instantiate (SpawnKiller, spawn, Quaternion.identity);
				spawn = new Vector3 (104.5f, 1.5f, 0);
				Instantiate (SpawnKiller, spawn, Quaternion.identity);
				spawn = new Vector3 (6.2f, -1.1f, 0);
				Instantiate (SpawnKiller, spawn, Quaternion.identity);
			}
			//Platforms
			if (Platformfour) {
				// Six copies. Four are near the left edge at x -16.8 to -9.8, and two are farther
				// right at x 51.5 and 62.3.
				spawn = new Vector3 (-16.0f, -24.6f, 0);
				Instantiate (Platformfour, spawn, Quaternion.identity);
				spawn = new Vector3 (-15.8f, -12.9f, 0);
				Instantiate (Platformfour, spawn, Quaternion.identity);
				spawn = new Vector3 (51.5f, -7.3f, 0);
				Instantiate (Platformfour, spawn, Quaternion.identity);
				spawn = new Vector3 (-9.8f, -12.9f, 0);
				Instantiate (Platformfour, spawn, Quaternion.identity);
				spawn = new Vector3 (62.3f, -20.6f, 0);
				Instantiate (Platformfour, spawn, Quaternion.identity);
				spawn = new Vector3 (-16.8f, -7.3f, 0);
				Instantiate (Platformfour, spawn, Quaternion.identity);
			}
			if (Platformfive) {
				// Eleven copies, the largest set here. Between x 60.4 and 91.3 they drop steadily
				// from y -10.3 to -16.3.
				spawn = new Vector3 (1.2f, -21.6f, 0);
				Instantiate (Platformfive, spawn, Quaternion.identity);
				spawn = new Vector3 (12.7f, -14.8f, 0);
				Instantiate (Platformfive, spawn, Quaternion.identity);
				spawn = new Vector3 (19.6f, -18.9f, 0);
				Instantiate (Platformfive, spawn, Quaternion.identity);
				spawn = new Vector3 (30.9f, -14.8f, 0);
				Instantiate (Platformfive, spawn, Quaternion.identity);
				spawn = new Vector3 (91.3f, -16.3f, 0);
				Instantiate (Platformfive, spawn, Quaternion.identity);
				spawn = new Vector3 (85.5f, -13.5f, 0);
				Instantiate (Platformfive, spawn, Quaternion.identity);
				spawn = new Vector3 (77.6f, -12.3f, 0);
				Instantiate (Platformfive, spawn, Quaternion.identity);
				spawn = new Vector3 (69.0f, -11.4f, 0);
				Instantiate (Platformfive, spawn, Quaternion.identity);
				spawn = new Vector3 (60.4f, -10.3f, 0);
				Instantiate (Platformfive, spawn, Quaternion.identity);
				spawn = new Vector3 (95.6f, -19.3f, 0);
				Instantiate (Platformfive, spawn, Quaternion.identity);
				spawn = new Vector3 (70.2f, -20.6f, 0);
				Instantiate (Platformfive, spawn, Quaternion.identity);
			}
			if (Platformsix) {
				// Three copies at the same height, y -20, at x 40.8, 52.0 and 82.4.
				spawn = new Vector3 (40.8f, -20.0f, 0);
				Instantiate (Platformsix, spawn, Quaternion.identity);
				spawn = new Vector3 (52.0f, -20.0f, 0);
				Instantiate (Platformsix, spawn, Quaternion.identity);
				spawn = new Vector3 (82.4f, -20, 0);
				Instantiate (Platformsix, spawn, Quaternion.identity);
			}
			if (Platformseven) {
				// Two copies far apart, at (10.6, -6.9) and (95.7, -23.8).
				spawn = new Vector3 (10.6f, -6.9f, 0);
				Instantiate (Platformseven, spawn, Quaternion.identity);
				spawn = new Vector3 (95.7f, -23.8f, 0);
				Instantiate (Platformseven, spawn, Quaternion.identity);
			}
			if (Platformeight) {
				// Four copies. Two share y -17.5 at x 26.1 and 35.2, 9.1 apart, and the other two
				// are at (100.4, -21.8) and (6.3, -5.2).
				spawn = new Vector3 (26.1f, -17.5f, 0);
				Instantiate (Platformeight, spawn, Quaternion.identity);
				spawn = new Vector3 (100.4f, -21.8f, 0);
				Instantiate (Platformeight, spawn, Quaternion.identity);
				spawn = new Vector3 (35.2f, -17.5f, 0);
				Instantiate (Platformeight, spawn, Quaternion.identity);
				spawn = new Vector3 (6.3f, -5.2f, 0);
				Instantiate (Platformeight, spawn, Quaternion.identity);
			}
		 } //End Level Nine
	}//End Make Lev9
}
