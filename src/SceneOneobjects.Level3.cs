/*
 * Builds the third level at runtime by cloning prefab references held on this component into fixed
 * world positions. MakeLev3 reads the shared static LoadNextLevel.levelNumber and does nothing
 * unless it equals 3. Otherwise it walks through the prefab fields in a fixed order, skips any
 * that is unassigned, and places one or more copies of each with no rotation. Every coordinate is
 * written inline, so the whole layout lives in this method. The spawned objects are not kept
 * anywhere, so other code has to find them through the scene rather than through this class.
 */
using UnityEngine;

public partial class SceneOneobjects : MonoBehaviour {
    /// <summary>
    /// Nothing here records that the level was built, so calling this a second time spawns a second
    /// full set of every object on top of the first. Each block follows the same pattern: test the
    /// prefab field, then set the shared position variable and call Instantiate once for each
    /// placement.
    /// </summary>
    void MakeLev3()
    {
        // Declared as Vector2, so each Vector3 literal below is cut down to x and y on assignment.
        // Passing it to Instantiate turns it back into a Vector3 with z = 0, so every spawned
        // object sits on the z = 0 plane, which matches the zero z written in every literal. The
        // variable is reused for every placement, so each assignment must come right before its
        // own Instantiate call.
        Vector2 levelobject;
        // For any level number other than 3 the method returns without creating anything.
        if (LoadNextLevel.levelNumber == 3)
        {
            // An unassigned or destroyed Unity Object converts to false, so a missing prefab only
            // skips its own block and the rest of the level still builds.
            if (NPC) // USED!!!!!
            {
                levelobject = new Vector3(39f, 6.7f, 0);
                // Quaternion.identity means no rotation, so each copy keeps the prefab's own
                // orientation. The clone that Instantiate returns is thrown away here, as it is in
                // every block.
                Instantiate(NPC, levelobject, Quaternion.identity);
            }
            // Both the enableFX switch and the Fxone reference must hold. Turning enableFX off
            // removes the effect without clearing the prefab field.
            if (enableFX && Fxone)
            { // Level one fx (for use only of only one fx prefab is required at all)
                levelobject = new Vector3(10.9f, 8.6f, 0);
                Instantiate(Fxone, levelobject, Quaternion.identity);
            }
            if (Moon)
            {
                levelobject = new Vector3(32.5f, 22.7f, 0);
                Instantiate(Moon, levelobject, Quaternion.identity);
            }
            if (Rexitsign)
            {
                // Two copies of the same sign prefab: one high up at (7.9, 35.5) and one near
                // ground level at (-9, 1.5).
                levelobject = new Vector3(7.9f, 35.5f, 0);
                Instantiate(Rexitsign, levelobject, Quaternion.identity);
                levelobject = new Vector3(-9f, 1.5f, 0);
                Instantiate(Rexitsign, levelobject, Quaternion.identity);
            }
            if (levelExitRight)
            { // level exit right (goes to next lsclevel or title screen if 110 is next
                // At y 99.9 this sits far above every other placement in the method; the next
                // highest is TreeExitR at y 53.1.
                levelobject = new Vector3(44.8f, 99.9f, 0);
                Instantiate(levelExitRight, levelobject, Quaternion.identity);
            }
            if (levelVertBorder)
            { // vertical level border for left side
                // At x -21.8 it sits 0.2 units left of BgOverflowL at -21.6.
                levelobject = new Vector3(-21.8f, 14, 0);
                Instantiate(levelVertBorder, levelobject, Quaternion.identity);
            }
            if (levelTriggers) // USED!!!!!!!
            {
                // x = 100 is further right than any other placement here, including the right-hand
                // background copy at x 64 and BgOverflowR at 44.2.
                levelobject = new Vector3(100, -3.3f, 0);
                Instantiate(levelTriggers, levelobject, Quaternion.identity);
            }
            if (Fences)
            {
                // Six fences, all at y 1.6, in three pairs 3.1 to 3.2 units apart: -18.2 and -15,
                // -1.7 and 1.4, 37.3 and 40.5.
                levelobject = new Vector3(-18.2f, 1.6f, 0);
                Instantiate(Fences, levelobject, Quaternion.identity);
                levelobject = new Vector3(-15, 1.6f, 0);
                Instantiate(Fences, levelobject, Quaternion.identity);
                levelobject = new Vector3(-1.7f, 1.6f, 0);
                Instantiate(Fences, levelobject, Quaternion.identity);
                levelobject = new Vector3(1.4f, 1.6f, 0);
                Instantiate(Fences, levelobject, Quaternion.identity);
                levelobject = new Vector3(37.3f, 1.6f, 0);
                Instantiate(Fences, levelobject, Quaternion.identity);
                levelobject = new Vector3(40.5f, 1.6f, 0);
                Instantiate(Fences, levelobject, Quaternion.identity);
            }
            if (Sky)
            {
                // Two sky copies stacked at x 0, with centres 20.32 units apart (30.5 - 10.18).
                levelobject = new Vector3(0, 10.18f, 0);
                Instantiate(Sky, levelobject, Quaternion.identity);
                levelobject = new Vector3(0, 30.5f, 0);
                Instantiate(Sky, levelobject, Quaternion.identity);
            }
            if (Bgmain)
            {  // USED!!!!!!!!!!!!!
                // Three copies 64 units apart, at x -64, 0 and 64, lay the same prefab side by
                // side across the level's width.
                levelobject = new Vector3(-64, 0, 0);
                Instantiate(Bgmain, levelobject, Quaternion.identity);
                levelobject = new Vector3(0, 0, 0);
                Instantiate(Bgmain, levelobject, Quaternion.identity);
                levelobject = new Vector3(64, 0, 0);
                Instantiate(Bgmain, levelobject, Quaternion.identity);
            }
            if (BgOverflowL)
            {  // USED!!!!!!!!!!!!!
                // The left and right pieces sit at x -21.6 and 44.2. That puts the left piece next
                // to the vertical border at -21.8 and the right piece just past the right-hand
                // fence at 40.5.
                levelobject = new Vector3(-21.6f, 0, 0);
                Instantiate(BgOverflowL, levelobject, Quaternion.identity);
            }
            if (BgOverflowR)
            {  // USED!!!!!!!!!!!!!
                levelobject = new Vector3(44.2f, 0, 0);
                Instantiate(BgOverflowR, levelobject, Quaternion.identity);
            }
            if (Water) // USED!!!!!!!!!!!
            { 
                // Uses exactly the same three positions as Bgmain, including y 0, so each water
                // copy shares its centre with one background copy.
                levelobject = new Vector3(-64, 0, 0);
                Instantiate(Water, levelobject, Quaternion.identity);
                levelobject = new Vector3(0, 0, 0);
                Instantiate(Water, levelobject, Quaternion.identity);
                levelobject = new Vector3(64, 0, 0);
                Instantiate(Water, levelobject, Quaternion.identity);
            }
            if (EdgesforegrdRight)
            {
                // The right foreground edge at x 40.6 is next to the fence at 40.5. The left edge
                // below, at x -18.2, matches the leftmost fence.
                levelobject = new Vector3(40.6f, 4.6f, 0);
                Instantiate(EdgesforegrdRight, levelobject, Quaternion.identity);
            }
            if (TreeExitR)  // USED!!!!!!!!!!!!!
            {
                // This is the second-highest placement in the level, above the metal platform at
                // (44.7, 50).
                levelobject = new Vector3(40.4f, 53.1f, 0);
                Instantiate(TreeExitR, levelobject, Quaternion.identity);
            }
            if (EdgesforegrdLeft)
            {
                levelobject = new Vector3(-18.2f, 4.8f, 0);
                Instantiate(EdgesforegrdLeft, levelobject, Quaternion.identity);
            }
            if (WoodCrate) // USED!!!!!!!!!!!
            {  // WOODEN CRATES, feel free to rename
                // Places 27 wood crates. Most stacks use a 1.5-unit step in both axes, for example
                // columns at x 8.2, 9.7 and 11.2 with rows at y 9.5, 11 and 12.5. The column at x
                // 21.6 is the exception, with rows at 3.8, 5.4 and 6.8. Crates are not listed in
                // position order, so moving one means finding its own pair of lines.
                levelobject = new Vector3(0.5f, 2.2f, 0);
                Instantiate(WoodCrate, levelobject, Quaternion.identity);
                // Two crates at x 0.5, stacked 1.5 apart at y 0.7 and 2.2.
                levelobject = new Vector3(0.5f, 0.7f, 0);
                Instantiate(WoodCrate, levelobject, Quaternion.identity);
                levelobject = new Vector3(21.6f, 6.8f, 0);
                Instantiate(WoodCrate, levelobject, Quaternion.identity);
                levelobject = new Vector3(21.6f, 3.8f, 0);
                Instantiate(WoodCrate, levelobject, Quaternion.identity);
                levelobject = new Vector3(21.6f, 5.4f, 0);
                Instantiate(WoodCrate, levelobject, Quaternion.identity);
                levelobject = new Vector3(24.6f, 3.8f, 0);
                Instantiate(WoodCrate, levelobject, Quaternion.identity);
                levelobject = new Vector3(23.1f, 3.8f, 0);
                Instantiate(WoodCrate, levelobject, Quaternion.identity);
                levelobject = new Vector3(23.1f, 5.3f, 0);
                Instantiate(WoodCrate, levelobject, Quaternion.identity);
                levelobject = new Vector3(30.9f, 1f, 0);
                Instantiate(WoodCrate, levelobject, Quaternion.identity);
                levelobject = new Vector3(8.2f, 9.5f, 0);
                Instantiate(WoodCrate, levelobject, Quaternion.identity);
                levelobject = new Vector3(9.7f, 9.5f, 0);
                Instantiate(WoodCrate, levelobject, Quaternion.identity);
                levelobject = new Vector3(8.2f, 11, 0);
                Instantiate(WoodCrate, levelobject, Quaternion.identity);
                levelobject = new Vector3(9.7f, 11, 0);
                Instantiate(WoodCrate, levelobject, Quaternion.identity);
                levelobject = new Vector3(11.2f, 9.5f, 0);
                Instantiate(WoodCrate, levelobject, Quaternion.identity);
                levelobject = new Vector3(8.2f, 12.5f, 0);
                Instantiate(WoodCrate, levelobject, Quaternion.identity);
                levelobject = new Vector3(11.8f, 20.9f, 0);
                Instantiate(WoodCrate, levelobject, Quaternion.identity);
                levelobject = new Vector3(10.3f, 20.9f, 0);
                Instantiate(WoodCrate, levelobject, Quaternion.identity);
                levelobject = new Vector3(8.8f, 20.9f, 0);
                Instantiate(WoodCrate, levelobject, Quaternion.identity);
                levelobject = new Vector3(11.8f, 22.4f, 0);
                Instantiate(WoodCrate, levelobject, Quaternion.identity);
                levelobject = new Vector3(10.3f, 22.4f, 0);
                Instantiate(WoodCrate, levelobject, Quaternion.identity);
                levelobject = new Vector3(11.8f, 23.9f, 0);
                Instantiate(WoodCrate, levelobject, Quaternion.identity);
                // Six crates form a stair beside the metal column at x 22.4, stepping left by 1.5:
                // three high at x 20.9, two at 19.4 and one at 17.9, starting from row y 35.1.
                levelobject = new Vector3(20.9f, 35.1f, 0);
                Instantiate(WoodCrate, levelobject, Quaternion.identity);
                levelobject = new Vector3(20.9f, 36.6f, 0);
                Instantiate(WoodCrate, levelobject, Quaternion.identity);
                levelobject = new Vector3(20.9f, 38.1f, 0);
                Instantiate(WoodCrate, levelobject, Quaternion.identity);
                levelobject = new Vector3(19.4f, 35.1f, 0);
                Instantiate(WoodCrate, levelobject, Quaternion.identity);
                levelobject = new Vector3(19.4f, 36.6f, 0);
                Instantiate(WoodCrate, levelobject, Quaternion.identity);
                levelobject = new Vector3(17.9f, 35.1f, 0);
                Instantiate(WoodCrate, levelobject, Quaternion.identity);
            }
            if (WoodCrateslide) // USED!!!!!
            {  // wood crates to hide behind or when immune eat to slide when jump only if entire cube is in pipe hole
                // Nine sliding crates, all on the row at y -0.8 and listed in no x order. The
                // Floatbox block uses the same y.
                levelobject = new Vector3(2, -.8f, 0);
                Instantiate(WoodCrateslide, levelobject, Quaternion.identity);
                levelobject = new Vector3(3.5f, -.8f, 0);
                Instantiate(WoodCrateslide, levelobject, Quaternion.identity);
                levelobject = new Vector3(8.8f, -.8f, 0);
                Instantiate(WoodCrateslide, levelobject, Quaternion.identity);
                levelobject = new Vector3(26.9f, -.8f, 0);
                Instantiate(WoodCrateslide, levelobject, Quaternion.identity);
                levelobject = new Vector3(-12.2f, -.8f, 0);
                Instantiate(WoodCrateslide, levelobject, Quaternion.identity);
                levelobject = new Vector3(-2.5f, -.8f, 0);
                Instantiate(WoodCrateslide, levelobject, Quaternion.identity);
                levelobject = new Vector3(.5f, -.8f, 0);
                Instantiate(WoodCrateslide, levelobject, Quaternion.identity);
                levelobject = new Vector3(-1, -.8f, 0);
                Instantiate(WoodCrateslide, levelobject, Quaternion.identity);
                levelobject = new Vector3(-13.7f, -.8f, 0);
                Instantiate(WoodCrateslide, levelobject, Quaternion.identity);
            }
            if (Floatbox) // USED!!!!!
            {
                // Four float boxes at y -0.8. The first three step right by 1.8 units (34.4, 36.2,
                // 38), and the fourth sits apart at x 7.3.
                levelobject = new Vector3(34.4f, -.8f, 0);
                Instantiate(Floatbox, levelobject, Quaternion.identity);
                levelobject = new Vector3(36.2f, -.8f, 0);
                Instantiate(Floatbox, levelobject, Quaternion.identity);
                levelobject = new Vector3(38, -.8f, 0);
                Instantiate(Floatbox, levelobject, Quaternion.identity);
                levelobject = new Vector3(7.3f, -.8f, 0);
                Instantiate(Floatbox, levelobject, Quaternion.identity);
            }
            if (MetalCrate) // USED!!!!!!!!
            {  // metal crates
                // Places 39 metal crates. The first four form a column at x 20.1, rising in 1.5
                // steps from y 3.8 to 8.3. That is 1.5 left of the wood crate column at 21.6, so
                // the two crate types stand side by side.
                levelobject = new Vector3(20.1f, 3.8f, 0);
                Instantiate(MetalCrate, levelobject, Quaternion.identity);
                levelobject = new Vector3(20.1f, 5.3f, 0);
                Instantiate(MetalCrate, levelobject, Quaternion.identity);
                levelobject = new Vector3(20.1f, 6.8f, 0);
                Instantiate(MetalCrate, levelobject, Quaternion.identity);
                levelobject = new Vector3(20.1f, 8.3f, 0);
                Instantiate(MetalCrate, levelobject, Quaternion.identity);
                levelobject = new Vector3(29.4f, 1f, 0);
                Instantiate(MetalCrate, levelobject, Quaternion.identity);
                levelobject = new Vector3(29.4f, 2.5f, 0);
                Instantiate(MetalCrate, levelobject, Quaternion.identity);
                levelobject = new Vector3(6.7f, 9.5f, 0);
                Instantiate(MetalCrate, levelobject, Quaternion.identity);
                levelobject = new Vector3(6.7f, 11, 0);
                Instantiate(MetalCrate, levelobject, Quaternion.identity);
                levelobject = new Vector3(6.7f, 12.4f, 0);
                Instantiate(MetalCrate, levelobject, Quaternion.identity);
                levelobject = new Vector3(6.7f, 13.9f, 0);
                Instantiate(MetalCrate, levelobject, Quaternion.identity);
                levelobject = new Vector3(13.3f, 20.9f, 0);
                Instantiate(MetalCrate, levelobject, Quaternion.identity);
                levelobject = new Vector3(13.3f, 22.4f, 0);
                Instantiate(MetalCrate, levelobject, Quaternion.identity);
                levelobject = new Vector3(13.3f, 23.9f, 0);
                Instantiate(MetalCrate, levelobject, Quaternion.identity);
                levelobject = new Vector3(13.3f, 25.4f, 0);
                Instantiate(MetalCrate, levelobject, Quaternion.identity);
                // Ten crates between x -5.4 and 0.6, on rows y 29.6, 31.1 and 32.6 with x steps of
                // 1.5. The bottom row sits 0.5 above the metal platform at (-2.3, 29.1).
                levelobject = new Vector3(0.6f, 29.6f, 0);
                Instantiate(MetalCrate, levelobject, Quaternion.identity);
                levelobject = new Vector3(-0.9f, 29.6f, 0);
                Instantiate(MetalCrate, levelobject, Quaternion.identity);
                levelobject = new Vector3(-2.4f, 29.6f, 0);
                Instantiate(MetalCrate, levelobject, Quaternion.identity);
                levelobject = new Vector3(-3.9f, 31.1f, 0);
                Instantiate(MetalCrate, levelobject, Quaternion.identity);
                levelobject = new Vector3(-2.4f, 31.1f, 0);
                Instantiate(MetalCrate, levelobject, Quaternion.identity);
                levelobject = new Vector3(-5.4f, 29.6f, 0);
                Instantiate(MetalCrate, levelobject, Quaternion.identity);
                levelobject = new Vector3(-3.9f, 29.6f, 0);
                Instantiate(MetalCrate, levelobject, Quaternion.identity);
                levelobject = new Vector3(-3.9f, 32.6f, 0);
                Instantiate(MetalCrate, levelobject, Quaternion.identity);
                levelobject = new Vector3(-5.4f, 31.1f, 0);
                Instantiate(MetalCrate, levelobject, Quaternion.identity);
                levelobject = new Vector3(-5.4f, 32.6f, 0);
                Instantiate(MetalCrate, levelobject, Quaternion.identity);
                levelobject = new Vector3(0.9f, 34.3f, 0);
                Instantiate(MetalCrate, levelobject, Quaternion.identity);
                levelobject = new Vector3(4, 34.4f, 0);
                Instantiate(MetalCrate, levelobject, Quaternion.identity);
                levelobject = new Vector3(0.9f, 35.8f, 0);
                Instantiate(MetalCrate, levelobject, Quaternion.identity);
                levelobject = new Vector3(22.4f, 35.1f, 0);
                Instantiate(MetalCrate, levelobject, Quaternion.identity);
                levelobject = new Vector3(22.4f, 36.6f, 0);
                Instantiate(MetalCrate, levelobject, Quaternion.identity);
                levelobject = new Vector3(22.4f, 38.1f, 0);
                Instantiate(MetalCrate, levelobject, Quaternion.identity);
                levelobject = new Vector3(22.4f, 39.6f, 0);
                Instantiate(MetalCrate, levelobject, Quaternion.identity);
                levelobject = new Vector3(35.3f, 45.5f, 0);
                Instantiate(MetalCrate, levelobject, Quaternion.identity);
                levelobject = new Vector3(32.5f, 40.9f, 0);
                Instantiate(MetalCrate, levelobject, Quaternion.identity);
                levelobject = new Vector3(38.7f, 41f, 0);
                Instantiate(MetalCrate, levelobject, Quaternion.identity);
                levelobject = new Vector3(22.4f, 50, 0);
                Instantiate(MetalCrate, levelobject, Quaternion.identity);
                levelobject = new Vector3(32.5f, 42.4f, 0);
                Instantiate(MetalCrate, levelobject, Quaternion.identity);
                levelobject = new Vector3(20.9f, 50, 0);
                Instantiate(MetalCrate, levelobject, Quaternion.identity);
                // Two placements far from the other metal crates: (-12.2, 5.7) on the left and
                // (40.8, 45.3) on the right, the second near the metal platform at (38.8, 44.8).
                levelobject = new Vector3(-12.2f, 5.7f, 0);
                Instantiate(MetalCrate, levelobject, Quaternion.identity);
                levelobject = new Vector3(40.8f, 45.3f, 0);
                Instantiate(MetalCrate, levelobject, Quaternion.identity);
            }
            if (Steelplanks) // USED!!!!!!!!!!
            {  // STEEL PLANKS
                // Three steel planks at rising heights, y 20.5, 29.3 and 49.7.
                levelobject = new Vector3(-.5f, 20.5f, 0);
                Instantiate(Steelplanks, levelobject, Quaternion.identity);
                levelobject = new Vector3(7.1f, 29.3f, 0);
                Instantiate(Steelplanks, levelobject, Quaternion.identity);
                levelobject = new Vector3(30.2f, 49.7f, 0);
                Instantiate(Steelplanks, levelobject, Quaternion.identity);
            }
            if (Platformone) // USED!!!!!!!!!
            {   // WOOD PLATFORMS with grass (platformone)
                // Nine grass platforms. Six have x below -30, left of the vertical border at
                // -21.8. The other three, at x 7.7, -3.3 and 6.7, sit low, between y -11 and -5.2.
                levelobject = new Vector3(-51.2f, -10.9f, 0);
                Instantiate(Platformone, levelobject, Quaternion.identity);
                levelobject = new Vector3(-49.4f, 1, 0);
                Instantiate(Platformone, levelobject, Quaternion.identity);
                levelobject = new Vector3(-45.2f, -5.9f, 0);
                Instantiate(Platformone, levelobject, Quaternion.identity);
                levelobject = new Vector3(7.7f, -11, 0);
                Instantiate(Platformone, levelobject, Quaternion.identity);
                levelobject = new Vector3(-3.3f, -10.9f, 0);
                Instantiate(Platformone, levelobject, Quaternion.identity);
                levelobject = new Vector3(-32.3f, 9.5f, 0);
                Instantiate(Platformone, levelobject, Quaternion.identity);
                levelobject = new Vector3(-31.6f, 22.8f, 0);
                Instantiate(Platformone, levelobject, Quaternion.identity);
                levelobject = new Vector3(6.7f, -5.2f, 0);
                Instantiate(Platformone, levelobject, Quaternion.identity);
                levelobject = new Vector3(-44.8f, 6.4f, 0);
                Instantiate(Platformone, levelobject, Quaternion.identity);
            }
            if (Platformthree) // USED!!!!!!!!!
            {    // METAL PLATFORMS no grass
                // Eleven metal platforms spread from y 3.2 up to y 50, often just under a crate
                // row. For example, (12.2, 20.4) is 0.5 below the crates at y 20.9, and (7, 8.8)
                // is 0.7 below those at 9.5.
                levelobject = new Vector3(7, 8.8f, 0);
                Instantiate(Platformthree, levelobject, Quaternion.identity);
                levelobject = new Vector3(16.4f, 3.2f, 0);
                Instantiate(Platformthree, levelobject, Quaternion.identity);
                levelobject = new Vector3(12.2f, 20.4f, 0);
                Instantiate(Platformthree, levelobject, Quaternion.identity);
                levelobject = new Vector3(-2.3f, 29.1f, 0);
                Instantiate(Platformthree, levelobject, Quaternion.identity);
                levelobject = new Vector3(21.4f, 26.2f, 0);
                Instantiate(Platformthree, levelobject, Quaternion.identity);
                levelobject = new Vector3(12.7f, 34.6f, 0);
                Instantiate(Platformthree, levelobject, Quaternion.identity);
                levelobject = new Vector3(30.5f, 40.4f, 0);
                Instantiate(Platformthree, levelobject, Quaternion.identity);
                levelobject = new Vector3(20.9f, 49.2f, 0);
                Instantiate(Platformthree, levelobject, Quaternion.identity);
                levelobject = new Vector3(38.8f, 44.8f, 0);
                Instantiate(Platformthree, levelobject, Quaternion.identity);
                levelobject = new Vector3(44.7f, 50, 0);
                Instantiate(Platformthree, levelobject, Quaternion.identity);
                levelobject = new Vector3(4.7f, 44.7f, 0);
                Instantiate(Platformthree, levelobject, Quaternion.identity);
            }
            if (Platformfour) // USED!!!!!!
            {    // METAL SMALL PLATFORM 
                // The only small metal platform, placed alone at (-6.6, 7.5).
                levelobject = new Vector3(-6.6f, 7.5f, 0);
                Instantiate(Platformfour, levelobject, Quaternion.identity);
            }
        }
    }
}
