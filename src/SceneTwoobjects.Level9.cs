/*
 * Builds level 9 by cloning prefab fields of the partial SceneTwoobjects class at fixed world
 * positions. The method first checks the static LoadNextLevel.levelNumber and does nothing for any
 * other level. Each prefab is tested with Unity's object truth check, so an unassigned or
 * destroyed field skips its clones instead of throwing. Every clone gets identity rotation and no
 * parent, and the returned reference is discarded, so nothing here keeps a handle to the spawned
 * objects.
 */
using UnityEngine;

public partial class SceneTwoobjects : MonoBehaviour {

	/// <summary>
	/// Places every level 9 object in one pass. Calling it twice while the level number is 9 spawns
	/// a second full set, because nothing records that the level was already built.
	/// </summary>
	void MakeLev9 () {
		// instpos is a Vector2, so each Vector3 literal below is implicitly converted and loses
		// its z. Instantiate then widens it back with z = 0. All z values here are already 0, but
		// a nonzero z typed below would be silently dropped.
		Vector2 instpos= new Vector2 (0, 0);
		if (LoadNextLevel.levelNumber == 9) {
			if (NPC) {
				instpos = new Vector3 (-15.5f, 1.6f, 0);
				Instantiate (NPC, instpos, Quaternion.identity);
			}
			// These three objects share x = 87.6 and are stacked close together at y = 20.7, 21.65
			// and 20. Moving one of them without the others breaks that grouping.
			if (NPCForceTriggone) {
				instpos = new Vector3 (87.6f, 20.7f, 0);
				Instantiate (NPCForceTriggone, instpos, Quaternion.identity);
			}
			if (BoulderTrigg) {
				instpos = new Vector3 (87.6f, 21.65f, 0);
				Instantiate (BoulderTrigg, instpos, Quaternion.identity);
			}
			if (CrateSlingthree) {
				instpos = new Vector3 (87.6f, 20, 0);
				Instantiate (CrateSlingthree, instpos, Quaternion.identity);
			}
			// Fxone is spawned only when enableFX is set and the prefab is assigned. Every other
			// object ignores enableFX.
			if (enableFX == true && Fxone) {
				instpos = new Vector3 (35, 22.4f, 0);
				Instantiate (Fxone, instpos, Quaternion.identity);
			}
			if (Moon) {
				instpos = new Vector3 (29.3f, 21.8f, 0);
				Instantiate (Moon, instpos, Quaternion.identity);
			}
			// Two separate copies of the same sign are placed, at (13.8, 38.2) and (25.3, 22.2).
			if (Rexitsign) {
				instpos = new Vector3 (13.8f, 38.2f, 0);
				Instantiate (Rexitsign, instpos, Quaternion.identity);
				instpos = new Vector3 (25.3f, 22.2f, 0);
				Instantiate (Rexitsign, instpos, Quaternion.identity);
			}
			if (levelExitRight) {
				instpos = new Vector3 (100.9f, 76.6f, 0);
				Instantiate (levelExitRight, instpos, Quaternion.identity);
			}
			if (levelVertBorder) {
				instpos = new Vector3 (-21.8f, 0, 0);
				Instantiate (levelVertBorder, instpos, Quaternion.identity);
			}
			if (levelTriggers) {
				instpos = new Vector3 (100, -2.9f, 0);
				Instantiate (levelTriggers, instpos, Quaternion.identity);
			}
			// Six fences in three pairs on y = 1.6, each pair about 3.1 to 3.2 units apart:
			// -18.2/-15, -1.7/1.4 and 37.3/40.5.
			if (Fences) {
				instpos = new Vector3 (-18.2f, 1.6f, 0);
				Instantiate (Fences, instpos, Quaternion.identity);
				instpos = new Vector3 (-15, 1.6f, 0);
				Instantiate (Fences, instpos, Quaternion.identity);
				instpos = new Vector3 (-1.7f, 1.6f, 0);
				Instantiate (Fences, instpos, Quaternion.identity);
				instpos = new Vector3 (1.4f, 1.6f, 0);
				Instantiate (Fences, instpos, Quaternion.identity);
				instpos = new Vector3 (37.3f, 1.6f, 0);
				Instantiate (Fences, instpos, Quaternion.identity);
				instpos = new Vector3 (40.5f, 1.6f, 0);
				Instantiate (Fences, instpos, Quaternion.identity);
			}
			// Four sky tiles form a 2x2 grid, stepping 60.3 units in x and 20.2 in y, so they
			// cover x 0 to 60.3 and y 0 to 20.2 by their origins.
			if (Sky) {
				instpos = new Vector3 (0, 0, 0);
				Instantiate (Sky, instpos, Quaternion.identity);
				instpos = new Vector3 (60.3f, 0, 0);
				Instantiate (Sky, instpos, Quaternion.identity);
				instpos = new Vector3 (0, 20.2f, 0);
				Instantiate (Sky, instpos, Quaternion.identity);
				instpos = new Vector3 (60.3f, 20.2f, 0);
				Instantiate (Sky, instpos, Quaternion.identity);
			}
			// Four background copies at x = -64, 0, 61.2 and 123. The Water block below uses the
			// same four x values, so changing a spacing here means changing it there too.
			if (Bgmain) {
				instpos = new Vector3 (0, 0, 0);
				Instantiate (Bgmain, instpos, Quaternion.identity);
				instpos = new Vector3 (61.2f, 0, 0);
				Instantiate (Bgmain, instpos, Quaternion.identity);
				instpos = new Vector3 (-64f, 0, 0);
				Instantiate (Bgmain, instpos, Quaternion.identity);
				instpos = new Vector3 (123f, 0, 0);
				Instantiate (Bgmain, instpos, Quaternion.identity);
			}
			// The left overflow sits at x = -21.6, next to levelVertBorder at -21.8. The right one
			// at 100.5 is close to levelExitRight and a platform at 100.9.
			if (BgOverflowL) {
				instpos = new Vector3 (-21.6f, 0, 0);
				Instantiate (BgOverflowL, instpos, Quaternion.identity);
			}
			if (BgOverflowR) {
				instpos = new Vector3 (100.5f, 0, 0);
				Instantiate (BgOverflowR, instpos, Quaternion.identity);
			}
			if (Water) {
				instpos = new Vector3 (-64f, 0, 0);
				Instantiate (Water, instpos, Quaternion.identity);
				instpos = new Vector3 (0, 0, 0);
				Instantiate (Water, instpos, Quaternion.identity);
				instpos = new Vector3 (61.2f, 0, 0);
				Instantiate (Water, instpos, Quaternion.identity);
				instpos = new Vector3 (123, 0, 0);
				Instantiate (Water, instpos, Quaternion.identity);
			}
			if (EdgesforegrdRight) {
				instpos = new Vector3 (97, 4.6f, 0);
				Instantiate (EdgesforegrdRight, instpos, Quaternion.identity);
			}
			if (EdgesforegrdLeft) {
				instpos = new Vector3 (-18.2f, 4.6f, 0);
				Instantiate (EdgesforegrdLeft, instpos, Quaternion.identity);
			}
			if (TreeExitR) {
				instpos = new Vector3 (96.5f, 29.8f, 0);
				Instantiate (TreeExitR, instpos, Quaternion.identity);
			}
			// Seven spike traps. Four of them lie along y of about 21.7 (x = -0.5, 29.4, 57,
			// 83.8), which matches the row of Platformone copies at y = 20.1.
			if (Spiketrapone) {
				instpos = new Vector3 (24, 43, 0);
				Instantiate (Spiketrapone, instpos, Quaternion.identity);
				instpos = new Vector3 (56.1f, 31.2f, 0);
				Instantiate (Spiketrapone, instpos, Quaternion.identity);
				instpos = new Vector3 (6.8f, 32.3f, 0);
				Instantiate (Spiketrapone, instpos, Quaternion.identity);
				instpos = new Vector3 (-0.5f, 21.7f, 0);
				Instantiate (Spiketrapone, instpos, Quaternion.identity);
				instpos = new Vector3 (29.4f, 21.7f, 0);
				Instantiate (Spiketrapone, instpos, Quaternion.identity);
				instpos = new Vector3 (57, 21.7f, 0);
				Instantiate (Spiketrapone, instpos, Quaternion.identity);
				instpos = new Vector3 (83.8f, 21.6f, 0);
				Instantiate (Spiketrapone, instpos, Quaternion.identity);
			}
			if (Steelplanks) {
				instpos = new Vector3 (69.9f, 23.5f, 0);
				Instantiate (Steelplanks, instpos, Quaternion.identity);
			}
			if (Springplanks) {
				instpos = new Vector3 (40.6f, 0.1f, 0);
				Instantiate (Springplanks, instpos, Quaternion.identity);
			}
			if (MetalcrateStatic) {
				//column
				instpos = new Vector3 (30.9f, 44.3f, 0);
				Instantiate (MetalcrateStatic, instpos, Quaternion.identity);
				instpos = new Vector3 (30.9f, 42.8f, 0);
				Instantiate (MetalcrateStatic, instpos, Quaternion.identity);
				//column
				instpos = new Vector3 (13.7f, 32.1f, 0);
				Instantiate (MetalcrateStatic, instpos, Quaternion.identity);
				instpos = new Vector3 (13.7f, 33.6f, 0);
				Instantiate (MetalcrateStatic, instpos, Quaternion.identity);
				instpos = new Vector3 (13.7f, 35.1f, 0);
				Instantiate (MetalcrateStatic, instpos, Quaternion.identity);
				instpos = new Vector3 (13.7f, 36.6f, 0);
				Instantiate (MetalcrateStatic, instpos, Quaternion.identity);
			}
			// Twelve swing copies are scattered from x = -10.1 to 69.8. Each position is
			// independent, so adding or removing one affects no other.
			if (Swingone) {
				instpos = new Vector3 (-10.1f, 12.8f, 0);
				Instantiate (Swingone, instpos, Quaternion.identity);
				instpos = new Vector3 (-2, 14.4f, 0);
				Instantiate (Swingone, instpos, Quaternion.identity);
				instpos = new Vector3 (4.6f, 20.8f, 0);
				Instantiate (Swingone, instpos, Quaternion.identity);
				instpos = new Vector3 (20.4f, 26.6f, 0);
				Instantiate (Swingone, instpos, Quaternion.identity);
				instpos = new Vector3 (33.5f, 16.8f, 0);
				Instantiate (Swingone, instpos, Quaternion.identity);
				instpos = new Vector3 (18, 47.6f, 0);
				Instantiate (Swingone, instpos, Quaternion.identity);
				instpos = new Vector3 (-0.2f, 41.9f, 0);
				Instantiate (Swingone, instpos, Quaternion.identity);
				instpos = new Vector3 (30.8f, 12.1f, 0);
				Instantiate (Swingone, instpos, Quaternion.identity);
				instpos = new Vector3 (69.8f, 31.2f, 0);
				Instantiate (Swingone, instpos, Quaternion.identity);
				instpos = new Vector3 (34.1f, 45.1f, 0);
				Instantiate (Swingone, instpos, Quaternion.identity);
				instpos = new Vector3 (-8.5f, 36.2f, 0);
				Instantiate (Swingone, instpos, Quaternion.identity);
				instpos = new Vector3 (34.1f, 33.0f, 0);
				Instantiate (Swingone, instpos, Quaternion.identity);
			}
			// Two sliding crates on y = -0.9, at x = 34.9 and 46.5.
			if (WoodCrateslide) {
				instpos = new Vector3 (34.9f, -0.9f, 0);
				Instantiate (WoodCrateslide, instpos, Quaternion.identity);
				instpos = new Vector3 (46.5f, -0.9f, 0);
				Instantiate (WoodCrateslide, instpos, Quaternion.identity);
			}
			// Twelve platforms in total. Three sit at y = -1 (x = -19.4, 40.8, 100.9) near the
			// level's left and right edges and middle. Four sit at y = 20.1 (x = -3, 29.3, 59.6,
			// 81.3) under the upper spike row.
			if (Platformone) {
				instpos = new Vector3 (26.9f, 41.4f, 0);
				Instantiate (Platformone, instpos, Quaternion.identity);
				instpos = new Vector3 (-19.4f, -1, 0);
				Instantiate (Platformone, instpos, Quaternion.identity);
				instpos = new Vector3 (100.9f, -1, 0);
				Instantiate (Platformone, instpos, Quaternion.identity);
				instpos = new Vector3 (9.8f, 30.7f, 0);
				Instantiate (Platformone, instpos, Quaternion.identity);
				instpos = new Vector3 (40.8f, -1, 0);
				Instantiate (Platformone, instpos, Quaternion.identity);
				instpos = new Vector3 (96.2f, 25.5f, 0);
				Instantiate (Platformone, instpos, Quaternion.identity);
				instpos = new Vector3 (6.5f, 7.0f, 0);
				Instantiate (Platformone, instpos, Quaternion.identity);
				instpos = new Vector3 (59.6f, 20.1f, 0);
				Instantiate (Platformone, instpos, Quaternion.identity);
				instpos = new Vector3 (53.5f, 29.6f, 0);
				Instantiate (Platformone, instpos, Quaternion.identity);
				instpos = new Vector3 (81.3f, 20.1f, 0);
				Instantiate (Platformone, instpos, Quaternion.identity);
				instpos = new Vector3 (-3, 20.1f, 0);
				Instantiate (Platformone, instpos, Quaternion.identity);
				instpos = new Vector3 (29.3f, 20.1f, 0);
				Instantiate (Platformone, instpos, Quaternion.identity);
			}
		}
	}
}
