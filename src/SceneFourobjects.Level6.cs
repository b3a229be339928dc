/*
 * Builds the objects for level 6 by cloning the class's prefab fields at fixed world positions. On
 * any other level number it creates nothing. MakeLev6 checks LoadNextLevel.levelNumber once, then
 * works through the prefab groups in a fixed order. A group is skipped when its field is empty, so
 * a missing prefab leaves that group out of the level instead of throwing. One block of platform
 * effects also depends on the enableFX flag and device graphics checks; every other group is
 * placed on every device. Every clone gets identity rotation and a z of 0.
 */
using UnityEngine;

// Object Creation
public partial class SceneFourobjects : MonoBehaviour {
/// <summary>
/// Takes no arguments and returns nothing. Its only inputs are the static level number, enableFX,
/// device info and the prefab fields. Nothing here records that it has run, so a second call on
/// level 6 clones the whole set again.
/// </summary>
void MakeLev6() {
	GameObject objTemp;
	// vecTemp is a Vector2, so each Vector3 assigned to it loses its z. Instantiate then widens it
	// back to a Vector3 with z set to 0, so a nonzero z typed into any position below would be
	// dropped. The starting value is overwritten before it is first used.
	Vector2 vecTemp = new Vector3(0, 0, 0);
	
	// The whole body sits inside this check, so on any other level the method returns without
	// creating anything.
	if ((LoadNextLevel.levelNumber == 6)) { // Required line for the level you add objects to

	// Each "if (prefab)" test uses Unity's object truthiness, which is false for a null or
	// destroyed reference. An empty Inspector slot therefore skips its group instead of passing
	// null to Instantiate.
	if (NPC) {
	vecTemp = new Vector3(-6.9f, -15.9f, 0.0f);
	objTemp = (GameObject)Instantiate(NPC, vecTemp, Quaternion.identity);
	}
	if (RockStatic) {
	// Four rocks: two on the y 1.5 row at x 28.8 and 77, and two near y 11 at x -16.3 and 49.1.
	vecTemp = new Vector3(-16.3f, 11.1f, 0.0f);
	objTemp = (GameObject)Instantiate(RockStatic, vecTemp, Quaternion.identity);
	vecTemp = new Vector3(28.8f, 1.5f, 0.0f);
	objTemp = (GameObject)Instantiate(RockStatic, vecTemp, Quaternion.identity);
	vecTemp = new Vector3(49.1f, 11.2f, 0.0f);
	objTemp = (GameObject)Instantiate(RockStatic, vecTemp, Quaternion.identity);
	vecTemp = new Vector3(77f, 1.5f, 0.0f);
	objTemp = (GameObject)Instantiate(RockStatic, vecTemp, Quaternion.identity);
	}
	// Disable FX platforms on android devices with lower power graphics
	if ((enableFX) && SystemInfo.graphicsShaderLevel >= 30 && DisplayMetricsAndroid.ScaledDensity >= 1.5f) {
	// Platforms
	if (Fxone) {
	// The enclosing test needs all three conditions: enableFX, a shader level of at least 30, and
	// a scaled density of at least 1.5. For example, a device reporting shader level 30 but
	// density 1.0 gets none of these 13 clones and not the Fxtwo one either. Because &&
	// short-circuits, the shader level and density are not read when enableFX is false. The clones
	// lie in a band from y -23.5 to -24.5, between x -8.1 and 98.5, and are not listed in x order.
	vecTemp = new Vector3(-8.1f, -24.1f, 0.0f);
	objTemp = (GameObject)Instantiate(Fxone, vecTemp, Quaternion.identity);
	vecTemp = new Vector3(31f, -23.7f, 0.0f);
	objTemp = (GameObject)Instantiate(Fxone, vecTemp, Quaternion.identity);
	vecTemp = new Vector3(1.5f, -23.6f, 0.0f);
	objTemp = (GameObject)Instantiate(Fxone, vecTemp, Quaternion.identity);
	vecTemp = new Vector3(11f, -23.7f, 0.0f);
	objTemp = (GameObject)Instantiate(Fxone, vecTemp, Quaternion.identity);
	vecTemp = new Vector3(21.6f, -23.5f, 0.0f);
	objTemp = (GameObject)Instantiate(Fxone, vecTemp, Quaternion.identity);
	vecTemp = new Vector3(37.2f, -24.5f, 0.0f);
	objTemp = (GameObject)Instantiate(Fxone, vecTemp, Quaternion.identity);
	vecTemp = new Vector3(43.3f, -23.7f, 0.0f);
	objTemp = (GameObject)Instantiate(Fxone, vecTemp, Quaternion.identity);
	vecTemp = new Vector3(62.2f, -23.5f, 0.0f);
	objTemp = (GameObject)Instantiate(Fxone, vecTemp, Quaternion.identity);
	vecTemp = new Vector3(52f, -23.9f, 0.0f);
	objTemp = (GameObject)Instantiate(Fxone, vecTemp, Quaternion.identity);
	vecTemp = new Vector3(72.2f, -23.7f, 0.0f);
	objTemp = (GameObject)Instantiate(Fxone, vecTemp, Quaternion.identity);
	vecTemp = new Vector3(82.9f, -23.6f, 0.0f);
	objTemp = (GameObject)Instantiate(Fxone, vecTemp, Quaternion.identity);
	vecTemp = new Vector3(93f, -24.1f, 0.0f);
	objTemp = (GameObject)Instantiate(Fxone, vecTemp, Quaternion.identity);
	vecTemp = new Vector3(98.5f, -24.5f, 0.0f);
	objTemp = (GameObject)Instantiate(Fxone, vecTemp, Quaternion.identity);
	}

	// Placed at x 37.4, beside the Fxone copy at x 37.2, under the same graphics gate, so it is
	// left out on the same devices.
	if (Fxtwo) {
	vecTemp = new Vector3(37.4f, -23.2f, 0.0f);
	objTemp = (GameObject)Instantiate(Fxtwo, vecTemp, Quaternion.identity);
	}
	} // End if enableFX
	// From here on, every group is placed whatever the enableFX and device checks returned.
	if (Moon) {
	vecTemp = new Vector3(35.5f, 26.5f, 0.0f);
	objTemp = (GameObject)Instantiate(Moon, vecTemp, Quaternion.identity);
	}
	if (Bumperthree) {
	// At y 45, one of the highest placements; only the left exit at y 50.3 is higher.
	vecTemp = new Vector3(63.4f, 45.0f, 0.0f);
	objTemp = (GameObject)Instantiate(Bumperthree, vecTemp, Quaternion.identity);
	}

	// Borders and Exits
	if (Lexitsign) {
	// Three signs at x 70.8, 84.1 and 15.1. Two of them are near y 1.3 and one is at y 11.2.
	vecTemp = new Vector3(70.8f, 1.3f, 0.0f);
	objTemp = (GameObject)Instantiate(Lexitsign, vecTemp, Quaternion.identity);
	vecTemp = new Vector3(84.1f, 11.2f, 0.0f);
	objTemp = (GameObject)Instantiate(Lexitsign, vecTemp, Quaternion.identity);
	vecTemp = new Vector3(15.1f, 1.3f, 0.0f);
	objTemp = (GameObject)Instantiate(Lexitsign, vecTemp, Quaternion.identity);
	}
	if (levelExitLeft) {
	// x -22.3 is the smallest x used in this method.
	vecTemp = new Vector3(-22.3f, 50.3f, 0.0f);
	objTemp = (GameObject)Instantiate(levelExitLeft, vecTemp, Quaternion.identity);
	}
	if (levelVertBorder) {
	// A single border at x 105.9, the largest x used anywhere in this method.
	vecTemp = new Vector3(105.9f, 0.0f, 0.0f);
	objTemp = (GameObject)Instantiate(levelVertBorder, vecTemp, Quaternion.identity);
	}

	if (levelTriggers) {
	// Placed at y -26.5, below every cave platform. Only the cave overflow pieces go lower, at y
	// -33.8.
	vecTemp = new Vector3(0.0f, -26.5f, 0.0f);
	objTemp = (GameObject)Instantiate(levelTriggers, vecTemp, Quaternion.identity);
	}

	if (TreeExitL) {
	vecTemp = new Vector3(-16.9f, 3.5f, 0.0f);
	objTemp = (GameObject)Instantiate(TreeExitL, vecTemp, Quaternion.identity);
	}

	if (Fences) {
	// The two copies are 61.1 apart in x. The road, sky and main background pairs below are also
	// spaced about 60 to 61 units apart, starting at or near x 0.
	vecTemp = new Vector3(-3.9f, 13.0f, 0.0f);
	objTemp = (GameObject)Instantiate(Fences, vecTemp, Quaternion.identity);
	vecTemp = new Vector3(57.2f, 13.0f, 0.0f);
	objTemp = (GameObject)Instantiate(Fences, vecTemp, Quaternion.identity);
	}

	if (Roadone) {
	// Roadone covers the right-hand tile at x 61.3, and the separate Roadeight prefab covers the
	// left one at x 0. Both are at y 10.1.
	vecTemp = new Vector3(61.3f, 10.1f, 0.0f);
	objTemp = (GameObject)Instantiate(Roadone, vecTemp, Quaternion.identity);
	}

	if (Roadeight) {
	vecTemp = new Vector3(0f, 10.1f, 0.0f);
	objTemp = (GameObject)Instantiate(Roadeight, vecTemp, Quaternion.identity);
	}

	if (Sky) {
	// Two sky copies at x 0 and 60.4, both at y 12.4.
	vecTemp = new Vector3(0.0f, 12.4f, 0.0f);
	objTemp = (GameObject)Instantiate(Sky, vecTemp, Quaternion.identity);
	vecTemp = new Vector3(60.4f, 12.4f, 0.0f);
	objTemp = (GameObject)Instantiate(Sky, vecTemp, Quaternion.identity);
	}

	if (Bgmain) {
	// Two main background copies at x 0 and 61.2, both at y 2.2.
	vecTemp = new Vector3(0f, 2.2f, 0.0f);
	objTemp = (GameObject)Instantiate(Bgmain, vecTemp, Quaternion.identity);
	vecTemp = new Vector3(61.2f, 2.2f, 0.0f);
	objTemp = (GameObject)Instantiate(Bgmain, vecTemp, Quaternion.identity);
	}

	if (Bgcaveone) {
	// Both cave backgrounds share x 42.2. They are stacked 14 units apart, at y -9.7 for this one
	// and y -23.7 for the next.
	vecTemp = new Vector3(42.2f, -9.7f, 0f);
	objTemp = (GameObject)Instantiate(Bgcaveone, vecTemp, Quaternion.identity);
	}

	if (Bgcavetwo) {
	vecTemp = new Vector3(42.2f, -23.7f, 0f);
	objTemp = (GameObject)Instantiate(Bgcavetwo, vecTemp, Quaternion.identity);
	}

	if (BgOverflowL) {
	// The left and right overflow pieces, at x -21.5 and 105.3, bracket the x range covered by the
	// sky and main backgrounds. Both are at y 12.1.
	vecTemp = new Vector3(-21.5f, 12.1f, 0.0f);
	objTemp = (GameObject)Instantiate(BgOverflowL, vecTemp, Quaternion.identity);
	}

	if (BgOverflowR) {
	vecTemp = new Vector3(105.3f, 12.1f, 0.0f);
	objTemp = (GameObject)Instantiate(BgOverflowR, vecTemp, Quaternion.identity);
	}
	if (BgOverflowCaveL) {
	// Two copies on each side at y -11.3 and -33.8, 22.5 apart. The right side below uses the same
	// heights at x 104.6.
	vecTemp = new Vector3(-21.7f, -11.3f, 0.0f);
	objTemp = (GameObject)Instantiate(BgOverflowCaveL, vecTemp, Quaternion.identity);
	vecTemp = new Vector3(-21.7f, -33.8f, 0.0f);
	objTemp = (GameObject)Instantiate(BgOverflowCaveL, vecTemp, Quaternion.identity);
	}
	if (BgOverflowCaveR) {
	vecTemp = new Vector3(104.6f, -11.3f, 0.0f);
	objTemp = (GameObject)Instantiate(BgOverflowCaveR, vecTemp, Quaternion.identity);
	vecTemp = new Vector3(104.6f, -33.8f, 0.0f);
	objTemp = (GameObject)Instantiate(BgOverflowCaveR, vecTemp, Quaternion.identity);
	}

	if (Miscone) {
	// Three copies sit on the y 4.3 row. The fourth is lower, at (6.4, -4.2).
	vecTemp = new Vector3(27.5f, 4.3f, 0.0f);
	objTemp = (GameObject)Instantiate(Miscone, vecTemp, Quaternion.identity);
	vecTemp = new Vector3(6.4f, -4.2f, 0.0f);
	objTemp = (GameObject)Instantiate(Miscone, vecTemp, Quaternion.identity);
	vecTemp = new Vector3(78.6f, 4.3f, 0.0f);
	objTemp = (GameObject)Instantiate(Miscone, vecTemp, Quaternion.identity);
	vecTemp = new Vector3(-13.5f, 4.3f, 0.0f);
	objTemp = (GameObject)Instantiate(Miscone, vecTemp, Quaternion.identity);
	}
	
	if (PlantOne) {
	// All three sit at y 17.7. The PlantTwo copies that follow all sit at y 12.9.
	vecTemp = new Vector3(5.6f, 17.7f, 0.0f);
	objTemp = (GameObject)Instantiate(PlantOne, vecTemp, Quaternion.identity);
	vecTemp = new Vector3(87f, 17.7f, 0.0f);
	objTemp = (GameObject)Instantiate(PlantOne, vecTemp, Quaternion.identity);
	vecTemp = new Vector3(35.8f, 17.7f, 0.0f);
	objTemp = (GameObject)Instantiate(PlantOne, vecTemp, Quaternion.identity);
	}
	if (PlantTwo) {
	vecTemp = new Vector3(15.3f, 12.9f, 0.0f);
	objTemp = (GameObject)Instantiate(PlantTwo, vecTemp, Quaternion.identity);
	vecTemp = new Vector3(56.3f, 12.9f, 0.0f);
	objTemp = (GameObject)Instantiate(PlantTwo, vecTemp, Quaternion.identity);
	vecTemp = new Vector3(-5.4f, 12.9f, 0.0f);
	objTemp = (GameObject)Instantiate(PlantTwo, vecTemp, Quaternion.identity);
	}

	if (PlantThree) {
	// Five cave-level plants. Three share y -14.9; the other two are at y -22.0 and -18.0.
	vecTemp = new Vector3(-17.2f, -22.0f, 0.0f);
	objTemp = (GameObject)Instantiate(PlantThree, vecTemp, Quaternion.identity);
	vecTemp = new Vector3(53.9f, -14.9f, 0.0f);
	objTemp = (GameObject)Instantiate(PlantThree, vecTemp, Quaternion.identity);
	vecTemp = new Vector3(-10.1f, -14.9f, 0.0f);
	objTemp = (GameObject)Instantiate(PlantThree, vecTemp, Quaternion.identity);
	vecTemp = new Vector3(84.1f, -14.9f, 0.0f);
	objTemp = (GameObject)Instantiate(PlantThree, vecTemp, Quaternion.identity);
	vecTemp = new Vector3(60.5f, -18.0f, 0.0f);
	objTemp = (GameObject)Instantiate(PlantThree, vecTemp, Quaternion.identity);
	}
	if (PlantFour) {
	// Four plants between y -9.9 and -16.5, spread from x 1.4 to 96.7.
	vecTemp = new Vector3(42.2f, -15.1f, 0.0f);
	objTemp = (GameObject)Instantiate(PlantFour, vecTemp, Quaternion.identity);
	vecTemp = new Vector3(70.3f, -16.3f, 0.0f);
	objTemp = (GameObject)Instantiate(PlantFour, vecTemp, Quaternion.identity);
	vecTemp = new Vector3(1.4f, -9.9f, 0.0f);
	objTemp = (GameObject)Instantiate(PlantFour, vecTemp, Quaternion.identity);
	vecTemp = new Vector3(96.7f, -16.5f, 0.0f);
	objTemp = (GameObject)Instantiate(PlantFour, vecTemp, Quaternion.identity);
	}

	if (MetalCrate) {
	// Eight crates in four height rows. Four are near y -10.9, two are at y 0.8 and two are at y
	// 10.8.
	vecTemp = new Vector3(12.0f, -10.9f, 0.0f);
	objTemp = (GameObject)Instantiate(MetalCrate, vecTemp, Quaternion.identity);
	vecTemp = new Vector3(1.9f, -10.9f, 0.0f);
	objTemp = (GameObject)Instantiate(MetalCrate, vecTemp, Quaternion.identity);
	vecTemp = new Vector3(29.6f, -10.8f, 0.0f);
	objTemp = (GameObject)Instantiate(MetalCrate, vecTemp, Quaternion.identity);
	vecTemp = new Vector3(96.9f, -10.8f, 0.0f);
	objTemp = (GameObject)Instantiate(MetalCrate, vecTemp, Quaternion.identity);
	vecTemp = new Vector3(0.5f, 0.8f, 0.0f);
	objTemp = (GameObject)Instantiate(MetalCrate, vecTemp, Quaternion.identity);
	vecTemp = new Vector3(-6.7f, 0.8f, 0.0f);
	objTemp = (GameObject)Instantiate(MetalCrate, vecTemp, Quaternion.identity);
	vecTemp = new Vector3(31.7f, 10.8f, 0.0f);
	objTemp = (GameObject)Instantiate(MetalCrate, vecTemp, Quaternion.identity);
	vecTemp = new Vector3(35.7f, 10.8f, 0.0f);
	objTemp = (GameObject)Instantiate(MetalCrate, vecTemp, Quaternion.identity);
	}

	if (SpawnIce) {
	// Nine copies on one row at y -2.1, listed in ascending x from -7.8 to 90.7.
	vecTemp = new Vector3(-7.8f, -2.1f, 0.0f);
	objTemp = (GameObject)Instantiate(SpawnIce, vecTemp, Quaternion.identity);
	vecTemp = new Vector3(-0.6f, -2.1f, 0.0f);
	objTemp = (GameObject)Instantiate(SpawnIce, vecTemp, Quaternion.identity);
	vecTemp = new Vector3(11.3f, -2.1f, 0.0f);
	objTemp = (GameObject)Instantiate(SpawnIce, vecTemp, Quaternion.identity);
	vecTemp = new Vector3(19.6f, -2.1f, 0.0f);
	objTemp = (GameObject)Instantiate(SpawnIce, vecTemp, Quaternion.identity);
	vecTemp = new Vector3(41.2f, -2.1f, 0.0f);
	objTemp = (GameObject)Instantiate(SpawnIce, vecTemp, Quaternion.identity);
	vecTemp = new Vector3(53.2f, -2.1f, 0.0f);
	objTemp = (GameObject)Instantiate(SpawnIce, vecTemp, Quaternion.identity);
	vecTemp = new Vector3(72.5f, -2.1f, 0.0f);
	objTemp = (GameObject)Instantiate(SpawnIce, vecTemp, Quaternion.identity);
	vecTemp = new Vector3(81.8f, -2.1f, 0.0f);
	objTemp = (GameObject)Instantiate(SpawnIce, vecTemp, Quaternion.identity);
	vecTemp = new Vector3(90.7f, -2.1f, 0.0f);
	objTemp = (GameObject)Instantiate(SpawnIce, vecTemp, Quaternion.identity);
	}
	if (SpawnBoulder) {
	// Two copies high up at y 35.6, at x -15.7 and 49.7.
	vecTemp = new Vector3(-15.7f, 35.6f, 0.0f);
	objTemp = (GameObject)Instantiate(SpawnBoulder, vecTemp, Quaternion.identity);
	vecTemp = new Vector3(49.7f, 35.6f, 0.0f);
	objTemp = (GameObject)Instantiate(SpawnBoulder, vecTemp, Quaternion.identity);
	}

	if (SpawnKiller) {
	// Two copies at x 104.5 (y 11.9 and 1.5) and one at x -20.7, all near the outer x limits. The
	// fourth is inside the level at (6.2, -1.1).
	vecTemp = new Vector3(104.5f, 11.9f, 0.0f);
	objTemp = (GameObject)Instantiate(SpawnKiller, vecTemp, Quaternion.identity);
	vecTemp = new Vector3(-20.7f, 10.9f, 0.0f);
	objTemp = (GameObject)Instantiate(SpawnKiller, vecTemp, Quaternion.identity);
	vecTemp = new Vector3(104.5f, 1.5f, 0.0f);
	objTemp = (GameObject)Instantiate(SpawnKiller, vecTemp, Quaternion.identity);
	vecTemp = new Vector3(6.2f, -1.1f, 0.0f);
	objTemp = (GameObject)Instantiate(SpawnKiller, vecTemp, Quaternion.identity);
	}


	if (Platformfour) {
	// Six copies spread from y -7.3 down to -24.6. Two of them share y -7.3, at x 51.5 and -16.8.
	vecTemp = new Vector3(-16f, -24.6f, 0.0f);
	objTemp = (GameObject)Instantiate(Platformfour, vecTemp, Quaternion.identity);
	vecTemp = new Vector3(-0.4f, -12.5f, 0.0f);
	objTemp = (GameObject)Instantiate(Platformfour, vecTemp, Quaternion.identity);
	vecTemp = new Vector3(51.5f, -7.3f, 0.0f);
	objTemp = (GameObject)Instantiate(Platformfour, vecTemp, Quaternion.identity);
	vecTemp = new Vector3(72.3f, -18.8f, 0.0f);
	objTemp = (GameObject)Instantiate(Platformfour, vecTemp, Quaternion.identity);
	vecTemp = new Vector3(62.3f, -20.6f, 0.0f);
	objTemp = (GameObject)Instantiate(Platformfour, vecTemp, Quaternion.identity);
	vecTemp = new Vector3(-16.8f, -7.3f, 0.0f);
	objTemp = (GameObject)Instantiate(Platformfour, vecTemp, Quaternion.identity);
	}
	if (Platformfive) {
	// Eleven copies. The last five before the final one form a descending chain. For example, from
	// (59.6, -10.3) each step moves about 9 in x and drops about 1 in y, through 68.6, 77.6 and
	// 86.6, reaching (95.9, -14.8).
	vecTemp = new Vector3(-0.8f, -21.6f, 0.0f);
	objTemp = (GameObject)Instantiate(Platformfive, vecTemp, Quaternion.identity);
	vecTemp = new Vector3(11f, -14.6f, 0.0f);
	objTemp = (GameObject)Instantiate(Platformfive, vecTemp, Quaternion.identity);
	vecTemp = new Vector3(19.6f, -18.9f, 0.0f);
	objTemp = (GameObject)Instantiate(Platformfive, vecTemp, Quaternion.identity);
	vecTemp = new Vector3(30.9f, -14.8f, 0.0f);
	objTemp = (GameObject)Instantiate(Platformfive, vecTemp, Quaternion.identity);
	vecTemp = new Vector3(90.4f, -18.3f, 0.0f);
	objTemp = (GameObject)Instantiate(Platformfive, vecTemp, Quaternion.identity);
	vecTemp = new Vector3(95.9f, -14.8f, 0.0f);
	objTemp = (GameObject)Instantiate(Platformfive, vecTemp, Quaternion.identity);
	vecTemp = new Vector3(86.6f, -13.5f, 0.0f);
	objTemp = (GameObject)Instantiate(Platformfive, vecTemp, Quaternion.identity);
	vecTemp = new Vector3(77.6f, -12.3f, 0.0f);
	objTemp = (GameObject)Instantiate(Platformfive, vecTemp, Quaternion.identity);
	vecTemp = new Vector3(68.6f, -11.4f, 0.0f);
	objTemp = (GameObject)Instantiate(Platformfive, vecTemp, Quaternion.identity);
	vecTemp = new Vector3(59.6f, -10.3f, 0.0f);
	objTemp = (GameObject)Instantiate(Platformfive, vecTemp, Quaternion.identity);
	vecTemp = new Vector3(95.6f, -21.6f, 0.0f);
	objTemp = (GameObject)Instantiate(Platformfive, vecTemp, Quaternion.identity);
	}

	if (Platformsix) {
	// All four copies share y -20, at x -7.9, 40.8, 52 and 82.4.
	vecTemp = new Vector3(-7.9f, -20.0f, 0.0f);
	objTemp = (GameObject)Instantiate(Platformsix, vecTemp, Quaternion.identity);
	vecTemp = new Vector3(40.8f, -20.0f, 0.0f);
	objTemp = (GameObject)Instantiate(Platformsix, vecTemp, Quaternion.identity);
	vecTemp = new Vector3(52f, -20f, 0.0f);
	objTemp = (GameObject)Instantiate(Platformsix, vecTemp, Quaternion.identity);
	vecTemp = new Vector3(82.4f, -20f, 0.0f);
	objTemp = (GameObject)Instantiate(Platformsix, vecTemp, Quaternion.identity);
	}
	if (Platformseven) {
	// A single copy at (45.5, -6.9), near the Platformfour copy at (51.5, -7.3).
	vecTemp = new Vector3(45.5f, -6.9f, 0.0f);
	objTemp = (GameObject)Instantiate(Platformseven, vecTemp, Quaternion.identity);
	}

	if (Platformeight) {
	// Three copies on the y -17.5 row. The fourth, at (6.3, -5.2), sits above the one at (6,
	// -17.5).
	vecTemp = new Vector3(26.1f, -17.5f, 0f);
	objTemp = (GameObject)Instantiate(Platformeight, vecTemp, Quaternion.identity);
	vecTemp = new Vector3(100.4f, -17.5f, 0f);
	objTemp = (GameObject)Instantiate(Platformeight, vecTemp, Quaternion.identity);
	vecTemp = new Vector3(6f, -17.5f, 0f);
	objTemp = (GameObject)Instantiate(Platformeight, vecTemp, Quaternion.identity);
	vecTemp = new Vector3(6.3f, -5.2f, 0f);
	objTemp = (GameObject)Instantiate(Platformeight, vecTemp, Quaternion.identity);
	}
	} // End if (LoadNextLevel.levelNumber == 6)
}//MakeLev6()

} // End Object Creation
