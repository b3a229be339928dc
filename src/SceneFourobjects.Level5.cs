/*
 * Builds level 5 by cloning prefab fields of this component at fixed world positions, all with
 * identity rotation, but only when the static LoadNextLevel.levelNumber equals 5. MakeLev5 goes
 * through the prefabs in a fixed order within one call. Each block first tests its prefab with
 * Unity's object truth check, so a field left empty in the Inspector means that piece is not
 * placed. One local position variable is overwritten before every Instantiate call, and the clones
 * it returns are not stored. Water is not cloned here but starts a coroutine by name, and one
 * effect prefab also depends on a setting and on device checks.
 */
using UnityEngine;

public partial class SceneFourobjects : MonoBehaviour
{
    /// <summary>
    /// Places nothing unless the level number is 5. Calling it twice places a second full set,
    /// because nothing here looks for clones that already exist.
    /// </summary>
    private void MakeLev5()
    {
        // Declared as Vector2, so the z of each Vector3 assigned to it is dropped and comes back
        // as 0 when passed to Instantiate. Every z written below is 0, so positions arrive
        // unchanged.
        Vector2 instanLevObjPos = new Vector3(0f, 0f, 0f);

        // Any other level number leaves the scene untouched; there is no else branch.
        if (LoadNextLevel.levelNumber == 5)
        {
            // A UnityEngine.Object converts to false when it is null or destroyed, so an
            // unassigned prefab is skipped rather than passed to Instantiate.
            if (NPC)
            {
                // Each block sets the shared position just before its own Instantiate, so
                // reordering blocks does not change where anything lands.
                instanLevObjPos = new Vector3(29, 3.3f, 0);
                Instantiate(NPC, instanLevObjPos, Quaternion.identity);
            }

            if (CamswitchOne)
            {
                instanLevObjPos = new Vector3(76.3f, 16.2f, 0);
                Instantiate(CamswitchOne, instanLevObjPos, Quaternion.identity);
            }

            if (NPCForceTriggone)
            {
                instanLevObjPos = new Vector3(78.4f, 2.4f, 0);
                Instantiate(NPCForceTriggone, instanLevObjPos, Quaternion.identity);
            }
            // A prefab with several positions gets one clone per Instantiate call; here two rocks
            // sit at the same height, 16.9 units apart.
            if (RockStatic)
            {
                instanLevObjPos = new Vector3(38.8f, 1.1f, 0);
                Instantiate(RockStatic, instanLevObjPos, Quaternion.identity);
                instanLevObjPos = new Vector3(55.7f, 1.1f, 0);
                Instantiate(RockStatic, instanLevObjPos, Quaternion.identity);
            }
            // All four tests must pass, and && stops at the first false one. Example: enableFX
            // true, graphicsShaderLevel 30, ScaledDensity 2.0 and Fxtwo assigned places the
            // effect. The same device with density 1.0, or with shader level 25, skips it.
            if ((enableFX == true) && (SystemInfo.graphicsShaderLevel >= 30) && (DisplayMetricsAndroid.ScaledDensity >= 1.5) && (Fxtwo))
            {
                instanLevObjPos = new Vector3(41.5f, -2.3f, 0);
                Instantiate(Fxtwo, instanLevObjPos, Quaternion.identity);
            }
            if (Moon)
            {
                instanLevObjPos = new Vector3(35.5f, 26.5f, 0);
                Instantiate(Moon, instanLevObjPos, Quaternion.identity);
            }
            if (Bumperthree)
            {
                instanLevObjPos = new Vector3(63.4f, 45f, 0);
                Instantiate(Bumperthree, instanLevObjPos, Quaternion.identity);
            }
            // The first lever shares x 63.4 with Bumperthree, placed 37.8 units above it. The
            // second is on the far left at x -17.4.
            if (LeverTwo)
            {
                instanLevObjPos = new Vector3(63.4f, 7.2f, 0);
                Instantiate(LeverTwo, instanLevObjPos, Quaternion.identity);
                instanLevObjPos = new Vector3(-17.4f, -9.0f, 0);
                Instantiate(LeverTwo, instanLevObjPos, Quaternion.identity);
            }

            // The double parentheses change nothing; this is the same truth check as every other
            // block.
            if ((Rexitsign))
            {
                instanLevObjPos = new Vector3(59.3f, -8.5f, 0);
                Instantiate(Rexitsign, instanLevObjPos, Quaternion.identity);
                instanLevObjPos = new Vector3(-8.2f, 1.1f, 0);
                Instantiate(Rexitsign, instanLevObjPos, Quaternion.identity);
            }
            if (Lexitsign)
            {
                instanLevObjPos = new Vector3(75.4f, -8.5f, 0);
                Instantiate(Lexitsign, instanLevObjPos, Quaternion.identity);
                instanLevObjPos = new Vector3(90.2f, -18.8f, 0);
                Instantiate(Lexitsign, instanLevObjPos, Quaternion.identity);
                instanLevObjPos = new Vector3(96.9f, 1.1f, 0);
                Instantiate(Lexitsign, instanLevObjPos, Quaternion.identity);
            }
            if (levelExitLeft)
            {
                instanLevObjPos = new Vector3(-21.8f, 27.2f, 0);
                Instantiate(levelExitLeft, instanLevObjPos, Quaternion.identity);
            }

            // x 105.7 is the largest x placed anywhere in this method, just past BgOverflowR at
            // 105.3.
            if (levelVertBorder)
            {
                instanLevObjPos = new Vector3(105.7f, 0, 0);
                Instantiate(levelVertBorder, instanLevObjPos, Quaternion.identity);
            }
            if (levelTriggers)
            {
                instanLevObjPos = new Vector3(0, -10.7f, 0);
                Instantiate(levelTriggers, instanLevObjPos, Quaternion.identity);
            }
            if (Fences)
            {
                instanLevObjPos = new Vector3(-3.9f, 2.9f, 0);
                Instantiate(Fences, instanLevObjPos, Quaternion.identity);
                instanLevObjPos = new Vector3(57.2f, 2.9f, 0);
                Instantiate(Fences, instanLevObjPos, Quaternion.identity);
            }

            // The four road pieces form a 2 by 2 grid: x 0 and 61.3, y 0 and -10.2, with Roadseven
            // at the origin.
            if (Roadfour)
            {
                instanLevObjPos = new Vector3(0, -10.2f, 0);
                Instantiate(Roadfour, instanLevObjPos, Quaternion.identity);
            }
            if (Roadfive)
            {
                instanLevObjPos = new Vector3(61.3f, 0, 0);
                Instantiate(Roadfive, instanLevObjPos, Quaternion.identity);
            }
            if (Roadsix)
            {
                instanLevObjPos = new Vector3(61.3f, -10.2f, 0);
                Instantiate(Roadsix, instanLevObjPos, Quaternion.identity);
            }
            if (Roadseven)
            {
                instanLevObjPos = new Vector3(0, 0, 0);
                Instantiate(Roadseven, instanLevObjPos, Quaternion.identity);
            }

            // Sky and Bgmain each repeat at two x values about 61 apart (0 and 60.4, 0 and 61.2),
            // matching the road columns at 0 and 61.3.
            if (Sky)
            {
                instanLevObjPos = new Vector3(0, 5.3f, 0);
                Instantiate(Sky, instanLevObjPos, Quaternion.identity);
                instanLevObjPos = new Vector3(60.4f, 5.3f, 0);
                Instantiate(Sky, instanLevObjPos, Quaternion.identity);
            }
            if (Bgmain)
            {
                instanLevObjPos = new Vector3(0, -5f, 0);
                Instantiate(Bgmain, instanLevObjPos, Quaternion.identity);
                instanLevObjPos = new Vector3(61.2f, -5f, 0);
                Instantiate(Bgmain, instanLevObjPos, Quaternion.identity);
            }
            // The overflow pieces sit at x -21.5 and 105.3, near the outer edges of everything
            // else placed here.
            if (BgOverflowL)
            {
                instanLevObjPos = new Vector3(-21.5f, -10f, 0);
                Instantiate(BgOverflowL, instanLevObjPos, Quaternion.identity);
            }
            if (BgOverflowR)
            {
                instanLevObjPos = new Vector3(105.3f, -10f, 0);
                Instantiate(BgOverflowR, instanLevObjPos, Quaternion.identity);
            }
            // Water itself is never passed to Instantiate in this method; it only decides whether
            // PauseCreation starts.
            if (Water)
            {
                // The coroutine name is looked up at run time, not checked by the compiler. Any
                // part of the coroutine after its first yield runs after this method has returned.
                StartCoroutine("PauseCreation");
            }
            // The foreground edges share y 2.6 and sit at x -18.9 and 102.8, just inside the
            // overflow pieces.
            if (EdgesforegrdLeft)
            {
                instanLevObjPos = new Vector3(-18.9f, 2.6f, 0);
                Instantiate(EdgesforegrdLeft, instanLevObjPos, Quaternion.identity);
            }
            if (EdgesforegrdRight)
            {
                instanLevObjPos = new Vector3(102.8f, 2.6f, 0);
                Instantiate(EdgesforegrdRight, instanLevObjPos, Quaternion.identity);
            }
            if (ExitPostL)
            {
                instanLevObjPos = new Vector3(-18.9f, -17.7f, 0);
                Instantiate(ExitPostL, instanLevObjPos, Quaternion.identity);
            }
            // The three plants share y 7.9 and are listed out of x order. Each clone gets its own
            // coordinates, so the listing order does not affect layout.
            if (PlantOne)
            {
                instanLevObjPos = new Vector3(-14.9f, 7.9f, 0);
                Instantiate(PlantOne, instanLevObjPos, Quaternion.identity);
                instanLevObjPos = new Vector3(77.1f, 7.9f, 0);
                Instantiate(PlantOne, instanLevObjPos, Quaternion.identity);
                instanLevObjPos = new Vector3(35.8f, 7.9f, 0);
                Instantiate(PlantOne, instanLevObjPos, Quaternion.identity);
            }
            if (PlantTwo)
            {
                instanLevObjPos = new Vector3(25.4f, 3f, 0);
                Instantiate(PlantTwo, instanLevObjPos, Quaternion.identity);
                instanLevObjPos = new Vector3(56.3f, 3f, 0);
                Instantiate(PlantTwo, instanLevObjPos, Quaternion.identity);
                instanLevObjPos = new Vector3(-5.4f, 3f, 0);
                Instantiate(PlantTwo, instanLevObjPos, Quaternion.identity);
            }

            if (Misctwo)
            {
                instanLevObjPos = new Vector3(6.1f, 0.9f, 0);
                Instantiate(Misctwo, instanLevObjPos, Quaternion.identity);
                instanLevObjPos = new Vector3(67.2f, 0.9f, 0);
                Instantiate(Misctwo, instanLevObjPos, Quaternion.identity);
            }
            if (Miscfive)
            {
                instanLevObjPos = new Vector3(75.4f, 1.2f, 0);
                Instantiate(Miscfive, instanLevObjPos, Quaternion.identity);
                instanLevObjPos = new Vector3(-1.5f, 12.8f, 0);
                Instantiate(Miscfive, instanLevObjPos, Quaternion.identity);
            }
            if (CinderBlockone)
            {
                instanLevObjPos = new Vector3(82.2f, 18.9f, 0);
                Instantiate(CinderBlockone, instanLevObjPos, Quaternion.identity);
            }
            if (WoodCrate)
            {
                instanLevObjPos = new Vector3(66.3f, 7.2f, 0);
                Instantiate(WoodCrate, instanLevObjPos, Quaternion.identity);
                instanLevObjPos = new Vector3(17.2f, 16.7f, 0);
                Instantiate(WoodCrate, instanLevObjPos, Quaternion.identity);
            }
            // Twelve floating boxes form one row at y -7.7, listed out of x order. Sorted, x runs
            // from -14 to 18.3 in steps of about 4, then jumps to 31, 44 and 49.
            if (Floatbox)
            {
                instanLevObjPos = new Vector3(-14f, -7.7f, 0);
                Instantiate(Floatbox, instanLevObjPos, Quaternion.identity);
                instanLevObjPos = new Vector3(-9.7f, -7.7f, 0);
                Instantiate(Floatbox, instanLevObjPos, Quaternion.identity);
                instanLevObjPos = new Vector3(-5.7f, -7.7f, 0);
                Instantiate(Floatbox, instanLevObjPos, Quaternion.identity);
                instanLevObjPos = new Vector3(31f, -7.7f, 0);
                Instantiate(Floatbox, instanLevObjPos, Quaternion.identity);
                instanLevObjPos = new Vector3(44.0f, -7.7f, 0);
                Instantiate(Floatbox, instanLevObjPos, Quaternion.identity);
                instanLevObjPos = new Vector3(-1.7f, -7.7f, 0);
                Instantiate(Floatbox, instanLevObjPos, Quaternion.identity);
                instanLevObjPos = new Vector3(2.4f, -7.7f, 0);
                Instantiate(Floatbox, instanLevObjPos, Quaternion.identity);
                instanLevObjPos = new Vector3(6.7f, -7.7f, 0);
                Instantiate(Floatbox, instanLevObjPos, Quaternion.identity);
                instanLevObjPos = new Vector3(11f, -7.7f, 0);
                Instantiate(Floatbox, instanLevObjPos, Quaternion.identity);
                instanLevObjPos = new Vector3(14.6f, -7.7f, 0);
                Instantiate(Floatbox, instanLevObjPos, Quaternion.identity);
                instanLevObjPos = new Vector3(18.3f, -7.7f, 0);
                Instantiate(Floatbox, instanLevObjPos, Quaternion.identity);
                instanLevObjPos = new Vector3(49f, -7.7f, 0);
                Instantiate(Floatbox, instanLevObjPos, Quaternion.identity);

            }
            // The four movable metal crates are spread from x -6.9 to 100.7 and from y -8.7 to
            // 15.4.
            if (MetalCrate)
            {
                instanLevObjPos = new Vector3(85.1f, 10.7f, 0);
                Instantiate(MetalCrate, instanLevObjPos, Quaternion.identity);
                instanLevObjPos = new Vector3(40.6f, 0.7f, 0);
                Instantiate(MetalCrate, instanLevObjPos, Quaternion.identity);
                instanLevObjPos = new Vector3(100.7f, -8.7f, 0);
                Instantiate(MetalCrate, instanLevObjPos, Quaternion.identity);
                instanLevObjPos = new Vector3(-6.9f, 15.4f, 0);
                Instantiate(MetalCrate, instanLevObjPos, Quaternion.identity);
            }
            // MetalcrateStatic is a separate prefab field from MetalCrate; both of its clones
            // share y -3.7, 30.6 units apart.
            if (MetalcrateStatic)
            {
                instanLevObjPos = new Vector3(16.3f, -3.7f, 0);
                Instantiate(MetalcrateStatic, instanLevObjPos, Quaternion.identity);
                instanLevObjPos = new Vector3(46.9f, -3.7f, 0);
                Instantiate(MetalcrateStatic, instanLevObjPos, Quaternion.identity);
            }
            // Four beams: two at y -6.5, just above the float box row, and two near y 0.7 to 0.9.
            if (Beams)
            {
                instanLevObjPos = new Vector3(37.5f, -6.5f, 0);
                Instantiate(Beams, instanLevObjPos, Quaternion.identity);
                instanLevObjPos = new Vector3(24.8f, -6.5f, 0);
                Instantiate(Beams, instanLevObjPos, Quaternion.identity);
                instanLevObjPos = new Vector3(71f, 0.7f, 0);
                Instantiate(Beams, instanLevObjPos, Quaternion.identity);
                instanLevObjPos = new Vector3(17.3f, 0.9f, 0);
                Instantiate(Beams, instanLevObjPos, Quaternion.identity);
            }
            // Six saws sit at y -4.5, 3.2 units above the float box row. Each is at or within 0.1
            // of a box's x; for example, 31 and 44 match exactly, and -1.6 sits beside -1.7.
            if (SawXone)
            {
                instanLevObjPos = new Vector3(-1.6f, -4.5f, 0f);
                Instantiate(SawXone, instanLevObjPos, Quaternion.identity);
                instanLevObjPos = new Vector3(6.7f, -4.5f, 0f);
                Instantiate(SawXone, instanLevObjPos, Quaternion.identity);
                instanLevObjPos = new Vector3(31f, -4.5f, 0f);
                Instantiate(SawXone, instanLevObjPos, Quaternion.identity);
                instanLevObjPos = new Vector3(44, -4.5f, 0f);
                Instantiate(SawXone, instanLevObjPos, Quaternion.identity);
                instanLevObjPos = new Vector3(14.6f, -4.5f, 0f);
                Instantiate(SawXone, instanLevObjPos, Quaternion.identity);
                instanLevObjPos = new Vector3(-9.6f, -4.5f, 0f);
                Instantiate(SawXone, instanLevObjPos, Quaternion.identity);
            }
            // The three vertical saws share y -15.6. The one at x 43.9 is 0.1 from the float box
            // and saw column at 44.
            if (SawVertZip)
            {
                instanLevObjPos = new Vector3(80.5f, -15.6f, 0f);
                Instantiate(SawVertZip, instanLevObjPos, Quaternion.identity);
                instanLevObjPos = new Vector3(-4.8f, -15.6f, 0f);
                Instantiate(SawVertZip, instanLevObjPos, Quaternion.identity);
                instanLevObjPos = new Vector3(43.9f, -15.6f, 0f);
                Instantiate(SawVertZip, instanLevObjPos, Quaternion.identity);
            }
            // The two horizontal saw prefabs are separate fields but share y -20.4, at x 61.3 and
            // 19.5.
            if (SawHorizZipx1)
            {
                instanLevObjPos = new Vector3(61.3f, -20.4f, 0f);
                Instantiate(SawHorizZipx1, instanLevObjPos, Quaternion.identity);
            }
            if (SawHorizZipx2)
            {
                instanLevObjPos = new Vector3(19.5f, -20.4f, 0f);
                Instantiate(SawHorizZipx2, instanLevObjPos, Quaternion.identity);
            }

            // Each saw sound prefab is cloned once at its own position, so anything it does that
            // depends on position follows these coordinates.
            if (SawSoundone)
            {
                instanLevObjPos = new Vector3(19.1f, -6f, 0f);
                Instantiate(SawSoundone, instanLevObjPos, Quaternion.identity);
            }
            if (SawSoundtwo)
            {
                instanLevObjPos = new Vector3(40.9f, -21.5f, 0f);
                Instantiate(SawSoundtwo, instanLevObjPos, Quaternion.identity);
            }
            // The boulder at (80.8, 19.2) is placed above the Platformone clone at (79, 14.8) and
            // next to CinderBlockone at (82.2, 18.9).
            if (Boulderlarge)
            {
                instanLevObjPos = new Vector3(80.8f, 19.2f, 0f);
                Instantiate(Boulderlarge, instanLevObjPos, Quaternion.identity);
            }
            // Six Platformone clones, the most of any platform prefab here, spanning x from -19 to
            // 99.6.
            if (Platformone)
            {
                instanLevObjPos = new Vector3(99.6f, 2.6f, 0f);
                Instantiate(Platformone, instanLevObjPos, Quaternion.identity);
                instanLevObjPos = new Vector3(79f, 14.8f, 0f);
                Instantiate(Platformone, instanLevObjPos, Quaternion.identity);
                instanLevObjPos = new Vector3(-3, 8f, 0f);
                Instantiate(Platformone, instanLevObjPos, Quaternion.identity);
                instanLevObjPos = new Vector3(-19, 6.3f, 0f);
                Instantiate(Platformone, instanLevObjPos, Quaternion.identity);
                instanLevObjPos = new Vector3(62.7f, 2.8f, 0f);
                Instantiate(Platformone, instanLevObjPos, Quaternion.identity);
                instanLevObjPos = new Vector3(-10, 10.9f, 0f);
                Instantiate(Platformone, instanLevObjPos, Quaternion.identity);
            }
            if (Platformtwo)
            {
                instanLevObjPos = new Vector3(89.6f, 9f, 0f);
                Instantiate(Platformtwo, instanLevObjPos, Quaternion.identity);
                instanLevObjPos = new Vector3(21.5f, 15.1f, 0f);
                Instantiate(Platformtwo, instanLevObjPos, Quaternion.identity);
            }
            // This is the final block. Once it finishes, every prefab clone for level 5 exists in
            // the scene, apart from whatever the coroutine adds later.
            if (Platformthree)
            {
                instanLevObjPos = new Vector3(47.4f, 6.4f, 0f);
                Instantiate(Platformthree, instanLevObjPos, Quaternion.identity);
                instanLevObjPos = new Vector3(35, 10.7f, 0f);
                Instantiate(Platformthree, instanLevObjPos, Quaternion.identity);
            }

        }
    }

}
