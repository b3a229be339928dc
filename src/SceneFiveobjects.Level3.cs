#pragma warning disable 0414
#pragma warning disable 0219
using UnityEngine;

public	partial	class	SceneFiveobjects	:	MonoBehaviour {

	/// <summary>
	/// Awake calls MakeLev3 for level 3. Every call to it creates a full new set of copies;
	/// calling it twice stacks duplicate objects at the same positions.
	/// </summary>
	void MakeLev3 () {
		// posLev is a Vector2, so each Vector3 assigned to it loses its z, and Instantiate turns
		// it back into a Vector3 with z 0. Every position here already has z 0, so nothing is lost
		// now, but a nonzero z added later would be dropped silently.
		Vector2 posLev = new Vector3 (0, 0, 0);
		// The test reads a shared static value at call time. For any other number the method
		// returns without creating anything, so this method builds only level 3.
		if (LoadNextLevel.levelNumber == 3) {
			// A Unity object field tested this way is false when it is unassigned or destroyed, so
			// a missing inspector reference skips that object instead of throwing.
			if (NPC) {
				posLev = new Vector3 (-6.7f, 19.4f, 0);
				Instantiate (NPC, posLev, Quaternion.identity);
			}
			if (CamswitchTwo) {
				posLev = new Vector3 (25.7f, 23.5f, 0);
				Instantiate (CamswitchTwo, posLev, Quaternion.identity);
			}
			if (NPCForceTriggone) {
				posLev = new Vector3 (10.6f, 13.4f, 0);
				Instantiate (NPCForceTriggone, posLev, Quaternion.identity);
			}
			if (Bumperthree) {
				posLev = new Vector3 (7.5f, 24.4f, 0);
				Instantiate (Bumperthree, posLev, Quaternion.identity);
			}
			if (Moon) {
				posLev = new Vector3 (35.5f, 26.5f, 0);
				Instantiate (Moon, posLev, Quaternion.identity);
			}
			if (Water) {
				posLev = new Vector3 (-64f, -2.3f, 0);
				// The three water copies sit at the same height, with x at -64, 0 and 64, each 64
				// units from the next.
				Instantiate (Water, posLev, Quaternion.identity);
				posLev = new Vector3 (-0f, -2.3f, 0);
				Instantiate (Water, posLev, Quaternion.identity);
				posLev = new Vector3 (64f, -2.3f, 0);
				Instantiate (Water, posLev, Quaternion.identity);
			}
			if (Lexitsign) {
				posLev = new Vector3 (37.3f, 1.8f, 0);
				Instantiate (Lexitsign, posLev, Quaternion.identity);
			}
			if (ExitPostL) {
				posLev = new Vector3 (-17.8f, 33.5f, 0);
				Instantiate (ExitPostL, posLev, Quaternion.identity);
			}
			if (levelExitLeft) {
				// This exit is placed far above the rest of the layout, at y 77.2, while most
				// objects here lie below y 40.
				posLev = new Vector3 (-21f, 77.2f, 0);
				Instantiate (levelExitLeft, posLev, Quaternion.identity);
			}
			if (levelVertBorder) {
				posLev = new Vector3 (43.6f, 14f, 0);
				Instantiate (levelVertBorder, posLev, Quaternion.identity);
				// The second border copy is not a mirror of the first: (43.6, 14) and (2.1, 137)
				// differ in both axes.
				posLev = new Vector3 (2.1f, 137f, 0);
				Instantiate (levelVertBorder, posLev, Quaternion.identity);
			}
			if (levelTriggers) {
				posLev = new Vector3 (0f, -2.5f, 0);
				Instantiate (levelTriggers, posLev, Quaternion.identity);
			}
			if (Roadone) {
				posLev = new Vector3 (0, 0, 0);
				Instantiate (Roadone, posLev, Quaternion.identity);
			}
			if (Sky) {
				posLev = new Vector3 (0, 5.3f, 0);
				// Two sky copies share x 0 and are 20.3 apart in y (5.3 and 25.6).
				Instantiate (Sky, posLev, Quaternion.identity);
				posLev = new Vector3 (0, 25.6f, 0);
				Instantiate (Sky, posLev, Quaternion.identity);
			}
			if (Bgmain) {
				posLev = new Vector3 (0, 0, 0);
				Instantiate (Bgmain, posLev, Quaternion.identity);
			}
			if (BgOverflow) {
				posLev = new Vector3 (-21.1f, 0, 0);
				// One overflow copy is placed on each side, at x -21.1 and 43.9, both at y 0.
				Instantiate (BgOverflow, posLev, Quaternion.identity);
				posLev = new Vector3 (43.9f, 0, 0);
				Instantiate (BgOverflow, posLev, Quaternion.identity);
			}
			if (EdgesforegrdL) {
				posLev = new Vector3 (-22.5f, 0, 0);
				Instantiate (EdgesforegrdL, posLev, Quaternion.identity);
				posLev = new Vector3 (-22.5f, 29.9f, 0);
				Instantiate (EdgesforegrdL, posLev, Quaternion.identity);
			}
			if (EdgesforegrdR) {
				posLev = new Vector3 (44.8f, 0, 0);
				Instantiate (EdgesforegrdR, posLev, Quaternion.identity);
			}
			if (Miscone) {
				posLev = new Vector3 (24.2f, 13.4f, 0);
				Instantiate (Miscone, posLev, Quaternion.identity);
			}
			if (Misctwo) {
				posLev = new Vector3 (-0.4f, 4f, 0);
				Instantiate (Misctwo, posLev, Quaternion.identity);
			}
			if (Miscfour) {
				posLev = new Vector3 (36.1f, 9.3f, 0);
				Instantiate (Miscfour, posLev, Quaternion.identity);
				posLev = new Vector3 (-7, 7.9f, 0);
				Instantiate (Miscfour, posLev, Quaternion.identity);
			}
			if (Miscfive) {
				posLev = new Vector3 (20.8f, 0.6f, 0);
				Instantiate (Miscfive, posLev, Quaternion.identity);
				posLev = new Vector3 (-13.4f, 9.1f, 0);
				Instantiate (Miscfive, posLev, Quaternion.identity);
				posLev = new Vector3 (-10.2f, 20.5f, 0);
				Instantiate (Miscfive, posLev, Quaternion.identity);
			}
			if (Spikeball) {
				posLev = new Vector3 (26.2f, 0.8f, 0);
				Instantiate (Spikeball, posLev, Quaternion.identity);
				posLev = new Vector3 (-15.2f, 0.8f, 0);
				Instantiate (Spikeball, posLev, Quaternion.identity);
			}
			if (MetalCrate) {
				posLev = new Vector3 (4.9f, 5, 0);
				// Crates at (3.2, 5) and (3.2, 6.5) share x and are 1.5 apart in y, with (4.9, 5)
				// level with the lower one.
				Instantiate (MetalCrate, posLev, Quaternion.identity);
				posLev = new Vector3 (3.2f, 5, 0);
				Instantiate (MetalCrate, posLev, Quaternion.identity);
				posLev = new Vector3 (-8, 3.3f, 0);
				Instantiate (MetalCrate, posLev, Quaternion.identity);
				posLev = new Vector3 (3.2f, 6.5f, 0);
				Instantiate (MetalCrate, posLev, Quaternion.identity);
				posLev = new Vector3 (32.8f, 20.3f, 0);
				Instantiate (MetalCrate, posLev, Quaternion.identity);
				posLev = new Vector3 (-10.2f, 18.9f, 0);
				Instantiate (MetalCrate, posLev, Quaternion.identity);
			}
			if (MetalcrateStatic) {
				posLev = new Vector3 (-10.1f, 7.5f, 0);
				// The first three static crates share y 7.5 with x at -10.1, -13.1 and -11.6,
				// which sort into a row spaced 1.5 apart. The last two share x -0.3 at y 2.5 and
				// 1, also 1.5 apart.
				Instantiate (MetalcrateStatic, posLev, Quaternion.identity);
				posLev = new Vector3 (-13.1f, 7.5f, 0);
				Instantiate (MetalcrateStatic, posLev, Quaternion.identity);
				posLev = new Vector3 (-11.6f, 7.5f, 0);
				Instantiate (MetalcrateStatic, posLev, Quaternion.identity);
				posLev = new Vector3 (-0.3f, 2.5f, 0);
				Instantiate (MetalcrateStatic, posLev, Quaternion.identity);
				posLev = new Vector3 (-0.3f, 1, 0);
				Instantiate (MetalcrateStatic, posLev, Quaternion.identity);
			}
			if (Beams) {
				posLev = new Vector3 (9.9f, 13.4f, 0);
				Instantiate (Beams, posLev, Quaternion.identity);
			}
			if (Platformone) {
				posLev = new Vector3 (-8.6f, 1.1f, 0);
				Instantiate (Platformone, posLev, Quaternion.identity);
			}
			if (Platformtwo) {
				posLev = new Vector3 (10.5f, 6.3f, 0);
				Instantiate (Platformtwo, posLev, Quaternion.identity);
				posLev = new Vector3 (-7.3f, 16.2f, 0);
				Instantiate (Platformtwo, posLev, Quaternion.identity);
				posLev = new Vector3 (35.8f, 17.6f, 0);
				Instantiate (Platformtwo, posLev, Quaternion.identity);
				posLev = new Vector3 (-16.2f, 27.7f, 0);
				Instantiate (Platformtwo, posLev, Quaternion.identity);
			}
			if (Platformthree) {
				posLev = new Vector3 (0f, -0.2f, 0);
				// Platformthree is created last. The order of these blocks only sets the order in
				// which the copies are created, not where they appear.
				Instantiate (Platformthree, posLev, Quaternion.identity);
			}
		}
	}
}
