/*
 * Builds the level-2 stage by cloning prefab references held on SceneFourobjects at fixed world
 * positions, each with no rotation. MakeLev2 reads the static LoadNextLevel.levelNumber and places
 * nothing unless it equals 2. It then goes through the prefab fields in a fixed order, skipping
 * any that are unassigned. One Vector2 scratch variable carries each position into Instantiate, so
 * every clone lands at z = 0. The effect clones also depend on enableFX, and two of them on a
 * device check as well, and no clone is kept in a field or list.
 */
using UnityEngine;

public partial class SceneFourobjects : MonoBehaviour
{
    
    /// <summary>
    /// Awake calls this method for level 2. Calling it twice places a second full copy of the
    /// stage, because nothing checks what already exists.
    /// </summary>
    void MakeLev2()
    {
        // ObjPos is a Vector2, so each Vector3 assigned to it here and below loses its z. The
        // implicit conversion back to Vector3 in Instantiate then restores z as 0: for example,
        // (14.4, 4.1, 0) becomes (14.4, 4.1) and then (14.4, 4.1, 0). A non-zero z written in any
        // literal below would be dropped without warning.
        Vector2 ObjPos = new Vector3(0, 0, 0);

        // For any other level number the method places nothing and returns. The level test lives
        // here, so the same call can be made whatever level is loaded.
        if (LoadNextLevel.levelNumber == 2)
        {

            // A UnityEngine.Object converts to false when the reference is null or the object was
            // destroyed. An empty prefab slot therefore skips only its own group, and the rest of
            // the stage is still built. The same guard pattern covers every group below.
            if (NPC)
            {
                ObjPos = new Vector3(14.4f, 4.1f, 0f);
                // Instantiate's return value is discarded, so this method keeps no handle on the
                // clone. Finding or removing it later has to go through the scene itself.
                Instantiate(NPC, ObjPos, Quaternion.identity);
            }

            if (CamswitchOne)
            {
                ObjPos = new Vector3(27.8f, 29.1f, 0f);
                // CamswitchOne is cloned twice, once at the upper right and once at the upper
                // left, at nearly the same height (29.1 and 27.6).
                Instantiate(CamswitchOne, ObjPos, Quaternion.identity);
                ObjPos = new Vector3(1.5f, 27.6f, 0f);
                Instantiate(CamswitchOne, ObjPos, Quaternion.identity);
            }

            if (NPCForceTriggone)
            {
                ObjPos = new Vector3(14.9f, 2.5f, 0f);
                // The two NPCForceTriggone clones sit at different heights, 2.5 and 9.4, reusing
                // the same ObjPos variable one after the other.
                Instantiate(NPCForceTriggone, ObjPos, Quaternion.identity);
                ObjPos = new Vector3(7.3f, 9.4f, 0f);
                Instantiate(NPCForceTriggone, ObjPos, Quaternion.identity);
            }

            if (RockStatic)
            {
                ObjPos = new Vector3(31.9f, 36.3f, 0f);
                Instantiate(RockStatic, ObjPos, Quaternion.identity);
            }

            // Awake sets enableFX from AllowEffects; with it off, none of the effects below are
            // placed.
            if (enableFX)
            {
                // graphicsShaderLevel reports the shader model times ten, so 30 means shader model
                // 3.0 or higher. Both tests must pass. A device at level 30 with ScaledDensity 1.4
                // gets neither Fxone nor Fxtwo, yet it still gets Fxthree, which sits outside this
                // block.
                if (SystemInfo.graphicsShaderLevel >= 30 && DisplayMetricsAndroid.ScaledDensity >= 1.5f)
                {
                    if (Fxone)
                    {
                        ObjPos = new Vector3(-13.5f, -7.4f, 0f);
                        // The two Fxone clones share y = -7.4 and are 27.6 - (-13.5) = 41.1 units
                        // apart along x.
                        Instantiate(Fxone, ObjPos, Quaternion.identity);
                        ObjPos = new Vector3(27.6f, -7.4f, 0f);
                        Instantiate(Fxone, ObjPos, Quaternion.identity);
                    }

                    if (Fxtwo)
                    {
                        ObjPos = new Vector3(11.2f, -2.3f, 0f);
                        Instantiate(Fxtwo, ObjPos, Quaternion.identity);
                    }

                }

                // Fxthree depends only on enableFX, not on the device check above, and is placed
                // at the origin.
                if (Fxthree)
                {
                    ObjPos = new Vector3(0f, 0f, 0f);
                    Instantiate(Fxthree, ObjPos, Quaternion.identity);
                }
            }

            if (Moon)
            {
                ObjPos = new Vector3(35.5f, 26.5f, 0f);
                Instantiate(Moon, ObjPos, Quaternion.identity);
            }

            if (Bumperfour)
            {
                ObjPos = new Vector3(19.8f, 73.2f, 0f);
                // The three Bumperfour clones sit at widely spread heights: 73.2, 29.6 and 49.1.
                Instantiate(Bumperfour, ObjPos, Quaternion.identity);
                ObjPos = new Vector3(18.2f, 29.6f, 0f);
                Instantiate(Bumperfour, ObjPos, Quaternion.identity);
                ObjPos = new Vector3(9.3f, 49.1f, 0f);
                Instantiate(Bumperfour, ObjPos, Quaternion.identity);
            }

            if (Bumpertwo)
            {
                ObjPos = new Vector3(6.5f, 23.1f, 0f);
                Instantiate(Bumpertwo, ObjPos, Quaternion.identity);
            }

            if (Bumperthree)
            {
                ObjPos = new Vector3(28.2f, 66.2f, 0f);
                // The two Bumperthree clones share y = 66.2 and differ only in x, 28.2 versus
                // -3.9.
                Instantiate(Bumperthree, ObjPos, Quaternion.identity);
                ObjPos = new Vector3(-3.9f, 66.2f, 0f);
                Instantiate(Bumperthree, ObjPos, Quaternion.identity);
            }

            if (Rexitsign)
            {
                ObjPos = new Vector3(-3.7f, 8.3f, 0f);
                Instantiate(Rexitsign, ObjPos, Quaternion.identity);
            }

            if (levelExitRight)
            {
                ObjPos = new Vector3(44.8f, 66.1f, 0f);
                // levelExitRight is placed at x = 44.8, further right than EdgesforegrdRight and
                // ExitPostR (both x = 41.5), and at about the height of the Bumperthree row.
                Instantiate(levelExitRight, ObjPos, Quaternion.identity);
            }


            if (levelVertBorder)
            {
                ObjPos = new Vector3(-22.1f, 48.3f, 0f);
                Instantiate(levelVertBorder, ObjPos, Quaternion.identity);
            }

            if (VertObjectBorder)
            {
                ObjPos = new Vector3(1.8f, 34.5f, 0f);
                Instantiate(VertObjectBorder, ObjPos, Quaternion.identity);
            }

            if (levelTriggers)
            {
                ObjPos = new Vector3(0, -8.6f, 0f);
                // levelTriggers is placed directly below the origin, at y = -8.6.
                Instantiate(levelTriggers, ObjPos, Quaternion.identity);
            }

            if (Fences)
            {
                ObjPos = new Vector3(-3.9f, 2.9f, 0f);
                Instantiate(Fences, ObjPos, Quaternion.identity);
            }

            if (Roadtwo)
            {
                ObjPos = new Vector3(0f, 0f, 0f);
                Instantiate(Roadtwo, ObjPos, Quaternion.identity);
            }


            if (Sky)
            {
                ObjPos = new Vector3(0f, 5.3f, 0f);
                // The two Sky clones are stacked at x = 0, 25.6 - 5.3 = 20.3 units apart.
                Instantiate(Sky, ObjPos, Quaternion.identity);

                ObjPos = new Vector3(0f, 25.6f, 0f);
                Instantiate(Sky, ObjPos, Quaternion.identity);

            }

            if (Bgmain)
            {
                ObjPos = new Vector3(0f, -5f, 0f);
                Instantiate(Bgmain, ObjPos, Quaternion.identity);
            }

            if (BgOverflowL)
            {
                ObjPos = new Vector3(-21.5f, -2.7f, 0f);
                // BgOverflowL and BgOverflowR share y = -2.7, one at x = -21.5 and the other at x
                // = 44.2.
                Instantiate(BgOverflowL, ObjPos, Quaternion.identity);
            }

            if (BgOverflowR)
            {
                ObjPos = new Vector3(44.2f, -2.7f, 0f);
                Instantiate(BgOverflowR, ObjPos, Quaternion.identity);
            }

            if (Water)
            {
                ObjPos = new Vector3(-64f, -5.4f, 0f);
                // The three Water clones are spaced 64 units apart along x at a shared y of -5.4,
                // with the middle one at x = 0.
                Instantiate(Water, ObjPos, Quaternion.identity);

                ObjPos = new Vector3(0f, -5.4f, 0f);
                Instantiate(Water, ObjPos, Quaternion.identity);

                ObjPos = new Vector3(64f, -5.4f, 0f);
                Instantiate(Water, ObjPos, Quaternion.identity);

            }

            if (EdgesforegrdLeft)
            {
                ObjPos = new Vector3(-18.9f, 2.6f, 0f);
                // EdgesforegrdLeft and EdgesforegrdRight share y = 2.6, at x = -18.9 and x = 41.5.
                Instantiate(EdgesforegrdLeft, ObjPos, Quaternion.identity);
            }

            if (EdgesforegrdRight)
            {
                ObjPos = new Vector3(41.5f, 2.6f, 0f);
                Instantiate(EdgesforegrdRight, ObjPos, Quaternion.identity);
            }

            if (ExitPostR)
            {
                ObjPos = new Vector3(41.5f, 21.5f, 0f);
                // ExitPostR shares x = 41.5 with EdgesforegrdRight, CinderBlockone and the second
                // Platformthree clone.
                Instantiate(ExitPostR, ObjPos, Quaternion.identity);
            }

            if (PlantOne)
            {
                ObjPos = new Vector3(32.8f, 7.9f, 0f);
                // The three PlantOne clones share a height of about 7.9 and are spread from x =
                // -17.1 to x = 32.8.
                Instantiate(PlantOne, ObjPos, Quaternion.identity);
                ObjPos = new Vector3(9.5f, 7.9f, 0f);
                Instantiate(PlantOne, ObjPos, Quaternion.identity);
                ObjPos = new Vector3(-17.1f, 8f, 0f);
                Instantiate(PlantOne, ObjPos, Quaternion.identity);
            }

            if (PlantTwo)
            {
                ObjPos = new Vector3(30.2f, 3f, 0f);
                // Two PlantTwo clones share y = 3 on opposite sides, while the third is placed
                // much higher, at y = 33.3.
                Instantiate(PlantTwo, ObjPos, Quaternion.identity);
                ObjPos = new Vector3(-11.2f, 3f, 0f);
                Instantiate(PlantTwo, ObjPos, Quaternion.identity);
                ObjPos = new Vector3(4.6f, 33.3f, 0f);
                Instantiate(PlantTwo, ObjPos, Quaternion.identity);
            }


            if (Misctwo)
            {
                ObjPos = new Vector3(6.1f, 0.9f, 0f);
                Instantiate(Misctwo, ObjPos, Quaternion.identity);
            }

            if (Miscfour)
            {
                ObjPos = new Vector3(39f, 19.8f, 0f);
                Instantiate(Miscfour, ObjPos, Quaternion.identity);
            }


            if (Miscfive)
            {
                ObjPos = new Vector3(4.2f, 8.5f, 0f);
                // Miscfive is cloned twice, at (4.2, 8.5) and (18.4, 1.6).
                Instantiate(Miscfive, ObjPos, Quaternion.identity);

                ObjPos = new Vector3(18.4f, 1.6f, 0f);
                Instantiate(Miscfive, ObjPos, Quaternion.identity);

            }

            if (Spikeball)
            {
                ObjPos = new Vector3(-3.3f, 1.4f, 0f);
                Instantiate(Spikeball, ObjPos, Quaternion.identity);
            }

            if (Steelplanks)
            {
                ObjPos = new Vector3(-5.3f, 2.8f, 0f);
                Instantiate(Steelplanks, ObjPos, Quaternion.identity);
            }

            if (Springplanks)
            {
                ObjPos = new Vector3(34.2f, 8.1f, 0f);
                Instantiate(Springplanks, ObjPos, Quaternion.identity);
            }

            if (CinderBlockone)
            {
                ObjPos = new Vector3(41.5f, 31.3f, 0f);
                Instantiate(CinderBlockone, ObjPos, Quaternion.identity);
            }

            if (CinderBlocktwo)
            {
                ObjPos = new Vector3(15.4f, 2.2f, 0);
                // The two CinderBlocktwo clones share x = 15.4 and are only 2.2 - 1.5 = 0.7 units
                // apart vertically.
                Instantiate(CinderBlocktwo, ObjPos, Quaternion.identity);

                ObjPos = new Vector3(15.4f, 1.5f, 0);
                Instantiate(CinderBlocktwo, ObjPos, Quaternion.identity);
            }

            if (WoodCrate)
            {
                ObjPos = new Vector3(32.6f, 2.9f, 0);
                // The two WoodCrate clones share x = 32.6 and are 2.9 - 1.4 = 1.5 units apart
                // vertically.
                Instantiate(WoodCrate, ObjPos, Quaternion.identity);

                ObjPos = new Vector3(32.6f, 1.4f, 0);
                Instantiate(WoodCrate, ObjPos, Quaternion.identity);
            }

            if (MetalCrate)
            {
                ObjPos = new Vector3(40.9f, 29.9f, 0);
                // Two of the three MetalCrate clones share y = 29.9, at x = 40.9 and 32.9. The
                // third is lower, at (31.9, 9).
                Instantiate(MetalCrate, ObjPos, Quaternion.identity);

                ObjPos = new Vector3(31.9f, 9f, 0);
                Instantiate(MetalCrate, ObjPos, Quaternion.identity);

                ObjPos = new Vector3(32.9f, 29.9f, 0);
                Instantiate(MetalCrate, ObjPos, Quaternion.identity);

            }

            if (MetalcrateStatic)
            {
                ObjPos = new Vector3(0.6f, 7.9f, 0);
                // The first MetalcrateStatic clone stands alone at (0.6, 7.9). The other two share
                // x = 21.9 and are 1.5 units apart vertically.
                Instantiate(MetalcrateStatic, ObjPos, Quaternion.identity);

                ObjPos = new Vector3(21.9f, 0.5f, 0);
                Instantiate(MetalcrateStatic, ObjPos, Quaternion.identity);

                ObjPos = new Vector3(21.9f, 2f, 0);
                Instantiate(MetalcrateStatic, ObjPos, Quaternion.identity);

            }

            if (Beams)
            {
                ObjPos = new Vector3(13.8f, 0.5f, 0);
                // The two Beams clones sit close to ground height, at y = 0.5 and y = 1.
                Instantiate(Beams, ObjPos, Quaternion.identity);

                ObjPos = new Vector3(27.8f, 1f, 0);
                Instantiate(Beams, ObjPos, Quaternion.identity);

            }

            if (Boulderlarge)
            {
                ObjPos = new Vector3(-6.7f, 32.5f, 0);
                // The large and medium boulders are placed in near pairs around y = 32: large at x
                // = -6.7 and 22.4, medium at x = -8.6 and 20.2.
                Instantiate(Boulderlarge, ObjPos, Quaternion.identity);

                ObjPos = new Vector3(22.4f, 32.4f, 0);
                Instantiate(Boulderlarge, ObjPos, Quaternion.identity);

            }

            if (Bouldermedium)
            {
                ObjPos = new Vector3(20.2f, 32.3f, 0);
                Instantiate(Bouldermedium, ObjPos, Quaternion.identity);

                ObjPos = new Vector3(-8.6f, 32.2f, 0);
                Instantiate(Bouldermedium, ObjPos, Quaternion.identity);
            }

            if (Platformone)
            {
                ObjPos = new Vector3(3.8f, 27.2f, 0);
                // Platformone gets four clones at mixed heights, from y = 21.6 up to y = 32.8.
                Instantiate(Platformone, ObjPos, Quaternion.identity);

                ObjPos = new Vector3(14.8f, 32.8f, 0);
                Instantiate(Platformone, ObjPos, Quaternion.identity);

                ObjPos = new Vector3(31.6f, 32f, 0);
                Instantiate(Platformone, ObjPos, Quaternion.identity);

                ObjPos = new Vector3(27.3f, 21.6f, 0);
                Instantiate(Platformone, ObjPos, Quaternion.identity);

            }

            if (Platformtwo)
            {
                ObjPos = new Vector3(-5.9f, 30.5f, 0);
                // Platformtwo also gets four clones, and the last of them is the lowest, at (0,
                // 6).
                Instantiate(Platformtwo, ObjPos, Quaternion.identity);

                ObjPos = new Vector3(23.3f, 30.6f, 0);
                Instantiate(Platformtwo, ObjPos, Quaternion.identity);

                ObjPos = new Vector3(40.2f, 18f, 0);
                Instantiate(Platformtwo, ObjPos, Quaternion.identity);

                ObjPos = new Vector3(0f, 6f, 0);
                Instantiate(Platformtwo, ObjPos, Quaternion.identity);

            }

            if (Platformthree)
            {
                ObjPos = new Vector3(37.3f, 28.3f, 0);
                // Platformthree gets two clones at the far right, x = 37.3 and 41.5. This is the
                // last group, so it is instantiated after everything above.
                Instantiate(Platformthree, ObjPos, Quaternion.identity);

                ObjPos = new Vector3(41.5f, 7.2f, 0);
                Instantiate(Platformthree, ObjPos, Quaternion.identity);

            }

        }


    }

}
