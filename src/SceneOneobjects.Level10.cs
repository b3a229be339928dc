/*
 * Builds level 10 by cloning prefab references into the scene at hard-coded world positions, all
 * with no rotation. MakeLev10 first checks the static LoadNextLevel.levelNumber and does nothing
 * unless it equals 10. It then walks a fixed list of prefab fields, and for each one that is
 * assigned it calls Instantiate once per listed coordinate. The clones are neither stored nor
 * returned, so any later lookup has to find them in the scene itself. The only state read is the
 * level number, the prefab fields and the enableFX flag.
 */
using UnityEngine;

public partial class SceneOneobjects : MonoBehaviour {

	//LEVEL 10
	private void MakeLev10() {
        // The variable is a Vector2, so each Vector3 assigned to it loses its z, and Instantiate
        // widens it back with z set to 0. Every coordinate here already has z = 0, so nothing
        // moves, but a non-zero z written below would be dropped silently. The same variable is
        // reused for every placement, so each Instantiate must come right after the assignment it
        // reads.
        Vector2 levelPlacement = new Vector3(0, 0, 0);

        // For any other level number the whole body is skipped and the method returns with no side
        // effects. Nothing marks the level as built, so each call made while the number is 10 adds
        // another complete set of clones.
        if (LoadNextLevel.levelNumber == 10)
        {
            // Each block tests its prefab with Unity's object-to-bool conversion, which is false
            // for an unassigned or destroyed reference. A missing prefab therefore removes only
            // its own objects and never stops the rest of the level from loading.
            if (NPC)
            {
                levelPlacement = new Vector3(10.9f, 25.6f, 0);
                // Instantiate clones the prefab at levelPlacement in world space with
                // Quaternion.identity, meaning no rotation. The returned object is discarded.
                Instantiate(NPC, levelPlacement, Quaternion.identity);
            }

            if (CamswitchOne)
            {
                levelPlacement = new Vector3(78.1f, 44.9f, 0);
                Instantiate(CamswitchOne, levelPlacement, Quaternion.identity);
            }

            if (NPCForceTriggone)
            {
                levelPlacement = new Vector3(84.3f, 16.5f, 0);
                Instantiate(NPCForceTriggone, levelPlacement, Quaternion.identity);
            }

            // Unlike the other blocks, the effect copies also need enableFX to be true. With it
            // false, both positions are skipped even when the prefab is set.
            if (Fxone && enableFX)
            {
                levelPlacement = new Vector3(10.9f, 8.6f, 0);
                Instantiate(Fxone, levelPlacement, Quaternion.identity);

                levelPlacement = new Vector3(67.8f, 8.6f, 0);
                Instantiate(Fxone, levelPlacement, Quaternion.identity);
            }

            if (Moon)
            {
                levelPlacement = new Vector3(32, 26.6f, 0);
                Instantiate(Moon, levelPlacement, Quaternion.identity);
            }

            // Both copies share x = -9 and sit 60 units apart vertically, at y 86 and 146.
            if (Bumpertwo)
            {
                levelPlacement = new Vector3(-9, 86, 0);
                Instantiate(Bumpertwo, levelPlacement, Quaternion.identity);

                levelPlacement = new Vector3(-9, 146, 0);
                Instantiate(Bumpertwo, levelPlacement, Quaternion.identity);
            }

            if (Bumperthree)
            {
                levelPlacement = new Vector3(80.6f, 53.9f, 0);
                Instantiate(Bumperthree, levelPlacement, Quaternion.identity);

                levelPlacement = new Vector3(72.6f, 63.6f, 0);
                Instantiate(Bumperthree, levelPlacement, Quaternion.identity);
            }

            if (Bumperfive)
            {
                levelPlacement = new Vector3(79.9f, 26.7f, 0);
                Instantiate(Bumperfive, levelPlacement, Quaternion.identity);
            }

            if (Lexitsign)
            {
                levelPlacement = new Vector3(45.3f, 28.3f, 0);
                Instantiate(Lexitsign, levelPlacement, Quaternion.identity);

                levelPlacement = new Vector3(90.3f, 15.3f, 0);
                Instantiate(Lexitsign, levelPlacement, Quaternion.identity);

                levelPlacement = new Vector3(6.2f, 36.4f, 0);
                Instantiate(Lexitsign, levelPlacement, Quaternion.identity);
            }

            // The left exit shares x = -21.8 with the second vertical border placed below, and
            // BgOverflowL sits at x = -21.6, so these line up along nearly the same left x. The
            // right side uses x near 104 instead, with the border at 104.1 and the overflow at
            // 103.5.
            if (levelExitLeft)
            {
                levelPlacement = new Vector3(-21.8f, 85.6f, 0);
                Instantiate(levelExitLeft, levelPlacement, Quaternion.identity);
            }

            if (levelVertBorder)
            {
                levelPlacement = new Vector3(104.1f, 14f, 0);
                Instantiate(levelVertBorder, levelPlacement, Quaternion.identity);

                levelPlacement = new Vector3(-21.8f, 220.5f, 0);
                Instantiate(levelVertBorder, levelPlacement, Quaternion.identity);
            }

            // A single trigger object is placed at (100, -3.3), below the y = 0 row used by the
            // background and water copies.
            if (levelTriggers)
            {
                levelPlacement = new Vector3(100, -3.3f, 0);
                Instantiate(levelTriggers, levelPlacement, Quaternion.identity);
            }

            // Fences come in three pairs on the line y = 1.2, each pair 3.1 to 3.2 units apart:
            // -18.2 and -15, -1.7 and 1.4, then 37.3 and 40.5.
            if (Fences)
            {
                levelPlacement = new Vector3(-18.2f, 1.2f, 0);
                Instantiate(Fences, levelPlacement, Quaternion.identity);

                levelPlacement = new Vector3(-15, 1.2f, 0);
                Instantiate(Fences, levelPlacement, Quaternion.identity);

                levelPlacement = new Vector3(-1.7f, 1.2f, 0);
                Instantiate(Fences, levelPlacement, Quaternion.identity);

                levelPlacement = new Vector3(1.4f, 1.2f, 0);
                Instantiate(Fences, levelPlacement, Quaternion.identity);

                levelPlacement = new Vector3(37.3f, 1.2f, 0);
                Instantiate(Fences, levelPlacement, Quaternion.identity);

                levelPlacement = new Vector3(40.5f, 1.2f, 0);
                Instantiate(Fences, levelPlacement, Quaternion.identity);
            }

            // The four sky copies form a 2 by 2 grid, crossing x values 0 and 60.4 with y values
            // 10.2 and 30.5.
            if (Sky)
            {
                levelPlacement = new Vector3(0, 10.2f, 0);
                Instantiate(Sky, levelPlacement, Quaternion.identity);

                levelPlacement = new Vector3(0, 30.5f, 0);
                Instantiate(Sky, levelPlacement, Quaternion.identity);

                levelPlacement = new Vector3(60.4f, 30.5f, 0);
                Instantiate(Sky, levelPlacement, Quaternion.identity);

                levelPlacement = new Vector3(60.4f, 10.2f, 0);
                Instantiate(Sky, levelPlacement, Quaternion.identity);
            }

            // The background copies run along y = 0 at x -64, 0, 61.4 and 123, giving neighbour
            // gaps of 64, 61.4 and 61.6.
            if (Bgmain)
            {
                levelPlacement = new Vector3(0, 0, 0);
                Instantiate(Bgmain, levelPlacement, Quaternion.identity);

                levelPlacement = new Vector3(61.4f, 0, 0);
                Instantiate(Bgmain, levelPlacement, Quaternion.identity);

                levelPlacement = new Vector3(-64, 0, 0);
                Instantiate(Bgmain, levelPlacement, Quaternion.identity);

                levelPlacement = new Vector3(123, 0, 0);
                Instantiate(Bgmain, levelPlacement, Quaternion.identity);
            }

            // Left and right overflow pieces each get two copies stacked at y 0 and 71.2, on x =
            // -21.6 for the left and x = 103.5 for the right.
            if (BgOverflowL)
            {
                levelPlacement = new Vector3(-21.6f, 0, 0);
                Instantiate(BgOverflowL, levelPlacement, Quaternion.identity);

                levelPlacement = new Vector3(-21.6f, 71.2f, 0);
                Instantiate(BgOverflowL, levelPlacement, Quaternion.identity);
            }

            if (BgOverflowR)
            {
                levelPlacement = new Vector3(103.5f, 0, 0);
                Instantiate(BgOverflowR, levelPlacement, Quaternion.identity);

                levelPlacement = new Vector3(103.5f, 71.2f, 0);
                Instantiate(BgOverflowR, levelPlacement, Quaternion.identity);
            }

            // Water uses the same x positions as Bgmain except the third copy, which is at 61.2
            // here against 61.4 there, so the two rows differ by 0.2 at that spot.
            if (Water)
            {
                levelPlacement = new Vector3(-64, 0, 0);
                Instantiate(Water, levelPlacement, Quaternion.identity);

                levelPlacement = new Vector3(0, 0, 0);
                Instantiate(Water, levelPlacement, Quaternion.identity);

                levelPlacement = new Vector3(61.2f, 0, 0);
                Instantiate(Water, levelPlacement, Quaternion.identity);

                levelPlacement = new Vector3(123, 0, 0);
                Instantiate(Water, levelPlacement, Quaternion.identity);
            }

            // The right foreground edge has one copy at (100.2, 6.8), while the left edge below
            // has two copies on x = -18.2, at y 4.8 and 57.3.
            if (EdgesforegrdRight)
            {
                levelPlacement = new Vector3(100.2f, 6.8f, 0);
                Instantiate(EdgesforegrdRight, levelPlacement, Quaternion.identity);
            }

            if (EdgesforegrdLeft)
            {
                levelPlacement = new Vector3(-18.2f, 4.8f, 0);
                Instantiate(EdgesforegrdLeft, levelPlacement, Quaternion.identity);

                levelPlacement = new Vector3(-18.2f, 57.3f, 0);
                Instantiate(EdgesforegrdLeft, levelPlacement, Quaternion.identity);
            }

            if (TreeExitL)
            {
                levelPlacement = new Vector3(-17.4f, 38.8f, 0);
                Instantiate(TreeExitL, levelPlacement, Quaternion.identity);
            }

            // The steel planks at (81.3, 16.3) sit 0.9 above the static crate placed at (81.3,
            // 15.4) further down, on the same x.
            if (Steelplanks)
            {
                levelPlacement = new Vector3(81.3f, 16.3f, 0);
                Instantiate(Steelplanks, levelPlacement, Quaternion.identity);

            }

            // Eleven spike traps are placed, each listed once. Positions are absolute world
            // coordinates, so changing one line moves only that trap and shifts no other object.
            if (Spiketrapone)
            {
                levelPlacement = new Vector3(-12.5f, 53.1f, 0);
                Instantiate(Spiketrapone, levelPlacement, Quaternion.identity);

                levelPlacement = new Vector3(19.3f, 50.2f, 0);
                Instantiate(Spiketrapone, levelPlacement, Quaternion.identity);

                levelPlacement = new Vector3(12.4f, 50.2f, 0);
                Instantiate(Spiketrapone, levelPlacement, Quaternion.identity);

                levelPlacement = new Vector3(-6.5f, 36f, 0);
                Instantiate(Spiketrapone, levelPlacement, Quaternion.identity);

                levelPlacement = new Vector3(-10.9f, 36f, 0);
                Instantiate(Spiketrapone, levelPlacement, Quaternion.identity);

                levelPlacement = new Vector3(44.6f, 42.9f, 0);
                Instantiate(Spiketrapone, levelPlacement, Quaternion.identity);

                levelPlacement = new Vector3(18.1f, 25.3f, 0);
                Instantiate(Spiketrapone, levelPlacement, Quaternion.identity);

                levelPlacement = new Vector3(66, 40.5f, 0);
                Instantiate(Spiketrapone, levelPlacement, Quaternion.identity);

                levelPlacement = new Vector3(41.8f, 27.8f, 0);
                Instantiate(Spiketrapone, levelPlacement, Quaternion.identity);

                levelPlacement = new Vector3(58.5f, 28, 0);
                Instantiate(Spiketrapone, levelPlacement, Quaternion.identity);

                levelPlacement = new Vector3(23, 34.1f, 0);
                Instantiate(Spiketrapone, levelPlacement, Quaternion.identity);
            }

            // Movable crates are stacked in columns whose y step is mostly 1.5. Four are at x =
            // 99.8 (y 2.9, 4.4, 5.9 and 7.4), two at x = 98.3 (y 2.9 and 4.4) and two at x = 70.3
            // (y 40.6 and 42.2, a 1.6 step). Two single crates sit at (59.3, 40.6) and (65.1,
            // 19.8).
            if (MetalCrate)
            {
                levelPlacement = new Vector3(70.3f, 40.6f, 0);
                Instantiate(MetalCrate, levelPlacement, Quaternion.identity);

                levelPlacement = new Vector3(70.3f, 42.2f, 0);
                Instantiate(MetalCrate, levelPlacement, Quaternion.identity);

                levelPlacement = new Vector3(59.3f, 40.6f, 0);
                Instantiate(MetalCrate, levelPlacement, Quaternion.identity);

                levelPlacement = new Vector3(65.1f, 19.8f, 0);
                Instantiate(MetalCrate, levelPlacement, Quaternion.identity);

                levelPlacement = new Vector3(99.8f, 2.9f, 0);
                Instantiate(MetalCrate, levelPlacement, Quaternion.identity);

                levelPlacement = new Vector3(99.8f, 4.4f, 0);
                Instantiate(MetalCrate, levelPlacement, Quaternion.identity);

                levelPlacement = new Vector3(99.8f, 5.9f, 0);
                Instantiate(MetalCrate, levelPlacement, Quaternion.identity);

                levelPlacement = new Vector3(99.8f, 7.4f, 0);
                Instantiate(MetalCrate, levelPlacement, Quaternion.identity);

                levelPlacement = new Vector3(98.3f, 2.9f, 0);
                Instantiate(MetalCrate, levelPlacement, Quaternion.identity);

                levelPlacement = new Vector3(98.3f, 4.4f, 0);
                Instantiate(MetalCrate, levelPlacement, Quaternion.identity);
            }

            // Static crates form a column at x = 74.6 with y 40.7, 42.2, 43.7 and 45.2, a 1.5
            // step. One more crate sits at (73.1, 40.7), 1.5 to the left of the column's base, and
            // a lone one at (81.3, 15.4).
            if (MetalcrateStatic)
            {
                levelPlacement = new Vector3(74.6f, 42.2f, 0);
                Instantiate(MetalcrateStatic, levelPlacement, Quaternion.identity);

                levelPlacement = new Vector3(74.6f, 43.7f, 0);
                Instantiate(MetalcrateStatic, levelPlacement, Quaternion.identity);

                levelPlacement = new Vector3(74.6f, 45.2f, 0);
                Instantiate(MetalcrateStatic, levelPlacement, Quaternion.identity);

                levelPlacement = new Vector3(74.6f, 40.7f, 0);
                Instantiate(MetalcrateStatic, levelPlacement, Quaternion.identity);

                levelPlacement = new Vector3(81.3f, 15.4f, 0);
                Instantiate(MetalcrateStatic, levelPlacement, Quaternion.identity);

                levelPlacement = new Vector3(73.1f, 40.7f, 0);
                Instantiate(MetalcrateStatic, levelPlacement, Quaternion.identity);
            }

            // Sliding wood crates all sit at y = -1.1, and the float boxes below sit at y = -0.8.
            // Both rows are just under the y = 0 row where the Water copies are placed.
            if (WoodCrateslide)
            {
                levelPlacement = new Vector3(62.7f, -1.1f, 0);
                Instantiate(WoodCrateslide, levelPlacement, Quaternion.identity);

                levelPlacement = new Vector3(34.3f, -1.1f, 0);
                Instantiate(WoodCrateslide, levelPlacement, Quaternion.identity);

                levelPlacement = new Vector3(53.1f, -1.1f, 0);
                Instantiate(WoodCrateslide, levelPlacement, Quaternion.identity);

                levelPlacement = new Vector3(-6.8f, -1.1f, 0);
                Instantiate(WoodCrateslide, levelPlacement, Quaternion.identity);
            }

            // Two of the three float boxes sit 1.9 left of a sliding crate: 60.8 against 62.7, and
            // -8.7 against -6.8.
            if (Floatbox)
            {
                levelPlacement = new Vector3(60.8f, -0.8f, 0);
                Instantiate(Floatbox, levelPlacement, Quaternion.identity);

                levelPlacement = new Vector3(41.8f, -0.8f, 0);
                Instantiate(Floatbox, levelPlacement, Quaternion.identity);

                levelPlacement = new Vector3(-8.7f, -0.8f, 0);
                Instantiate(Floatbox, levelPlacement, Quaternion.identity);
            }

            // The first saw is placed at (-1, 44), a position the sound block below reuses
            // exactly.
            if (SawXone)
            {
                levelPlacement = new Vector3(-1, 44, 0);
                Instantiate(SawXone, levelPlacement, Quaternion.identity);
            }

            if (SawXtwo)
            {
                levelPlacement = new Vector3(30.3f, 27, 0);
                Instantiate(SawXtwo, levelPlacement, Quaternion.identity);
            }

            // The first sound copy is 1.6 to the right of SawXtwo at (30.3, 27) on the same y. The
            // second uses SawXone's exact position (-1, 44). Moving either saw without also
            // editing these lines leaves its sound where it was.
            if (SawSoundthree)
            {
                levelPlacement = new Vector3(31.9f, 27, 0);
                Instantiate(SawSoundthree, levelPlacement, Quaternion.identity);

                levelPlacement = new Vector3(-1, 44, 0);
                Instantiate(SawSoundthree, levelPlacement, Quaternion.identity);
            }

            // The boulder trigger at (74.6, 46.7) is one 1.5 step above the top static crate at
            // (74.6, 45.2), continuing that column.
            if (BoulderTrigg)
            {
                levelPlacement = new Vector3(74.6f, 46.7f, 0);
                Instantiate(BoulderTrigg, levelPlacement, Quaternion.identity);
            }

            // Three swing bases share y = 12.5, at x 1.1, 24.6 and 46.5, and one stands higher at
            // (34.3, 41.3).
            if (Swingwoodbase)
            {
                levelPlacement = new Vector3(24.6f, 12.5f, 0);
                Instantiate(Swingwoodbase, levelPlacement, Quaternion.identity);

                levelPlacement = new Vector3(1.1f, 12.5f, 0);
                Instantiate(Swingwoodbase, levelPlacement, Quaternion.identity);

                levelPlacement = new Vector3(34.3f, 41.3f, 0);
                Instantiate(Swingwoodbase, levelPlacement, Quaternion.identity);

                levelPlacement = new Vector3(46.5f, 12.5f, 0);
                Instantiate(Swingwoodbase, levelPlacement, Quaternion.identity);
            }

            // Two copies share y = -11.2, below the water row, at x 15.6 and -51.6. The other
            // three are at y 13.9, 22.6 and 34.2.
            if (Platformone)
            {
                levelPlacement = new Vector3(15.6f, -11.2f, 0);
                Instantiate(Platformone, levelPlacement, Quaternion.identity);

                levelPlacement = new Vector3(-23.2f, 13.9f, 0);
                Instantiate(Platformone, levelPlacement, Quaternion.identity);

                levelPlacement = new Vector3(-51.6f, -11.2f, 0);
                Instantiate(Platformone, levelPlacement, Quaternion.identity);

                levelPlacement = new Vector3(-11, 22.6f, 0);
                Instantiate(Platformone, levelPlacement, Quaternion.identity);

                levelPlacement = new Vector3(2.6f, 34.2f, 0);
                Instantiate(Platformone, levelPlacement, Quaternion.identity);
            }

            // One copy is placed at (89.4, -5.1), below y = 0, while the other three lie between y
            // 20.1 and 37.6.
            if (Platformtwo)
            {
                levelPlacement = new Vector3(17.7f, 20.1f, 0);
                Instantiate(Platformtwo, levelPlacement, Quaternion.identity);

                levelPlacement = new Vector3(43.9f, 37.6f, 0);
                Instantiate(Platformtwo, levelPlacement, Quaternion.identity);

                levelPlacement = new Vector3(89.4f, -5.1f, 0);
                Instantiate(Platformtwo, levelPlacement, Quaternion.identity);

                levelPlacement = new Vector3(5.6f, 30.8f, 0);
                Instantiate(Platformtwo, levelPlacement, Quaternion.identity);
            }

            // Several of these copies sit just below and beside a spike trap listed above. For
            // example, (-15.1, 52.7) is 2.6 left of and 0.4 below the spike at (-12.5, 53.1), and
            // (41, 27.4) is 0.8 left of and 0.4 below the spike at (41.8, 27.8).
            if (Platformthree)
            {
                levelPlacement = new Vector3(-15.1f, 52.7f, 0);
                Instantiate(Platformthree, levelPlacement, Quaternion.identity);

                levelPlacement = new Vector3(2.7f, 49.8f, 0);
                Instantiate(Platformthree, levelPlacement, Quaternion.identity);

                levelPlacement = new Vector3(-13.9f, 44.5f, 0);
                Instantiate(Platformthree, levelPlacement, Quaternion.identity);

                levelPlacement = new Vector3(-12, 35.6f, 0);
                Instantiate(Platformthree, levelPlacement, Quaternion.identity);

                levelPlacement = new Vector3(85.1f, 14.5f, 0);
                Instantiate(Platformthree, levelPlacement, Quaternion.identity);

                levelPlacement = new Vector3(41, 27.4f, 0);
                Instantiate(Platformthree, levelPlacement, Quaternion.identity);

                levelPlacement = new Vector3(63.3f, 40.1f, 0);
                Instantiate(Platformthree, levelPlacement, Quaternion.identity);
            }

            // The last group is created after every other object in the level. Its copy at (1.2,
            // 34.7) lies 1.4 to the left of and 0.5 above the Platformone copy at (2.6, 34.2).
            if (Platformfour)
            {
                levelPlacement = new Vector3(57.9f, 17.7f, 0);
                Instantiate(Platformfour, levelPlacement, Quaternion.identity);

                levelPlacement = new Vector3(63.6f, 9.4f, 0);
                Instantiate(Platformfour, levelPlacement, Quaternion.identity);

                levelPlacement = new Vector3(18.6f, 40, 0);
                Instantiate(Platformfour, levelPlacement, Quaternion.identity);

                levelPlacement = new Vector3(1.2f, 34.7f, 0);
                Instantiate(Platformfour, levelPlacement, Quaternion.identity);
            }

        } // End LeveL
	}


}
