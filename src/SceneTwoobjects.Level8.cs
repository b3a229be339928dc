/*
 * Builds level 8 by cloning the prefab fields of SceneTwoobjects at fixed world coordinates, each
 * unrotated and with no parent. A single method does the work. It reads the shared static
 * LoadNextLevel.levelNumber, then walks a fixed list of prefab references, skips any that are
 * unassigned, and places one or more copies of each. The effects prefabs are also gated by the
 * enableFX flag. Nothing is returned and no clone is stored, so the placed objects can be reached
 * afterward only through the scene.
 */
using UnityEngine;

public partial class SceneTwoobjects : MonoBehaviour {

  /// <summary>
  /// Does nothing unless the level number is exactly 8. Nothing checks for objects already in the
  /// scene, so calling it twice on level 8 places a second full set of copies.
  /// </summary>
  private void MakeLev8() {
    // objPos is a Vector2, so assigning a Vector3 keeps only x and y, and each (Vector3) cast
    // below rebuilds a point with z of 0. Every literal here already has z of 0, so placement is
    // unaffected. A depth value typed into one of these literals would not reach the clone.
    Vector2 objPos = new Vector3(0f, 0f, 0f);

    // levelNumber is static and is read once at call time, so it has to hold the target level
    // before this method runs.
    if (LoadNextLevel.levelNumber == 8) {
      // Each block tests its prefab with Unity's object truth check, which is false for an
      // unassigned or destroyed reference. A missing prefab therefore drops that piece of the
      // level without throwing, and Quaternion.identity leaves every clone unrotated.
      if (NPC) { objPos = new Vector3(27.1f, 44f, 0f); Instantiate(NPC, (Vector3)objPos, Quaternion.identity); }
      if (NPCForceTriggone) { objPos = new Vector3(37.2f, 3.3f, 0f); Instantiate(NPCForceTriggone, (Vector3)objPos, Quaternion.identity); }
      if (CamswitchOne) { objPos = new Vector3(45f, 40f, 0f); Instantiate(CamswitchOne, (Vector3)objPos, Quaternion.identity); }
      if (Boulderlarge) { objPos = new Vector3(48.6f, 43f, 0f); Instantiate(Boulderlarge, (Vector3)objPos, Quaternion.identity); }
      if (Bumpertwo) { objPos = new Vector3(37.1f, 30.8f, 0f); Instantiate(Bumpertwo, (Vector3)objPos, Quaternion.identity); }
      // Three copies share one null check, so a block with several placements is all or nothing.
      if (Bumperthree) {
        objPos = new Vector3(58.2f, 60f, 0f); Instantiate(Bumperthree, (Vector3)objPos, Quaternion.identity);
        objPos = new Vector3(43.4f, -8f, 0f); Instantiate(Bumperthree, (Vector3)objPos, Quaternion.identity);
        objPos = new Vector3(34f, -9.6f, 0f); Instantiate(Bumperthree, (Vector3)objPos, Quaternion.identity);
      }

      // Both effect prefabs need enableFX to be true and also need their own reference set. Fxtwo
      // is placed at the world origin.
      if (enableFX) {
        if (Fxone) { objPos = new Vector3(35f, 22.4f, 0f); Instantiate(Fxone, (Vector3)objPos, Quaternion.identity); }
        if (Fxtwo) { objPos = new Vector3(0f, 0f, 0f); Instantiate(Fxtwo, (Vector3)objPos, Quaternion.identity); }
      }

      if (Miscfour) { objPos = new Vector3(40.3f, 1.4f, 0f); Instantiate(Miscfour, (Vector3)objPos, Quaternion.identity); }
      if (Moon) { objPos = new Vector3(35.5f, 26.5f, 0f); Instantiate(Moon, (Vector3)objPos, Quaternion.identity); }
      // Two copies, at (13.8, 38.2) and (25.3, 22.2).
      if (Rexitsign) {
        objPos = new Vector3(13.8f, 38.2f, 0f); Instantiate(Rexitsign, (Vector3)objPos, Quaternion.identity);
        objPos = new Vector3(25.3f, 22.2f, 0f); Instantiate(Rexitsign, (Vector3)objPos, Quaternion.identity);
      }
      // The right-edge pieces sit between x 96.5 and 100.9, and the left-edge pieces between x
      // -21.8 and -18.2. Each is placed by its own literal, so shifting one edge piece leaves its
      // neighbours where they were.
      if (levelExitRight) { objPos = new Vector3(100.9f, 76.6f, 0f); Instantiate(levelExitRight, (Vector3)objPos, Quaternion.identity); }
      if (levelVertBorder) { objPos = new Vector3(-21.8f, 0f, 0f); Instantiate(levelVertBorder, (Vector3)objPos, Quaternion.identity); }
      if (levelTriggers) { objPos = new Vector3(100f, -2.9f, 0f); Instantiate(levelTriggers, (Vector3)objPos, Quaternion.identity); }
      if (EdgesforegrdRight) { objPos = new Vector3(97f, 4.6f, 0f); Instantiate(EdgesforegrdRight, (Vector3)objPos, Quaternion.identity); }
      if (EdgesforegrdLeft) { objPos = new Vector3(-18.2f, 4.6f, 0f); Instantiate(EdgesforegrdLeft, (Vector3)objPos, Quaternion.identity); }
      if (TreeExitR) { objPos = new Vector3(96.5f, 29.8f, 0f); Instantiate(TreeExitR, (Vector3)objPos, Quaternion.identity); }
      // Six copies along y 1.6, in three close pairs: -18.2 and -15, -1.7 and 1.4, and 37.3 and
      // 40.5.
      if (Fences) {
        objPos = new Vector3(-18.2f, 1.6f, 0f); Instantiate(Fences, (Vector3)objPos, Quaternion.identity);
        objPos = new Vector3(-15f, 1.6f, 0f); Instantiate(Fences, (Vector3)objPos, Quaternion.identity);
        objPos = new Vector3(-1.7f, 1.6f, 0f); Instantiate(Fences, (Vector3)objPos, Quaternion.identity);
        objPos = new Vector3(1.4f, 1.6f, 0f); Instantiate(Fences, (Vector3)objPos, Quaternion.identity);
        objPos = new Vector3(37.3f, 1.6f, 0f); Instantiate(Fences, (Vector3)objPos, Quaternion.identity);
        objPos = new Vector3(40.5f, 1.6f, 0f); Instantiate(Fences, (Vector3)objPos, Quaternion.identity);
      }
      // Four copies in a 2 by 2 grid, at x 0 and 60.3 and at y 0 and 20.2.
      if (Sky) {
        objPos = new Vector3(0f, 0f, 0f); Instantiate(Sky, (Vector3)objPos, Quaternion.identity);
        objPos = new Vector3(60.3f, 0f, 0f); Instantiate(Sky, (Vector3)objPos, Quaternion.identity);
        objPos = new Vector3(0f, 20.2f, 0f); Instantiate(Sky, (Vector3)objPos, Quaternion.identity);
        objPos = new Vector3(60.3f, 20.2f, 0f); Instantiate(Sky, (Vector3)objPos, Quaternion.identity);
      }
      // Four copies on y 0 at x -64, 0, 61.2 and 123. These are the same x values the Water block
      // uses, so changing one set without the other moves the two layers apart.
      if (Bgmain) {
        objPos = new Vector3(0f, 0f, 0f); Instantiate(Bgmain, (Vector3)objPos, Quaternion.identity);
        objPos = new Vector3(61.2f, 0f, 0f); Instantiate(Bgmain, (Vector3)objPos, Quaternion.identity);
        objPos = new Vector3(-64f, 0f, 0f); Instantiate(Bgmain, (Vector3)objPos, Quaternion.identity);
        objPos = new Vector3(123f, 0f, 0f); Instantiate(Bgmain, (Vector3)objPos, Quaternion.identity);
      }
      // The overflow pieces at x -21.6 and 100.5 sit next to the vertical border at -21.8 and the
      // right exit at 100.9.
      if (BgOverflowL) { objPos = new Vector3(-21.6f, 0f, 0f); Instantiate(BgOverflowL, (Vector3)objPos, Quaternion.identity); }
      if (BgOverflowR) { objPos = new Vector3(100.5f, 0f, 0f); Instantiate(BgOverflowR, (Vector3)objPos, Quaternion.identity); }
      // Same four x values as Bgmain, listed in a different order. The order of placement does not
      // change where each copy lands.
      if (Water) {
        objPos = new Vector3(-64f, 0f, 0f); Instantiate(Water, (Vector3)objPos, Quaternion.identity);
        objPos = new Vector3(0f, 0f, 0f); Instantiate(Water, (Vector3)objPos, Quaternion.identity);
        objPos = new Vector3(61.2f, 0f, 0f); Instantiate(Water, (Vector3)objPos, Quaternion.identity);
        objPos = new Vector3(123f, 0f, 0f); Instantiate(Water, (Vector3)objPos, Quaternion.identity);
      }
      // Eight copies. Six lie near y 21.7 (the one at x 83.8 is at 21.6), and two sit higher, at y
      // 32.3 and 43 for x 6.8 and 24, with x 55.1 at 42.6, which gives three high copies and five
      // low ones.
      if (Spiketrapone) {
        objPos = new Vector3(24f, 43f, 0f); Instantiate(Spiketrapone, (Vector3)objPos, Quaternion.identity);
        objPos = new Vector3(55.1f, 42.6f, 0f); Instantiate(Spiketrapone, (Vector3)objPos, Quaternion.identity);
        objPos = new Vector3(6.8f, 32.3f, 0f); Instantiate(Spiketrapone, (Vector3)objPos, Quaternion.identity);
        objPos = new Vector3(11.9f, 21.7f, 0f); Instantiate(Spiketrapone, (Vector3)objPos, Quaternion.identity);
        objPos = new Vector3(-0.5f, 21.7f, 0f); Instantiate(Spiketrapone, (Vector3)objPos, Quaternion.identity);
        objPos = new Vector3(29.4f, 21.7f, 0f); Instantiate(Spiketrapone, (Vector3)objPos, Quaternion.identity);
        objPos = new Vector3(57.4f, 21.7f, 0f); Instantiate(Spiketrapone, (Vector3)objPos, Quaternion.identity);
        objPos = new Vector3(83.8f, 21.6f, 0f); Instantiate(Spiketrapone, (Vector3)objPos, Quaternion.identity);
      }
      // Four copies. Two share y 23.5 at x 20.5 and 69.9.
      if (Steelplanks) {
        objPos = new Vector3(17f, 42.8f, 0f); Instantiate(Steelplanks, (Vector3)objPos, Quaternion.identity);
        objPos = new Vector3(-0.1f, 34f, 0f); Instantiate(Steelplanks, (Vector3)objPos, Quaternion.identity);
        objPos = new Vector3(69.9f, 23.5f, 0f); Instantiate(Steelplanks, (Vector3)objPos, Quaternion.identity);
        objPos = new Vector3(20.5f, 23.5f, 0f); Instantiate(Steelplanks, (Vector3)objPos, Quaternion.identity);
      }
      if (Springplanks) { objPos = new Vector3(91.5f, 20f, 0f); Instantiate(Springplanks, (Vector3)objPos, Quaternion.identity); }
      if (MetalCrate) { objPos = new Vector3(50.4f, 42.5f, 0f); Instantiate(MetalCrate, (Vector3)objPos, Quaternion.identity); }
      // Two stacks of four, each step 1.5 higher than the last. One stack is at x 30.9 from y 42.8
      // to 47.3, and the other is at x 13.7 from y 32.1 to 36.6.
      if (MetalcrateStatic) {
        objPos = new Vector3(30.9f, 42.8f, 0f); Instantiate(MetalcrateStatic, (Vector3)objPos, Quaternion.identity);
        objPos = new Vector3(30.9f, 44.3f, 0f); Instantiate(MetalcrateStatic, (Vector3)objPos, Quaternion.identity);
        objPos = new Vector3(30.9f, 45.8f, 0f); Instantiate(MetalcrateStatic, (Vector3)objPos, Quaternion.identity);
        objPos = new Vector3(30.9f, 47.3f, 0f); Instantiate(MetalcrateStatic, (Vector3)objPos, Quaternion.identity);

        objPos = new Vector3(13.7f, 32.1f, 0f); Instantiate(MetalcrateStatic, (Vector3)objPos, Quaternion.identity);
        objPos = new Vector3(13.7f, 33.6f, 0f); Instantiate(MetalcrateStatic, (Vector3)objPos, Quaternion.identity);
        objPos = new Vector3(13.7f, 35.1f, 0f); Instantiate(MetalcrateStatic, (Vector3)objPos, Quaternion.identity);
        objPos = new Vector3(13.7f, 36.6f, 0f); Instantiate(MetalcrateStatic, (Vector3)objPos, Quaternion.identity);
      }

      // Eleven copies, spread from x -10.1 to 69.8 and from y 12.8 to 42.5.
      if (Swingone) {
        objPos = new Vector3(-10.1f, 12.8f, 0f); Instantiate(Swingone, (Vector3)objPos, Quaternion.identity);
        objPos = new Vector3(-2f, 14.4f, 0f); Instantiate(Swingone, (Vector3)objPos, Quaternion.identity);
        objPos = new Vector3(5.8f, 16.4f, 0f); Instantiate(Swingone, (Vector3)objPos, Quaternion.identity);
        objPos = new Vector3(20.4f, 26.6f, 0f); Instantiate(Swingone, (Vector3)objPos, Quaternion.identity);
        objPos = new Vector3(33.5f, 16.7f, 0f); Instantiate(Swingone, (Vector3)objPos, Quaternion.identity);
        // This copy at (17, 42.5) and the Steelplanks copy at (17, 42.8) share an x value. Moving
        // one without the other changes how they line up.
        objPos = new Vector3(17f, 42.5f, 0f); Instantiate(Swingone, (Vector3)objPos, Quaternion.identity);
        objPos = new Vector3(-0.2f, 41.9f, 0f); Instantiate(Swingone, (Vector3)objPos, Quaternion.identity);
        objPos = new Vector3(48.4f, 17.1f, 0f); Instantiate(Swingone, (Vector3)objPos, Quaternion.identity);
        objPos = new Vector3(69.8f, 31.2f, 0f); Instantiate(Swingone, (Vector3)objPos, Quaternion.identity);
        objPos = new Vector3(61.6f, 40.5f, 0f); Instantiate(Swingone, (Vector3)objPos, Quaternion.identity);
        objPos = new Vector3(-8.5f, 36.2f, 0f); Instantiate(Swingone, (Vector3)objPos, Quaternion.identity);
      }
      // Two copies on y -0.9, at x 34.9 and 46.5.
      if (WoodCrateslide) { objPos = new Vector3(34.9f, -0.9f, 0f); Instantiate(WoodCrateslide, (Vector3)objPos, Quaternion.identity);
        objPos = new Vector3(46.5f, -0.9f, 0f); Instantiate(WoodCrateslide, (Vector3)objPos, Quaternion.identity);
      }
      // Thirteen copies. Three are on y -1 (x -19.4, 40.8 and 100.9), five are on y 20.1, and the
      // other five lie between y 24.9 and 41.4.
      if (Platformone) {
        objPos = new Vector3(26.9f, 41.4f, 0f); Instantiate(Platformone, (Vector3)objPos, Quaternion.identity);
        // The y -1 copies at x -19.4 and 100.9 sit near the left and right edge pieces placed
        // above.
        objPos = new Vector3(-19.4f, -1f, 0f); Instantiate(Platformone, (Vector3)objPos, Quaternion.identity);
        objPos = new Vector3(100.9f, -1f, 0f); Instantiate(Platformone, (Vector3)objPos, Quaternion.identity);
        objPos = new Vector3(9.8f, 30.7f, 0f); Instantiate(Platformone, (Vector3)objPos, Quaternion.identity);
        objPos = new Vector3(40.8f, -1f, 0f); Instantiate(Platformone, (Vector3)objPos, Quaternion.identity);
        objPos = new Vector3(96.2f, 25.5f, 0f); Instantiate(Platformone, (Vector3)objPos, Quaternion.identity);
        objPos = new Vector3(52.4f, 41f, 0f); Instantiate(Platformone, (Vector3)objPos, Quaternion.identity);
        // The five y 20.1 copies run across the level at x -3, 12, 29.3, 59 and 81.3. Several
        // Spiketrapone copies near y 21.7 sit close to these x values.
        objPos = new Vector3(59f, 20.1f, 0f); Instantiate(Platformone, (Vector3)objPos, Quaternion.identity);
        objPos = new Vector3(53.8f, 24.9f, 0f); Instantiate(Platformone, (Vector3)objPos, Quaternion.identity);
        objPos = new Vector3(81.3f, 20.1f, 0f); Instantiate(Platformone, (Vector3)objPos, Quaternion.identity);
        objPos = new Vector3(-3f, 20.1f, 0f); Instantiate(Platformone, (Vector3)objPos, Quaternion.identity);
        objPos = new Vector3(12f, 20.1f, 0f); Instantiate(Platformone, (Vector3)objPos, Quaternion.identity);
        objPos = new Vector3(29.3f, 20.1f, 0f); Instantiate(Platformone, (Vector3)objPos, Quaternion.identity);
      }
    }
  }
}
