/*
 * Builds level five of a 2D scene by cloning prefab fields of SceneOneobjects at fixed world
 * positions. MakeLev5 only acts when the static LoadNextLevel.levelNumber is 5, so that value must
 * be set before the call. Each prefab is checked separately, so an unassigned field leaves out
 * only its own objects. A prefab listed with several positions is cloned once per position. Every
 * clone gets identity rotation, a z of 0 and no parent, and the method keeps no reference to any
 * of them.
 */
using UnityEngine;

public partial class SceneOneobjects : MonoBehaviour {

	/// <summary>
	/// Works down a fixed list of prefab blocks in order, and all clones are created within this
	/// one call. If the level number is not 5, the method returns without creating anything.
	/// Calling it twice while the level is 5 creates a second full set of objects, because nothing
	/// checks for earlier clones.
	/// </summary>
	void MakeLev5 () {
	
		
		// Assigning a Vector3 to this Vector2 drops the z component. Passing it to Instantiate
		// converts it back with z set to 0. Every position below already uses z = 0, so nothing is
		// lost here, but a non-zero z written in this file would be silently flattened.
		Vector2 objectSpawnPos = new Vector3(0, 0, 0);
				///instanciations-----------------------------------------------------------------------------------------------levelFive
		if (LoadNextLevel.levelNumber == 5) { 
            if (NPC)
            {
                objectSpawnPos = new Vector3(1.6f, 12.9f, 0);
                // Each block tests the prefab with Unity's object truth check, which is false for
                // null or destroyed references, so a missing prefab is skipped instead of
                // throwing. If the prefab is active, Awake runs inside Instantiate, so objects
                // cloned earlier in this method already exist when later ones wake.
                Instantiate(NPC, objectSpawnPos, Quaternion.identity);
            }

            if (CamswitchOne)
            {
                objectSpawnPos = new Vector3(-9.3f, 30.9f, 0);
                Instantiate(CamswitchOne, objectSpawnPos, Quaternion.identity);
            }

            if (NPCForceTriggone)
            {
                objectSpawnPos = new Vector3(14.6f, 11.5f, 0);
                Instantiate(NPCForceTriggone, objectSpawnPos, Quaternion.identity);
            }

            //fx
            if (enableFX && Fxone)
            {
                // The FX object needs both the enableFX flag and an assigned prefab; with enableFX
                // false it is skipped even when Fxone is set.
                objectSpawnPos = new Vector3(10.9f, 8.6f, 0);
                Instantiate(Fxone, objectSpawnPos, Quaternion.identity);
            }

            if (Moon)
            {
                objectSpawnPos = new Vector3(32.5f, 22.7f, 0);
                Instantiate(Moon, objectSpawnPos, Quaternion.identity);
            }

            //bumpers
            if (Bumperfour)
            {
                objectSpawnPos = new Vector3(20.9f, 18.2f, 0);
                Instantiate(Bumperfour, objectSpawnPos, Quaternion.identity);
            }

            //exit arrows
            if (Lexitsign)
            {
                // The same sign prefab is cloned twice, once at the left side (x -14.5) and once
                // at the right (x 30.5), so one field covers both exits.
                objectSpawnPos = new Vector3(-14.5f, 19f, 0);
                Instantiate(Lexitsign, objectSpawnPos, Quaternion.identity);
                objectSpawnPos = new Vector3(30.5f, 11f, 0);
                Instantiate(Lexitsign, objectSpawnPos, Quaternion.identity);
            }

            //exits
            if (levelExitLeft)
            {
                objectSpawnPos = new Vector3(-21.8f, 58.9f, 0);
                Instantiate(levelExitLeft, objectSpawnPos, Quaternion.identity);
            }

            if (levelVertBorder)
            {
                // At x 44.8 this sits just right of BgOverflowR at x 44.2, near the right edge of
                // the placed content.
                objectSpawnPos = new Vector3(44.8f, 14f, 0);
                Instantiate(levelVertBorder, objectSpawnPos, Quaternion.identity);
            }

            if (VertObjectBorder)
            {
                objectSpawnPos = new Vector3(-15.2f, 116.9f, 0);
                Instantiate(VertObjectBorder, objectSpawnPos, Quaternion.identity);
            }
            
            //Triggers
            if (levelTriggers)
            {
                // At x 100 the trigger object lies well to the right of every other placed object
                // here, whose x values stay at or below 44.8.
                objectSpawnPos = new Vector3(100, -3.3f, 0);
                Instantiate(levelTriggers, objectSpawnPos, Quaternion.identity);
            }

            //fences
            if (Fences) {
				// Six fences at y 1.6 form three pairs about 3.1 to 3.2 apart: -18.2 with -15.0,
				// -1.7 with 1.4, and 37.3 with 40.5.
				objectSpawnPos = new Vector3(-18.2f, 1.6f, 0);
				Instantiate(Fences, objectSpawnPos, Quaternion.identity);
				objectSpawnPos = new Vector3(-15.0f, 1.6f, 0);
				Instantiate(Fences, objectSpawnPos, Quaternion.identity);
				objectSpawnPos = new Vector3(-1.7f, 1.6f, 0);
				Instantiate(Fences, objectSpawnPos, Quaternion.identity);
				objectSpawnPos = new Vector3(1.4f, 1.6f, 0);
				Instantiate(Fences, objectSpawnPos, Quaternion.identity);
				objectSpawnPos = new Vector3(37.3f, 1.6f, 0);
				Instantiate(Fences, objectSpawnPos, Quaternion.identity);
				objectSpawnPos = new Vector3(40.5f, 1.6f, 0);
				Instantiate(Fences, objectSpawnPos, Quaternion.identity);
			}

            //sky
            if (Sky)
            {
                // Two sky copies share x 0 and are stacked vertically at y 10.18 and y 30.5, a gap
                // of about 20.3.
                objectSpawnPos = new Vector3(0, 10.18f, 0);
                Instantiate(Sky, objectSpawnPos, Quaternion.identity);
                objectSpawnPos = new Vector3(0, 30.5f, 0);
                Instantiate(Sky, objectSpawnPos, Quaternion.identity);
            }

            //bgs
            if (Bgmain) {
				// Three background copies are spaced 64 units apart at x -64, 0 and 64, so
				// together they span three tiles centred on the origin.
				objectSpawnPos = new Vector3(-64.0f, 0, 0);
				Instantiate(Bgmain, objectSpawnPos, Quaternion.identity);
				objectSpawnPos = new Vector3(0, 0, 0);
				Instantiate(Bgmain, objectSpawnPos, Quaternion.identity);
				objectSpawnPos = new Vector3(64.0f, 0, 0);
				Instantiate(Bgmain, objectSpawnPos, Quaternion.identity);
			}

			if (BgOverflowL) {
				objectSpawnPos = new Vector3(-21.6f, 0, 0);
				Instantiate(BgOverflowL, objectSpawnPos, Quaternion.identity);
			}
			
			if (BgOverflowR) {
				objectSpawnPos = new Vector3(44.2f, 0, 0);
				Instantiate(BgOverflowR, objectSpawnPos, Quaternion.identity);
			}

			if (Water) {
				// Water uses the same three x offsets as Bgmain, so each water copy lines up with
				// one background tile.
				objectSpawnPos = new Vector3(-64.0f, 0, 0);
				Instantiate(Water, objectSpawnPos, Quaternion.identity);
				objectSpawnPos = new Vector3(0, 0, 0);
				Instantiate(Water, objectSpawnPos, Quaternion.identity);
				objectSpawnPos = new Vector3(64.0f, 0, 0);
				Instantiate(Water, objectSpawnPos, Quaternion.identity);
			}

			//foreground edges
			if (EdgesforegrdRight) {
				// Both right-edge pieces share x 40.6 and are stacked at y 4.6 and 17.3, which is
				// 12.7 apart.
				objectSpawnPos = new Vector3(40.6f, 4.6f, 0);
				Instantiate(EdgesforegrdRight, objectSpawnPos, Quaternion.identity);
				objectSpawnPos = new Vector3(40.6f, 17.3f, 0);
				Instantiate(EdgesforegrdRight, objectSpawnPos, Quaternion.identity);
			}

			if (EdgesforegrdLeft) {
				// x -18.2 matches the leftmost fence, so the left edge and that fence share a
				// column.
				objectSpawnPos = new Vector3(-18.2f, 4.8f, 0);
				Instantiate(EdgesforegrdLeft, objectSpawnPos, Quaternion.identity);
			}
			
			if (TreeExitL) {
				objectSpawnPos = new Vector3(-17.4f, 12.1f, 0);
				Instantiate(TreeExitL, objectSpawnPos, Quaternion.identity);
			}

            //steel planks
            if (Steelplanks) {
				objectSpawnPos = new Vector3(28.1f, 14.5f, 0);
				Instantiate(Steelplanks, objectSpawnPos, Quaternion.identity);
			}

			if (SteelplankTwo) {
				objectSpawnPos = new Vector3(10.1f, 11.7f, 0);
				Instantiate(SteelplankTwo, objectSpawnPos, Quaternion.identity);
			}

			if (Steelplanksflipped) {
				objectSpawnPos = new Vector3(22.7f, 20.7f, 0);
				Instantiate(Steelplanksflipped, objectSpawnPos, Quaternion.identity);
			}

			//crates
			if (WoodCrate) {
				// Four movable crates at scattered heights, from y 10.9 up to 19.9.
				objectSpawnPos = new Vector3(3.9f, 19.3f, 0);
				Instantiate(WoodCrate, objectSpawnPos, Quaternion.identity);
				objectSpawnPos = new Vector3(24.1f, 10.9f, 0);
				Instantiate(WoodCrate, objectSpawnPos, Quaternion.identity);
				objectSpawnPos = new Vector3(17.6f, 19.9f, 0);
				Instantiate(WoodCrate, objectSpawnPos, Quaternion.identity);
				objectSpawnPos = new Vector3(-0.4f, 12.4f, 0);
				Instantiate(WoodCrate, objectSpawnPos, Quaternion.identity);
			}

			if (WoodCrateslide) {
				// Three of the four sliding crates share y -0.8, the same height used by the
				// Floatbox row below.
				objectSpawnPos = new Vector3(-15.0f, 0.7f, 0);
				Instantiate(WoodCrateslide, objectSpawnPos, Quaternion.identity);
				objectSpawnPos = new Vector3(-11.5f, -0.8f, 0);
				Instantiate(WoodCrateslide, objectSpawnPos, Quaternion.identity);
				objectSpawnPos = new Vector3(13.9f, -0.8f, 0);
				Instantiate(WoodCrateslide, objectSpawnPos, Quaternion.identity);
				objectSpawnPos = new Vector3(14.6f, -0.8f, 0);
				Instantiate(WoodCrateslide, objectSpawnPos, Quaternion.identity);
			}

			if (Floatbox) {
				// Three float boxes in a row at y -0.8, each 1.8 units apart: 34.4, 36.2, 38.0.
				objectSpawnPos = new Vector3(34.4f, -0.8f, 0);
				Instantiate(Floatbox, objectSpawnPos, Quaternion.identity);
				objectSpawnPos = new Vector3(36.2f, -0.8f, 0);
				Instantiate(Floatbox, objectSpawnPos, Quaternion.identity);
				objectSpawnPos = new Vector3(38.0f, -0.8f, 0);
				Instantiate(Floatbox, objectSpawnPos, Quaternion.identity);
			}

			if (MetalCrate) {
				objectSpawnPos = new Vector3(8.3f, 22.6f, 0);
				Instantiate(MetalCrate, objectSpawnPos, Quaternion.identity);
			}

			//metalcrates static
			if (MetalcrateStatic) {
				// Ten static metal crates. The x near 22 entries at y 11.0, 12.5 and 14.0 step up
				// by 1.5 each, and the pair at x 34.7 (y 17.3 and 18.8) is also 1.5 apart.
				objectSpawnPos = new Vector3(40.5f, 0.9f, 0);
				Instantiate(MetalcrateStatic, objectSpawnPos, Quaternion.identity);
				objectSpawnPos = new Vector3(22.7f, 11.0f, 0);
				Instantiate(MetalcrateStatic, objectSpawnPos, Quaternion.identity);
				objectSpawnPos = new Vector3(22.5f, 12.5f, 0);
				Instantiate(MetalcrateStatic, objectSpawnPos, Quaternion.identity);
				objectSpawnPos = new Vector3(22.0f, 14f, 0);
				Instantiate(MetalcrateStatic, objectSpawnPos, Quaternion.identity);
				objectSpawnPos = new Vector3(17.4f, 9.3f, 0);
				Instantiate(MetalcrateStatic, objectSpawnPos, Quaternion.identity);
				objectSpawnPos = new Vector3(15.8f, 9.3f, 0);
				Instantiate(MetalcrateStatic, objectSpawnPos, Quaternion.identity);
				objectSpawnPos = new Vector3(17.1f, 10.8f, 0);
				Instantiate(MetalcrateStatic, objectSpawnPos, Quaternion.identity);
				objectSpawnPos = new Vector3(22.7f, 19.8f, 0);
				Instantiate(MetalcrateStatic, objectSpawnPos, Quaternion.identity);
				objectSpawnPos = new Vector3(34.7f, 17.3f, 0);
				Instantiate(MetalcrateStatic, objectSpawnPos, Quaternion.identity);
				objectSpawnPos = new Vector3(34.7f, 18.8f, 0);
				Instantiate(MetalcrateStatic, objectSpawnPos, Quaternion.identity);
			}

			//metalbeams static
			if (SteelbeamStatic) {
				objectSpawnPos = new Vector3(14.2f, 10.3f, 0);
				Instantiate(SteelbeamStatic, objectSpawnPos, Quaternion.identity);
			}

			//saws
			if (SawXtwo) {
				// Each saw has a SawSoundthree clone placed just to its right on nearly the same
				// height. For example, the saw at (3.5, 16.9) pairs with the sound at (4.9, 16.9),
				// 1.4 units right. The saw at (19.3, 4.6) pairs with the sound at (21.6, 4.6).
				objectSpawnPos = new Vector3(3.5f, 16.9f, 0);
				Instantiate(SawXtwo, objectSpawnPos, Quaternion.identity);
				objectSpawnPos = new Vector3(24.8f, 9.8f, 0);
				Instantiate(SawXtwo, objectSpawnPos, Quaternion.identity);		
				objectSpawnPos = new Vector3(19.3f, 4.6f, 0);
				Instantiate(SawXtwo, objectSpawnPos, Quaternion.identity);
			}

			if (SawSoundthree) {
				objectSpawnPos = new Vector3(26.5f, 9.9f, 0);
				// These positions follow a different order from the saw list, so editing one saw
				// means finding its partner by position, not by list index.
				Instantiate(SawSoundthree, objectSpawnPos, Quaternion.identity);
				objectSpawnPos = new Vector3(21.6f, 4.6f, 0);
				Instantiate(SawSoundthree, objectSpawnPos, Quaternion.identity);	
				objectSpawnPos = new Vector3(4.9f, 16.9f, 0);
				Instantiate(SawSoundthree, objectSpawnPos, Quaternion.identity);
			}

			//boulders
			if (Boulderlarge) {
				// Boulders are placed in two groups. The large one at (-7.4, 38.6) sits beside the
				// medium one at (-5.6, 38.3), high above the ground. The large one at (23.3, 0.7)
				// shares its height with the small one at (26.3, 0.7).
				objectSpawnPos = new Vector3(-7.4f, 38.6f, 0);
				Instantiate(Boulderlarge, objectSpawnPos, Quaternion.identity);
				objectSpawnPos = new Vector3(23.3f, 0.7f, 0);
				Instantiate(Boulderlarge, objectSpawnPos, Quaternion.identity);
			}
			
			if (Bouldermedium) {
				objectSpawnPos = new Vector3(-5.6f, 38.3f, 0);
				Instantiate(Bouldermedium, objectSpawnPos, Quaternion.identity);
				objectSpawnPos = new Vector3(39.6f, 13.3f, 0);
				Instantiate(Bouldermedium, objectSpawnPos, Quaternion.identity);
			}
			
			if (Bouldersmall) {
				objectSpawnPos = new Vector3(26.3f, 0.7f, 0);
				Instantiate(Bouldersmall, objectSpawnPos, Quaternion.identity);
			}

   			//platform one.
			if (Platformone) {
				//tall ones
				objectSpawnPos = new Vector3(-39.9f, 26.8f, 0);
				// Thirteen copies of the first platform prefab, ranging from x -51.2 to 7.7 and
				// from y -11 to 26.8. Most of them sit left of the origin.
				Instantiate(Platformone, objectSpawnPos, Quaternion.identity);
				objectSpawnPos = new Vector3(-36.7f, 21.0f, 0);
				Instantiate(Platformone, objectSpawnPos, Quaternion.identity);
				objectSpawnPos = new Vector3(-30.1f, 17.1f, 0);
				Instantiate(Platformone, objectSpawnPos, Quaternion.identity);
				objectSpawnPos = new Vector3(-1.4f, 5.7f, 0);
				Instantiate(Platformone, objectSpawnPos, Quaternion.identity);
				objectSpawnPos = new Vector3(-9.2f, -0.7f, 0);
				Instantiate(Platformone, objectSpawnPos, Quaternion.identity);	
				objectSpawnPos = new Vector3(-39.8f, -5.2f, 0);
				Instantiate(Platformone, objectSpawnPos, Quaternion.identity);
				objectSpawnPos = new Vector3(-17.6f, -2.2f, 0);
				Instantiate(Platformone, objectSpawnPos, Quaternion.identity);
				objectSpawnPos = new Vector3(-12.5f, -6.0f, 0);
				Instantiate(Platformone, objectSpawnPos, Quaternion.identity);	
				objectSpawnPos = new Vector3(-10.8f, 8.2f, 0);
				Instantiate(Platformone, objectSpawnPos, Quaternion.identity);	
				objectSpawnPos = new Vector3(-51.2f, -10.9f, 0);
				Instantiate(Platformone, objectSpawnPos, Quaternion.identity);	
				objectSpawnPos = new Vector3(-3.6f, 3.2f, 0);
				Instantiate(Platformone, objectSpawnPos, Quaternion.identity);	
				objectSpawnPos = new Vector3(-21.7f, 15.4f, 0);
				Instantiate(Platformone, objectSpawnPos, Quaternion.identity);	
				objectSpawnPos = new Vector3(7.7f, -11f, 0);
				Instantiate(Platformone, objectSpawnPos, Quaternion.identity);	
			}

			//platform two
			if (Platformtwo) {
				//tall ones
				objectSpawnPos = new Vector3(22.1f, -4.8f, 0);
				// Two copies of this platform lie right of the origin, at x 22.1 and 29.5.
				Instantiate(Platformtwo, objectSpawnPos, Quaternion.identity);
				objectSpawnPos = new Vector3(29.5f, 5.4f, 0);
				Instantiate(Platformtwo, objectSpawnPos, Quaternion.identity);
			}
			
			//platform three
			if (Platformthree) {
				//tall ones
				objectSpawnPos = new Vector3(0.0f, 0.0f, 0);
				// One copy sits exactly at the origin, the same point as the middle Bgmain and
				// Water tiles.
				Instantiate(Platformthree, objectSpawnPos, Quaternion.identity);
				objectSpawnPos = new Vector3(-26.4f, 8.9f, 0);
				Instantiate(Platformthree, objectSpawnPos, Quaternion.identity);
			}
			
			//platform four
			if (Platformfour) {
				//tall ones
				objectSpawnPos = new Vector3(-0.7f, 1.8f, 0);
				// Four copies of this platform climb from y 1.8 to 12.2 across x -15.7 to 8.2. The
				// last one, at (8.2, 12.2), is the rightmost and highest.
				Instantiate(Platformfour, objectSpawnPos, Quaternion.identity);
				objectSpawnPos = new Vector3(-15.7f, 8.4f, 0);
				Instantiate(Platformfour, objectSpawnPos, Quaternion.identity);
				objectSpawnPos = new Vector3(-4.8f, 10.2f, 0);
				Instantiate(Platformfour, objectSpawnPos, Quaternion.identity);	
				objectSpawnPos = new Vector3(8.2f, 12.2f, 0);
				Instantiate(Platformfour, objectSpawnPos, Quaternion.identity);	
			}
		}
	}
}
