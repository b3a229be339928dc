/*
 * Builds level 8 by instantiating prefabs at fixed world coordinates, one guarded group per prefab
 * field of this partial component. MakeLev8 checks the static LoadNextLevel.levelNumber itself and
 * does nothing for any other level, so a caller can invoke it without checking the level first. A
 * group is skipped when its prefab field is unassigned, so a missing reference drops that kind of
 * object from the level instead of throwing. Two of the effect groups also depend on a settings
 * flag and on device checks. The created objects are not stored or parented here, and all of them
 * get identity rotation and z = 0.
 */
using UnityEngine;

public partial class SceneFourobjects : MonoBehaviour {

	/// <summary>
	/// Runs once per call, and every call instantiates a new full set, so calling it twice for
	/// level 8 would place duplicate copies at the same coordinates. Groups are created in source
	/// order. Unity runs Awake on each active clone inside Instantiate, so a prefab's Awake only
	/// sees objects created before it in this method.
	/// </summary>
	void MakeLev8() {
		// MyPos is a Vector2 even though Vector3 values are assigned to it. The implicit
		// conversion drops z, and passing it to Instantiate turns it back into a Vector3 with z =
		// 0. Any non-zero z written below would therefore be lost, although every literal here
		// already uses 0.
		Vector2 MyPos = new Vector3(0.0f, 0.0f, 0.0f);
		// The level check wraps the whole body. For example, with levelNumber 7 the method returns
		// without creating anything.
		if (LoadNextLevel.levelNumber == 8) {
			// UnityEngine.Object's bool conversion is false for a null or destroyed reference, so
			// each of these guards also covers a prefab that was never assigned in the inspector.
			if (NPC) {
				MyPos = new Vector3(84.7f, -9.4f, 0);
				Instantiate(NPC, MyPos, Quaternion.identity);
			}
			// These five static rocks sit at two heights, 1.5 and about 11.2.
			if (RockStatic) {
				MyPos = new Vector3(29.0f, 1.5f, 0);
				Instantiate(RockStatic, MyPos, Quaternion.identity);
				MyPos = new Vector3(49.1f, 11.2f, 0);
				Instantiate(RockStatic, MyPos, Quaternion.identity);
				MyPos = new Vector3(77.0f, 1.5f, 0);
				Instantiate(RockStatic, MyPos, Quaternion.identity);
				MyPos = new Vector3(40.0f, 11.4f, 0);
				Instantiate(RockStatic, MyPos, Quaternion.identity);
				MyPos = new Vector3(-16.3f, 11.1f, 0);
				Instantiate(RockStatic, MyPos, Quaternion.identity);
			}
			// All three conditions must hold. graphicsShaderLevel 30 corresponds to Shader Model
			// 3.0. As an example, a device reporting level 30 with ScaledDensity 1.0 skips both
			// Fxone and Fxtwo but still gets Fxfour, which sits outside this block.
			if (enableFX && SystemInfo.graphicsShaderLevel >= 30 && DisplayMetricsAndroid.ScaledDensity >= 1.5f) {
				// There are thirteen copies along the cave floor at y between -24.5 and -23.5,
				// spanning x from -8.1 to 98.5.
				if (Fxone) {
					MyPos = new Vector3(-8.1f, -24.1f, 0);
					Instantiate(Fxone, MyPos, Quaternion.identity);
					MyPos = new Vector3(31.0f, -23.7f, 0);
					Instantiate(Fxone, MyPos, Quaternion.identity);
					MyPos = new Vector3(1.5f, -23.6f, 0);
					Instantiate(Fxone, MyPos, Quaternion.identity);
					MyPos = new Vector3(11.0f, -23.7f, 0);
					Instantiate(Fxone, MyPos, Quaternion.identity);
					MyPos = new Vector3(21.6f, -23.5f, 0);
					Instantiate(Fxone, MyPos, Quaternion.identity);
					MyPos = new Vector3(37.2f, -24.5f, 0);
					Instantiate(Fxone, MyPos, Quaternion.identity);
					MyPos = new Vector3(43.3f, -23.7f, 0);
					Instantiate(Fxone, MyPos, Quaternion.identity);
					MyPos = new Vector3(62.2f, -23.5f, 0);
					Instantiate(Fxone, MyPos, Quaternion.identity);
					MyPos = new Vector3(52.0f, -23.9f, 0);
					Instantiate(Fxone, MyPos, Quaternion.identity);
					MyPos = new Vector3(72.2f, -23.7f, 0);
					Instantiate(Fxone, MyPos, Quaternion.identity);
					MyPos = new Vector3(82.9f, -23.6f, 0);
					Instantiate(Fxone, MyPos, Quaternion.identity);
					MyPos = new Vector3(93.0f, -24.1f, 0);
					Instantiate(Fxone, MyPos, Quaternion.identity);
					MyPos = new Vector3(98.5f, -24.5f, 0);
					Instantiate(Fxone, MyPos, Quaternion.identity);
				}
				// This single instance is only created when the device check above passes.
				if (Fxtwo) {
					MyPos = new Vector3(37.4f, -23.2f, 0);
					Instantiate(Fxtwo, MyPos, Quaternion.identity);
				}
			}
			// Unlike Fxone and Fxtwo, this effect ignores enableFX and the device checks. It
			// places three copies at y 0.5 and a row of three at y 25.0, about three units apart.
			if (Fxfour) {
				MyPos = new Vector3(-13.8f, 0.5f, 0);
				Instantiate(Fxfour, MyPos, Quaternion.identity);
				MyPos = new Vector3(27.2f, 0.5f, 0);
				Instantiate(Fxfour, MyPos, Quaternion.identity);
				MyPos = new Vector3(78.2f, 0.5f, 0);
				Instantiate(Fxfour, MyPos, Quaternion.identity);
				MyPos = new Vector3(24.8f, 25.0f, 0);
				Instantiate(Fxfour, MyPos, Quaternion.identity);
				MyPos = new Vector3(27.8f, 25.0f, 0);
				Instantiate(Fxfour, MyPos, Quaternion.identity);
				MyPos = new Vector3(30.7f, 25.0f, 0);
				Instantiate(Fxfour, MyPos, Quaternion.identity);
			}
			if (Moon) {
				MyPos = new Vector3(35.5f, 26.5f, 0);
				Instantiate(Moon, MyPos, Quaternion.identity);
			}
			if (Bumperone) {
				MyPos = new Vector3(25.6f, 18.8f, 0);
				Instantiate(Bumperone, MyPos, Quaternion.identity);
			}
			// Bumpers of this kind appear at four heights, from 21.2 to 60.7.
			if (Bumpertwo) {
				MyPos = new Vector3(-13.7f, 21.2f, 0);
				Instantiate(Bumpertwo, MyPos, Quaternion.identity);
				MyPos = new Vector3(31.4f, 60.7f, 0);
				Instantiate(Bumpertwo, MyPos, Quaternion.identity);
				MyPos = new Vector3(78.3f, 49.0f, 0);
				Instantiate(Bumpertwo, MyPos, Quaternion.identity);
				MyPos = new Vector3(26.9f, 48.5f, 0);
				Instantiate(Bumpertwo, MyPos, Quaternion.identity);
			}
			if (Bumperthree) {
				MyPos = new Vector3(70.9f, 72.4f, 0);
				Instantiate(Bumperthree, MyPos, Quaternion.identity);
				MyPos = new Vector3(96.7f, 68.2f, 0);
				Instantiate(Bumperthree, MyPos, Quaternion.identity);
			}
			// The four signs are spread across the surface, upper and cave levels, from y -18.9 to
			// 11.4.
			if (Rexitsign) {
				MyPos = new Vector3(19.2f, 1.3f, 0);
				Instantiate(Rexitsign, MyPos, Quaternion.identity);
				MyPos = new Vector3(32.3f, 11.4f, 0);
				Instantiate(Rexitsign, MyPos, Quaternion.identity);
				MyPos = new Vector3(72.6f, 11.2f, 0);
				Instantiate(Rexitsign, MyPos, Quaternion.identity);
				MyPos = new Vector3(63.1f, -18.9f, 0);
				Instantiate(Rexitsign, MyPos, Quaternion.identity);
			}
			// The exit is placed high at the right edge, x 105.9 and y 78.1. ExitPostR further
			// down is at x 102.6 and y 33.3.
			if (levelExitRight) {
				MyPos = new Vector3(105.9f, 78.1f, 0);
				Instantiate(levelExitRight, MyPos, Quaternion.identity);
			}
			// A single border object at x -22.3 marks the left limit. It uses y 0, so its vertical
			// extent comes from the prefab itself.
			if (levelVertBorder) {
				MyPos = new Vector3(-22.3f, 0, 0);
				Instantiate(levelVertBorder, MyPos, Quaternion.identity);
			}
			// The trigger prefab is placed at the x origin with y -26.5, below the lowest cave
			// platforms at about -24.6.
			if (levelTriggers) {
				MyPos = new Vector3(0, -26.5f, 0);
				Instantiate(levelTriggers, MyPos, Quaternion.identity);
			}
			if (ExitPostR) {
				MyPos = new Vector3(102.6f, 33.3f, 0);
				Instantiate(ExitPostR, MyPos, Quaternion.identity);
			}

			// The two fence sections at x -3.9 and 57.2 are about 61 units apart. That matches the
			// spacing of the paired Sky, Bgmain and road pieces that follow.
			if (Fences) {
				MyPos = new Vector3(-3.9f, 13, 0);
				Instantiate(Fences, MyPos, Quaternion.identity);
				MyPos = new Vector3(57.2f, 13, 0);
				Instantiate(Fences, MyPos, Quaternion.identity);
			}
			if (Roadone) {
				MyPos = new Vector3(61.3f, 10.1f, 0);
				Instantiate(Roadone, MyPos, Quaternion.identity);
			}
			if (Roadeight) {
				MyPos = new Vector3(0, 10.1f, 0);
				Instantiate(Roadeight, MyPos, Quaternion.identity);
			}
			// The sky and the main background each use two tiles, at x 0 and about 60.4 to 61.2,
			// so the second tile starts about one tile width to the right.
			if (Sky) {
				MyPos = new Vector3(0, 12.4f, 0);
				Instantiate(Sky, MyPos, Quaternion.identity);
				MyPos = new Vector3(60.4f, 12.4f, 0);
				Instantiate(Sky, MyPos, Quaternion.identity);
			}
			if (Bgmain) {
				MyPos = new Vector3(0, 2.2f, 0);
				Instantiate(Bgmain, MyPos, Quaternion.identity);
				MyPos = new Vector3(61.2f, 2.2f, 0);
				Instantiate(Bgmain, MyPos, Quaternion.identity);
			}
			// The two cave background pieces share x 42.2 and are stacked 14 units apart, at y
			// -9.7 and -23.7.
			if (Bgcaveone) {
				MyPos = new Vector3(42.2f, -9.7f, 0);
				Instantiate(Bgcaveone, MyPos, Quaternion.identity);
			}
			if (Bgcavetwo) {
				MyPos = new Vector3(42.2f, -23.7f, 0);
				Instantiate(Bgcavetwo, MyPos, Quaternion.identity);
			}
			// The overflow pieces sit just outside the playable width, at x -21.5 and 105.3. They
			// cover the area beyond the left border and the right exit.
			if (BgOverflowL) {
				MyPos = new Vector3(-21.5f, 12.1f, 0);
				Instantiate(BgOverflowL, MyPos, Quaternion.identity);
			}
			if (BgOverflowR) {
				MyPos = new Vector3(105.3f, 12.1f, 0);
				Instantiate(BgOverflowR, MyPos, Quaternion.identity);
			}
			// Each side gets two cave overflow pieces, at y -11.3 and -33.8, matching the two cave
			// background pieces stacked at x 42.2.
			if (BgOverflowCaveL) {
				MyPos = new Vector3(-21.7f, -11.3f, 0);
				Instantiate(BgOverflowCaveL, MyPos, Quaternion.identity);
				MyPos = new Vector3(-21.7f, -33.8f, 0);
				Instantiate(BgOverflowCaveL, MyPos, Quaternion.identity);
			}
			if (BgOverflowCaveR) {
				MyPos = new Vector3(104.6f, -11.3f, 0);
				Instantiate(BgOverflowCaveR, MyPos, Quaternion.identity);
				MyPos = new Vector3(104.6f, -33.8f, 0);
				Instantiate(BgOverflowCaveR, MyPos, Quaternion.identity);
			}
			if (Miscone) {
				MyPos = new Vector3(27.5f, 4.3f, 0);
				Instantiate(Miscone, MyPos, Quaternion.identity);
				MyPos = new Vector3(6.4f, -4.2f, 0);
				Instantiate(Miscone, MyPos, Quaternion.identity);
				MyPos = new Vector3(78.6f, 4.3f, 0);
				Instantiate(Miscone, MyPos, Quaternion.identity);
				MyPos = new Vector3(-13.5f, 4.3f, 0);
				Instantiate(Miscone, MyPos, Quaternion.identity);
			}
			// The three copies share y 17.7. PlantTwo below uses a single height, 12.9, in the
			// same way.
			if (PlantOne) {
				MyPos = new Vector3(5.6f, 17.7f, 0);
				Instantiate(PlantOne, MyPos, Quaternion.identity);
				MyPos = new Vector3(87.0f, 17.7f, 0);
				Instantiate(PlantOne, MyPos, Quaternion.identity);
				MyPos = new Vector3(35.8f, 17.7f, 0);
				Instantiate(PlantOne, MyPos, Quaternion.identity);
			}
			if (PlantTwo) {
				MyPos = new Vector3(15.3f, 12.9f, 0);
				Instantiate(PlantTwo, MyPos, Quaternion.identity);
				MyPos = new Vector3(56.3f, 12.9f, 0);
				Instantiate(PlantTwo, MyPos, Quaternion.identity);
				MyPos = new Vector3(-5.4f, 12.9f, 0);
				Instantiate(PlantTwo, MyPos, Quaternion.identity);
			}
			// These plants sit in the cave area, with y from -18.0 to -4.7.
			if (PlantThree) {
				MyPos = new Vector3(49.6f, -4.7f, 0);
				Instantiate(PlantThree, MyPos, Quaternion.identity);
				MyPos = new Vector3(84.1f, -14.9f, 0);
				Instantiate(PlantThree, MyPos, Quaternion.identity);
				MyPos = new Vector3(53.9f, -14.9f, 0);
				Instantiate(PlantThree, MyPos, Quaternion.identity);
				MyPos = new Vector3(60.5f, -18.0f, 0);
				Instantiate(PlantThree, MyPos, Quaternion.identity);
				MyPos = new Vector3(1.1f, -16.4f, 0);
				Instantiate(PlantThree, MyPos, Quaternion.identity);
			}
			if (PlantFour) {
				MyPos = new Vector3(42.2f, -15.1f, 0);
				Instantiate(PlantFour, MyPos, Quaternion.identity);
				MyPos = new Vector3(-12.8f, -10.5f, 0);
				Instantiate(PlantFour, MyPos, Quaternion.identity);
				MyPos = new Vector3(70.3f, -15.6f, 0);
				Instantiate(PlantFour, MyPos, Quaternion.identity);
				MyPos = new Vector3(96.7f, -14.2f, 0);
				Instantiate(PlantFour, MyPos, Quaternion.identity);
			}
			if (Springplanks) {
				MyPos = new Vector3(61.6f, 16.6f, 0);
				Instantiate(Springplanks, MyPos, Quaternion.identity);
			}
			// There are five crates, two of them in the cave area and three on or near the
			// surface. Unlike MetalcrateStatic, they are not stacked at regular intervals.
			if (MetalCrate) {
				MyPos = new Vector3(29.6f, -10.8f, 0);
				Instantiate(MetalCrate, MyPos, Quaternion.identity);
				MyPos = new Vector3(6.3f, -3.9f, 0);
				Instantiate(MetalCrate, MyPos, Quaternion.identity);
				MyPos = new Vector3(1.3f, 0.7f, 0);
				Instantiate(MetalCrate, MyPos, Quaternion.identity);
				MyPos = new Vector3(23.3f, 11.6f, 0);
				Instantiate(MetalCrate, MyPos, Quaternion.identity);
				MyPos = new Vector3(19.6f, 11.7f, 0);
				Instantiate(MetalCrate, MyPos, Quaternion.identity);
			}
			// There are two columns with 1.5 units between crates: five at x 14.7 from y 10.8 to
			// 16.8, and four at x -11.4 from 0.6 to 5.1. The calls do not follow stacking order,
			// so the gap-free spacing holds only for the set as a whole. Moving one crate means
			// shifting the others in its column.
			if (MetalcrateStatic) {
				MyPos = new Vector3(14.7f, 10.8f, 0);
				Instantiate(MetalcrateStatic, MyPos, Quaternion.identity);
				MyPos = new Vector3(14.7f, 12.3f, 0);
				Instantiate(MetalcrateStatic, MyPos, Quaternion.identity);
				MyPos = new Vector3(14.7f, 13.8f, 0);
				Instantiate(MetalcrateStatic, MyPos, Quaternion.identity);
				MyPos = new Vector3(14.7f, 15.3f, 0);
				Instantiate(MetalcrateStatic, MyPos, Quaternion.identity);
				MyPos = new Vector3(-11.4f, 0.6f, 0);
				Instantiate(MetalcrateStatic, MyPos, Quaternion.identity);
				MyPos = new Vector3(-11.4f, 2.1f, 0);
				Instantiate(MetalcrateStatic, MyPos, Quaternion.identity);
				MyPos = new Vector3(-11.4f, 5.1f, 0);
				Instantiate(MetalcrateStatic, MyPos, Quaternion.identity);
				MyPos = new Vector3(-11.4f, 3.6f, 0);
				Instantiate(MetalcrateStatic, MyPos, Quaternion.identity);
				MyPos = new Vector3(14.7f, 16.8f, 0);
				Instantiate(MetalcrateStatic, MyPos, Quaternion.identity);
			}
			// Only one vertical saw is placed, at x 40.4. SawSoundone below is placed close to it,
			// at x 42.6 and y 2.5.
			if (SawVertZip) {
				MyPos = new Vector3(40.4f, 3.8f, 0);
				Instantiate(SawVertZip, MyPos, Quaternion.identity);
			}
			// The one-length and two-length horizontal saws share two heights, 5.5 and -0.1. At x
			// about 62.4, one of each is stacked, one at each height.
			if (SawHorizZipx1) {
				MyPos = new Vector3(86.8f, 5.5f, 0);
				Instantiate(SawHorizZipx1, MyPos, Quaternion.identity);
				MyPos = new Vector3(62.3f, 5.5f, 0);
				Instantiate(SawHorizZipx1, MyPos, Quaternion.identity);
				MyPos = new Vector3(-4.8f, -0.1f, 0);
				Instantiate(SawHorizZipx1, MyPos, Quaternion.identity);
			}
			if (SawHorizZipx2) {
				MyPos = new Vector3(62.5f, -0.1f, 0);
				Instantiate(SawHorizZipx2, MyPos, Quaternion.identity);
				MyPos = new Vector3(6.9f, 5.5f, 0);
				Instantiate(SawHorizZipx2, MyPos, Quaternion.identity);
			}
			if (SawSoundone) {
				MyPos = new Vector3(42.6f, 2.5f, 0);
				Instantiate(SawSoundone, MyPos, Quaternion.identity);
			}
			// All nine ice spawners share y -2.1 and are spread from x -9.8 to 90.7.
			if (SpawnIce) {
				MyPos = new Vector3(-9.8f, -2.1f, 0);
				Instantiate(SpawnIce, MyPos, Quaternion.identity);
				MyPos = new Vector3(-2.6f, -2.1f, 0);
				Instantiate(SpawnIce, MyPos, Quaternion.identity);
				MyPos = new Vector3(16.2f, -2.1f, 0);
				Instantiate(SpawnIce, MyPos, Quaternion.identity);
				MyPos = new Vector3(23.1f, -2.1f, 0);
				Instantiate(SpawnIce, MyPos, Quaternion.identity);
				MyPos = new Vector3(46.0f, -2.1f, 0);
				Instantiate(SpawnIce, MyPos, Quaternion.identity);
				MyPos = new Vector3(56.9f, -2.1f, 0);
				Instantiate(SpawnIce, MyPos, Quaternion.identity);
				MyPos = new Vector3(74.0f, -2.1f, 0);
				Instantiate(SpawnIce, MyPos, Quaternion.identity);
				MyPos = new Vector3(81.8f, -2.1f, 0);
				Instantiate(SpawnIce, MyPos, Quaternion.identity);
				MyPos = new Vector3(90.7f, -2.1f, 0);
				Instantiate(SpawnIce, MyPos, Quaternion.identity);
			}
			// The two boulder spawners sit at the same height, y 35.6, at x 13.6 and 49.7.
			if (SpawnBoulder) {
				MyPos = new Vector3(13.6f, 35.6f, 0);
				Instantiate(SpawnBoulder, MyPos, Quaternion.identity);
				MyPos = new Vector3(49.7f, 35.6f, 0);
				Instantiate(SpawnBoulder, MyPos, Quaternion.identity);
			}
			// The four killers form a pair at each side edge: x 104.5 on the right and about -21
			// on the left, at heights near 1.5 and 11.
			if (SpawnKiller) {
				MyPos = new Vector3(104.5f, 11.9f, 0);
				Instantiate(SpawnKiller, MyPos, Quaternion.identity);
				MyPos = new Vector3(-20.7f, 10.9f, 0);
				Instantiate(SpawnKiller, MyPos, Quaternion.identity);
				MyPos = new Vector3(104.5f, 1.5f, 0);
				Instantiate(SpawnKiller, MyPos, Quaternion.identity);
				MyPos = new Vector3(-21.0f, 1.4f, 0);
				Instantiate(SpawnKiller, MyPos, Quaternion.identity);
			}
			// Three copies share y 29.8 and lead toward ExitPostR at x 102.6. The fourth copy is
			// lower, at x 27.3 and y 24.1.
			if (Platformtwo) {
				MyPos = new Vector3(101.9f, 29.8f, 0);
				Instantiate(Platformtwo, MyPos, Quaternion.identity);
				MyPos = new Vector3(68.0f, 29.8f, 0);
				Instantiate(Platformtwo, MyPos, Quaternion.identity);
				MyPos = new Vector3(27.3f, 24.1f, 0);
				Instantiate(Platformtwo, MyPos, Quaternion.identity);
				MyPos = new Vector3(85.0f, 29.8f, 0);
				Instantiate(Platformtwo, MyPos, Quaternion.identity);
			}
			// These six copies are in the cave, mostly near the left edge at x about -16 to -10,
			// with two more at x 51.5 and 62.3.
			if (Platformfour) {
				MyPos = new Vector3(-16.0f, -24.6f, 0);
				Instantiate(Platformfour, MyPos, Quaternion.identity);
				MyPos = new Vector3(-15.8f, -12.9f, 0);
				Instantiate(Platformfour, MyPos, Quaternion.identity);
				MyPos = new Vector3(51.5f, -7.3f, 0);
				Instantiate(Platformfour, MyPos, Quaternion.identity);
				MyPos = new Vector3(-9.8f, -12.9f, 0);
				Instantiate(Platformfour, MyPos, Quaternion.identity);
				MyPos = new Vector3(62.3f, -20.6f, 0);
				Instantiate(Platformfour, MyPos, Quaternion.identity);
				MyPos = new Vector3(-16.8f, -7.3f, 0);
				Instantiate(Platformfour, MyPos, Quaternion.identity);
			}
			// These ten copies run through the lower cave, with y between -21.6 and -10.3.
			if (Platformfive) {
				MyPos = new Vector3(1.2f, -21.6f, 0);
				Instantiate(Platformfive, MyPos, Quaternion.identity);
				MyPos = new Vector3(19.6f, -18.9f, 0);
				Instantiate(Platformfive, MyPos, Quaternion.identity);
				MyPos = new Vector3(30.9f, -14.8f, 0);
				Instantiate(Platformfive, MyPos, Quaternion.identity);
				MyPos = new Vector3(91.3f, -16.3f, 0);
				Instantiate(Platformfive, MyPos, Quaternion.identity);
				MyPos = new Vector3(85.5f, -13.5f, 0);
				Instantiate(Platformfive, MyPos, Quaternion.identity);
				MyPos = new Vector3(77.6f, -12.3f, 0);
				Instantiate(Platformfive, MyPos, Quaternion.identity);
				MyPos = new Vector3(69.0f, -11.4f, 0);
				Instantiate(Platformfive, MyPos, Quaternion.identity);
				MyPos = new Vector3(60.4f, -10.3f, 0);
				Instantiate(Platformfive, MyPos, Quaternion.identity);
				MyPos = new Vector3(95.6f, -19.3f, 0);
				Instantiate(Platformfive, MyPos, Quaternion.identity);
				MyPos = new Vector3(70.2f, -20.6f, 0);
				Instantiate(Platformfive, MyPos, Quaternion.identity);
			}
			// All three copies sit at the same height, y -20.
			if (Platformsix) {
				MyPos = new Vector3(40.8f, -20, 0);
				Instantiate(Platformsix, MyPos, Quaternion.identity);
				MyPos = new Vector3(52.0f, -20, 0);
				Instantiate(Platformsix, MyPos, Quaternion.identity);
				MyPos = new Vector3(82.4f, -20, 0);
				Instantiate(Platformsix, MyPos, Quaternion.identity);
			}
			// One copy sits near the upper cave at y -6.9 and the other in the lower cave at y
			// -23.8.
			if (Platformseven) {
				MyPos = new Vector3(45.6f, -6.9f, 0);
				Instantiate(Platformseven, MyPos, Quaternion.identity);
				MyPos = new Vector3(-9.9f, -23.8f, 0);
				Instantiate(Platformseven, MyPos, Quaternion.identity);
			}
			// Two copies share y -17.5 at x 26.1 and 35.2. The others sit at x 100.4 near the
			// right side and at x 6.3 near the left.
			if (Platformeight) {
				MyPos = new Vector3(26.1f, -17.5f, 0);
				Instantiate(Platformeight, MyPos, Quaternion.identity);
				MyPos = new Vector3(100.4f, -21.8f, 0);
				Instantiate(Platformeight, MyPos, Quaternion.identity);
				MyPos = new Vector3(35.2f, -17.5f, 0);
				Instantiate(Platformeight, MyPos, Quaternion.identity);
				MyPos = new Vector3(6.3f, -5.2f, 0);
				Instantiate(Platformeight, MyPos, Quaternion.identity);
			}
		}
	}
}
