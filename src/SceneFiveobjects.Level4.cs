/*
 * Builds the layout of level 4 at run time by cloning prefab references held on this component at
 * fixed world coordinates. The single method reads the static LoadNextLevel.levelNumber and does
 * nothing unless it equals 4. Otherwise it walks through the prefab fields one after another,
 * skips any that are null, and places one or more clones of each. No clone is stored in a field or
 * returned. One shared position variable is overwritten before every Instantiate call.
 */
using UnityEngine;

public partial class SceneFiveobjects : MonoBehaviour
{
	/// <summary>
	/// Every clone gets Quaternion.identity, so none is rotated. Each clone keeps its prefab's own
	/// scale, except Bumperslider. Calling the method a second time while the level number is still
	/// 4 places a second full copy of the layout, because nothing checks for clones made earlier.
	/// </summary>
	private void MakeLev4()
	{
		// Declared as Vector2, so each Vector3 assigned to it is narrowed by Unity's implicit
		// conversion and loses z. Instantiate widens it back with z set to 0. That matches every
		// coordinate here, since all z values are 0. Giving any object a nonzero z would require
		// changing this type to Vector3.
		Vector2 position = new Vector3(0f, 0f, 0f);
		// Any other level number returns without creating anything.
		if (LoadNextLevel.levelNumber == 4)
		{
			// Each prefab has its own null check, so an unassigned field drops only that object
			// and the rest of the level is still built.
			if (NPC != null)
			{
				position = new Vector3(-16f, 30.9f, 0f);
				Object.Instantiate(NPC, position, Quaternion.identity);
			}
			if (CamswitchTwo != null)
			{
				position = new Vector3(25.7f, 23.5f, 0f);
				Object.Instantiate(CamswitchTwo, position, Quaternion.identity);
			}
			if (Moon != null)
			{
				position = new Vector3(35.5f, 26.5f, 0f);
				Object.Instantiate(Moon, position, Quaternion.identity);
			}
			if (Water != null)
			{
				// The three copies are spaced 64 units apart on x (-64, 0, 64), all at y -2.3.
				position = new Vector3(-64f, -2.3f, 0f);
				Object.Instantiate(Water, position, Quaternion.identity);
				// -0f is the same value as 0f, so this copy sits at x 0.
				position = new Vector3(-0f, -2.3f, 0f);
				Object.Instantiate(Water, position, Quaternion.identity);
				position = new Vector3(64f, -2.3f, 0f);
				Object.Instantiate(Water, position, Quaternion.identity);
			}
			if (Bumperone != null)
			{
				position = new Vector3(-3.9f, 15.6f, 0f);
				Object.Instantiate(Bumperone, position, Quaternion.identity);
				position = new Vector3(16.1f, 13.5f, 0f);
				Object.Instantiate(Bumperone, position, Quaternion.identity);
			}
			if (Bumpertwo != null)
			{
				// The three copies climb in steps of about 10.2 on x and 4 on y: (2, 62), then
				// (12.2, 65.9), then (22.5, 69.9).
				position = new Vector3(2f, 62f, 0f);
				Object.Instantiate(Bumpertwo, position, Quaternion.identity);
				position = new Vector3(12.2f, 65.9f, 0f);
				Object.Instantiate(Bumpertwo, position, Quaternion.identity);
				position = new Vector3(22.5f, 69.9f, 0f);
				Object.Instantiate(Bumpertwo, position, Quaternion.identity);
			}
			if (Bumperslider != null)
			{
				position = new Vector3(-2f, 18.9f, 0f);
				// The scale is written on the referenced prefab itself, not on a clone.
				// Instantiate then copies x 0.5, y 6.5 and z 0 into each clone, and the referenced
				// object keeps that scale afterwards. The assignment has to come before the
				// Instantiate call for the clone to pick it up.
				Bumperslider.transform.localScale = new Vector3(0.5f, 6.5f, 0f);
				Object.Instantiate(Bumperslider, position, Quaternion.identity);
				position = new Vector3(1f, 21.9f, 0f);
				// Same values as the first assignment, so both clones end up with equal scale.
				Bumperslider.transform.localScale = new Vector3(0.5f, 6.5f, 0f);
				Object.Instantiate(Bumperslider, position, Quaternion.identity);
			}
			if (Rexitsign != null)
			{
				position = new Vector3(-13.6f, 30.4f, 0f);
				Object.Instantiate(Rexitsign, position, Quaternion.identity);
				position = new Vector3(-12.7f, 3f, 0f);
				Object.Instantiate(Rexitsign, position, Quaternion.identity);
			}
			if (ExitPostR != null)
			{
				position = new Vector3(40.5f, 23.1f, 0f);
				Object.Instantiate(ExitPostR, position, Quaternion.identity);
			}
			if (levelExitRight != null)
			{
				position = new Vector3(43.7f, 66.9f, 0f);
				Object.Instantiate(levelExitRight, position, Quaternion.identity);
			}
			if (levelVertBorder != null)
			{
				position = new Vector3(-21f, 14f, 0f);
				Object.Instantiate(levelVertBorder, position, Quaternion.identity);
			}
			if (levelTriggers != null)
			{
				position = new Vector3(0f, -2.5f, 0f);
				Object.Instantiate(levelTriggers, position, Quaternion.identity);
			}
			if (Roadone != null)
			{
				position = new Vector3(0f, 0f, 0f);
				Object.Instantiate(Roadone, position, Quaternion.identity);
			}
			if (Sky != null)
			{
				// Both copies share x 0 and sit 20.3 units apart vertically, at y 5.3 and y 25.6.
				position = new Vector3(0f, 5.3f, 0f);
				Object.Instantiate(Sky, position, Quaternion.identity);
				position = new Vector3(0f, 25.6f, 0f);
				Object.Instantiate(Sky, position, Quaternion.identity);
			}
			if (Bgmain != null)
			{
				position = new Vector3(0f, 0f, 0f);
				Object.Instantiate(Bgmain, position, Quaternion.identity);
			}
			if (BgOverflow != null)
			{
				// The copies sit at x -21.1 and 43.9, close to the edge pieces placed next at x
				// -22.5 and 44.8.
				position = new Vector3(-21.1f, 0f, 0f);
				Object.Instantiate(BgOverflow, position, Quaternion.identity);
				position = new Vector3(43.9f, 0f, 0f);
				Object.Instantiate(BgOverflow, position, Quaternion.identity);
			}
			if (EdgesforegrdL != null)
			{
				// Both copies share x -22.5 and differ only in y (0 and 13). The EdgesforegrdR
				// copies below follow the same pattern at x 44.8, with y 0 and 19.5.
				position = new Vector3(-22.5f, 0f, 0f);
				Object.Instantiate(EdgesforegrdL, position, Quaternion.identity);
				position = new Vector3(-22.5f, 13f, 0f);
				Object.Instantiate(EdgesforegrdL, position, Quaternion.identity);
			}
			if (EdgesforegrdR != null)
			{
				position = new Vector3(44.8f, 0f, 0f);
				Object.Instantiate(EdgesforegrdR, position, Quaternion.identity);
				position = new Vector3(44.8f, 19.5f, 0f);
				Object.Instantiate(EdgesforegrdR, position, Quaternion.identity);
			}
			if (Spikeball != null)
			{
				// Four copies lie along y 0.8 at x 21.9, 25.2 and 28.5 (3.3 apart), then 32.5 (4
				// apart). After them come one raised copy at (1.4, 5.3) and one at (-15.2, 0.8).
				position = new Vector3(21.9f, 0.8f, 0f);
				Object.Instantiate(Spikeball, position, Quaternion.identity);
				position = new Vector3(25.2f, 0.8f, 0f);
				Object.Instantiate(Spikeball, position, Quaternion.identity);
				position = new Vector3(28.5f, 0.8f, 0f);
				Object.Instantiate(Spikeball, position, Quaternion.identity);
				position = new Vector3(32.5f, 0.8f, 0f);
				Object.Instantiate(Spikeball, position, Quaternion.identity);
				position = new Vector3(1.4f, 5.3f, 0f);
				Object.Instantiate(Spikeball, position, Quaternion.identity);
				position = new Vector3(-15.2f, 0.8f, 0f);
				Object.Instantiate(Spikeball, position, Quaternion.identity);
			}
			if (MetalCrate != null)
			{
				// The six copies are spread over heights from y 0.7 to 40.9, and the list is not
				// sorted by position.
				position = new Vector3(3.2f, 5.2f, 0f);
				Object.Instantiate(MetalCrate, position, Quaternion.identity);
				position = new Vector3(34f, 20.5f, 0f);
				Object.Instantiate(MetalCrate, position, Quaternion.identity);
				position = new Vector3(6.4f, 33.1f, 0f);
				Object.Instantiate(MetalCrate, position, Quaternion.identity);
				position = new Vector3(16.6f, 37f, 0f);
				Object.Instantiate(MetalCrate, position, Quaternion.identity);
				position = new Vector3(26.7f, 40.9f, 0f);
				Object.Instantiate(MetalCrate, position, Quaternion.identity);
				position = new Vector3(-1.9f, 0.7f, 0f);
				Object.Instantiate(MetalCrate, position, Quaternion.identity);
			}
			if (MetalcrateStatic != null)
			{
				// Three copies form a row at y 7.5, spaced 1.5 apart on x (-13.1, -11.6, -10.1),
				// though they are not created in that order. A fourth sits apart at (-0.3, 1).
				position = new Vector3(-10.1f, 7.5f, 0f);
				Object.Instantiate(MetalcrateStatic, position, Quaternion.identity);
				position = new Vector3(-13.1f, 7.5f, 0f);
				Object.Instantiate(MetalcrateStatic, position, Quaternion.identity);
				position = new Vector3(-11.6f, 7.5f, 0f);
				Object.Instantiate(MetalcrateStatic, position, Quaternion.identity);
				position = new Vector3(-0.3f, 1f, 0f);
				Object.Instantiate(MetalcrateStatic, position, Quaternion.identity);
			}
			if (Beams != null)
			{
				position = new Vector3(-3.6f, 2.7f, 0f);
				Object.Instantiate(Beams, position, Quaternion.identity);
			}
			if (Miscone != null)
			{
				position = new Vector3(24.2f, 13.4f, 0f);
				Object.Instantiate(Miscone, position, Quaternion.identity);
			}
			if (Misctwo != null)
			{
				// Both copies share x -0.4 and are stacked at y 4 and y 8.3.
				position = new Vector3(-0.4f, 4f, 0f);
				Object.Instantiate(Misctwo, position, Quaternion.identity);
				position = new Vector3(-0.4f, 8.3f, 0f);
				Object.Instantiate(Misctwo, position, Quaternion.identity);
			}
			if (Miscfour != null)
			{
				position = new Vector3(36.1f, 9.3f, 0f);
				Object.Instantiate(Miscfour, position, Quaternion.identity);
				position = new Vector3(-7f, 7.9f, 0f);
				Object.Instantiate(Miscfour, position, Quaternion.identity);
				position = new Vector3(5.5f, 7.9f, 0f);
				Object.Instantiate(Miscfour, position, Quaternion.identity);
				position = new Vector3(5.6f, 13.1f, 0f);
				Object.Instantiate(Miscfour, position, Quaternion.identity);
			}
			if (Miscfive != null)
			{
				// Five copies, one of them on the ground line at y 0.6 and the rest higher up.
				position = new Vector3(35.4f, 0.6f, 0f);
				Object.Instantiate(Miscfive, position, Quaternion.identity);
				position = new Vector3(35.9f, 20.7f, 0f);
				Object.Instantiate(Miscfive, position, Quaternion.identity);
				position = new Vector3(-10.5f, 23.2f, 0f);
				Object.Instantiate(Miscfive, position, Quaternion.identity);
				position = new Vector3(10f, 18f, 0f);
				Object.Instantiate(Miscfive, position, Quaternion.identity);
				position = new Vector3(4.8f, 5.3f, 0f);
				Object.Instantiate(Miscfive, position, Quaternion.identity);
			}
			if (Platformone != null)
			{
				position = new Vector3(-8.6f, 1.1f, 0f);
				Object.Instantiate(Platformone, position, Quaternion.identity);
			}
			if (Platformtwo != null)
			{
				// This is the largest group, with thirteen copies. Their coordinates are listed in
				// no spatial order, so find an entry by its values rather than by its place in the
				// list.
				position = new Vector3(10.5f, 6.3f, 0f);
				Object.Instantiate(Platformtwo, position, Quaternion.identity);
				position = new Vector3(-7.3f, 16.2f, 0f);
				Object.Instantiate(Platformtwo, position, Quaternion.identity);
				position = new Vector3(37.6f, 17.6f, 0f);
				Object.Instantiate(Platformtwo, position, Quaternion.identity);
				position = new Vector3(-16.2f, 27.7f, 0f);
				Object.Instantiate(Platformtwo, position, Quaternion.identity);
				position = new Vector3(-3.5f, 26.4f, 0f);
				Object.Instantiate(Platformtwo, position, Quaternion.identity);
				position = new Vector3(16.7f, 34.1f, 0f);
				Object.Instantiate(Platformtwo, position, Quaternion.identity);
				position = new Vector3(26.9f, 38f, 0f);
				Object.Instantiate(Platformtwo, position, Quaternion.identity);
				position = new Vector3(6.5f, 30.2f, 0f);
				Object.Instantiate(Platformtwo, position, Quaternion.identity);
				position = new Vector3(5.7f, 26.3f, 0f);
				Object.Instantiate(Platformtwo, position, Quaternion.identity);
				position = new Vector3(5.8f, 21.5f, 0f);
				Object.Instantiate(Platformtwo, position, Quaternion.identity);
				position = new Vector3(-6.5f, 20.4f, 0f);
				Object.Instantiate(Platformtwo, position, Quaternion.identity);
				position = new Vector3(25.9f, 34f, 0f);
				Object.Instantiate(Platformtwo, position, Quaternion.identity);
				position = new Vector3(15.7f, 30.1f, 0f);
				Object.Instantiate(Platformtwo, position, Quaternion.identity);
			}
			if (Platformthree != null)
			{
				// This is the last object placed. At y -0.2 it sits just below the Roadone and
				// Bgmain copies at the origin.
				position = new Vector3(0f, -0.2f, 0f);
				Object.Instantiate(Platformthree, position, Quaternion.identity);
			}
		}
	}
}
