/*
 * Builds level 3 by cloning prefab fields of SceneTwoobjects at fixed world positions. MakeLev3
 * reads the static LoadNextLevel.levelNumber, and only when it equals 3 does it go through the
 * prefabs in turn, cloning each assigned one at one or more hard-coded points with no rotation. A
 * field that is unset is skipped without affecting the others. The clones are not stored anywhere,
 * so calling the method again while the level number is still 3 places a second full set.
 */
using UnityEngine;

public partial class SceneTwoobjects : MonoBehaviour
	{	
		
		/// <summary>
		/// Places the level 3 layout in one pass and does nothing for other levels. Each prefab
		/// test uses Unity's object-to-bool conversion, so a field that is null or holds a
		/// destroyed object counts as absent and its placements are skipped.
		/// </summary>
		void  MakeLev3()
		{
					
			//We need a temporary variable to store the Vector3 until we feed it to the instantiate call
			Vector2 temp_vec = new Vector3(0, 0, 0);
			
	        // The level number comes from a static on LoadNextLevel, so it has to be set before
	        // this runs; with a value of 2 or 4 no object is created.
	        if (LoadNextLevel.levelNumber == 3) 
			{
				if (NPC)
				{
					// temp_vec is a Vector2, so each Vector3 assigned to it loses its z, and
					// Instantiate gets it back with z = 0. Every position here uses z 0 already,
					// but a non-zero z entered in this method would not take effect.
					temp_vec = new Vector3(-13.2f, 17.5f, 0);
					// Quaternion.identity leaves each clone in the prefab's own orientation, and
					// the returned instance is discarded.
					GameObject.Instantiate(NPC, temp_vec, Quaternion.identity);
				}
				
				if (CamswitchOne)
				{
					temp_vec = new Vector3(-9.3f, 30.9f, 0);
					GameObject.Instantiate(CamswitchOne, temp_vec, Quaternion.identity);
				}
				
				// This is the only placement with two conditions: enableFX must be true as well as
				// Fxone set, so turning effects off skips just this one object.
				if (enableFX && Fxone)
				{
					temp_vec = new Vector3(35f, 22.4f, 0);
					GameObject.Instantiate(Fxone, temp_vec, Quaternion.identity);
				}
				
				if (Bumperthree)
				{
					temp_vec = new Vector3(22.5f, 43f, 0);
					GameObject.Instantiate(Bumperthree, temp_vec, Quaternion.identity);
				}
				
				if (Moon)
				{
					temp_vec = new Vector3(35.5f, 26.5f, 0);
					GameObject.Instantiate(Moon, temp_vec, Quaternion.identity);
				}
				
				if (Rexitsign)
				{
					temp_vec = new Vector3(0.1f, 19.7f, 0);
					GameObject.Instantiate(Rexitsign, temp_vec, Quaternion.identity);
				}
				
				if (levelExitRight)
				{
					temp_vec = new Vector3(44.8f, 63.6f, 0);
					GameObject.Instantiate(levelExitRight, temp_vec, Quaternion.identity);
				}
				
				if (levelVertBorder)
				{
					temp_vec = new Vector3(-21.9f, 0, 0);
					GameObject.Instantiate(levelVertBorder, temp_vec, Quaternion.identity);
				}
				
				if (levelTriggers)
				{
					// Placed at x 100, well to the right of every other object here, since the
					// rest end near x 44.8.
					temp_vec = new Vector3(100, -2.6f, 0);
					GameObject.Instantiate(levelTriggers, temp_vec, Quaternion.identity);
				}
				
				if (Fences)
				{
					// Six fences, all at y 1.6, in three pairs whose partners sit about 3.1 to 3.2
					// apart: -18.2 with -15, -1.7 with 1.4, and 37.3 with 40.5.
					temp_vec = new Vector3(-18.2f, 1.6f, 0);
					GameObject.Instantiate(Fences, temp_vec, Quaternion.identity);
					temp_vec = new Vector3(-15, 1.6f, 0);
					GameObject.Instantiate(Fences, temp_vec, Quaternion.identity);
					temp_vec = new Vector3(-1.7f, 1.6f, 0);
					GameObject.Instantiate(Fences, temp_vec, Quaternion.identity);
					temp_vec = new Vector3(1.4f, 1.6f, 0);
					GameObject.Instantiate(Fences, temp_vec, Quaternion.identity);
					temp_vec = new Vector3(37.3f, 1.6f, 0);
					GameObject.Instantiate(Fences, temp_vec, Quaternion.identity);
					temp_vec = new Vector3(40.5f, 1.6f, 0);
					GameObject.Instantiate(Fences, temp_vec, Quaternion.identity);
				}
				
				if (Sky)
				{
					// Two sky copies share x 0 and are stacked vertically at y 0 and 20.2.
					temp_vec = new Vector3(0, 0, 0);
					GameObject.Instantiate(Sky, temp_vec, Quaternion.identity);
					temp_vec = new Vector3(0, 20.2f, 0);
					GameObject.Instantiate(Sky, temp_vec, Quaternion.identity);
				}
				
				if (Bgmain)
				{
					// Three background copies 64 units apart at x -64, 0 and 64 cover both sides
					// of the origin. Water below repeats the same three x values, so the two
					// layers stay lined up.
					temp_vec = new Vector3(-64, 0, 0);
					GameObject.Instantiate(Bgmain, temp_vec, Quaternion.identity);
					temp_vec = new Vector3(0, 0, 0);
					GameObject.Instantiate(Bgmain, temp_vec, Quaternion.identity);
					temp_vec = new Vector3(64, 0, 0);
					GameObject.Instantiate(Bgmain, temp_vec, Quaternion.identity);
				}
				
				if (BgOverflowL)
				{
					// The left overflow piece sits at x -21.6, next to the vertical border placed
					// at -21.9.
					temp_vec = new Vector3(-21.6f, 0, 0);
					GameObject.Instantiate(BgOverflowL, temp_vec, Quaternion.identity);
				}
				
				if (BgOverflowR)
				{
					temp_vec = new Vector3(44.2f, 0, 0);
					GameObject.Instantiate(BgOverflowR, temp_vec, Quaternion.identity);
				}
				
				if (Water)
				{
					temp_vec = new Vector3(-64, 0, 0);
					GameObject.Instantiate(Water, temp_vec, Quaternion.identity);
					temp_vec = new Vector3(0, 0, 0);
					GameObject.Instantiate(Water, temp_vec, Quaternion.identity);
					temp_vec = new Vector3(64, 0, 0);
					GameObject.Instantiate(Water, temp_vec, Quaternion.identity);
				}
				
				if (EdgesforegrdRight)
				{
					temp_vec = new Vector3(40.6f, 4.6f, 0);
					GameObject.Instantiate(EdgesforegrdRight, temp_vec, Quaternion.identity);
				}
				
				if (EdgesforegrdLeft)
				{
					// Both left foreground edges share x -18.2 and are stacked at y 4.8 and 20.7.
					temp_vec = new Vector3(-18.2f, 4.8f, 0);
					GameObject.Instantiate(EdgesforegrdLeft, temp_vec, Quaternion.identity);
					temp_vec = new Vector3(-18.2f, 20.7f, 0);
					GameObject.Instantiate(EdgesforegrdLeft, temp_vec, Quaternion.identity);
				}
				
				if (TreeExitR)
				{
					temp_vec = new Vector3(40.4f, 16.8f, 0);
					GameObject.Instantiate(TreeExitR, temp_vec, Quaternion.identity);
				}
				
				if (Spikeball)
				{
					temp_vec = new Vector3(29f, 0.8f, 0);
					GameObject.Instantiate(Spikeball, temp_vec, Quaternion.identity);
				}
				
				if (WoodCrate)
				{
					temp_vec = new Vector3(-15.6f, 16.2f, 0);
					GameObject.Instantiate(WoodCrate, temp_vec, Quaternion.identity);
					temp_vec = new Vector3(38.3f, 15.9f, 0);
					GameObject.Instantiate(WoodCrate, temp_vec, Quaternion.identity);
					temp_vec = new Vector3(27, 17.8f, 0);
					GameObject.Instantiate(WoodCrate, temp_vec, Quaternion.identity);
					temp_vec = new Vector3(27.9f, 19.3f, 0);
					GameObject.Instantiate(WoodCrate, temp_vec, Quaternion.identity);
				}
				
				if (WoodCrateslide)
				{
					temp_vec = new Vector3(23.1f, -0.8f, 0);
					GameObject.Instantiate(WoodCrateslide, temp_vec, Quaternion.identity);
				}
				
				if (Floatbox)
				{
					// Three float boxes in a row at y -0.5, stepping 1.5 to the left: 37.6, 36.1,
					// 34.6.
					temp_vec = new Vector3(37.6f, -0.5f, 0);
					GameObject.Instantiate(Floatbox, temp_vec, Quaternion.identity);
					temp_vec = new Vector3(36.1f, -0.5f, 0);
					GameObject.Instantiate(Floatbox, temp_vec, Quaternion.identity);
					temp_vec = new Vector3(34.6f, -0.5f, 0);
					GameObject.Instantiate(Floatbox, temp_vec, Quaternion.identity);
				}
				
				if (MetalCrate)
				{
					// Nine movable metal crates. The entries at y 8, 9.5 and 11, between x 33.7
					// and 35.2, rise in 1.5 steps beside the static crate column that follows.
					temp_vec = new Vector3(38.3f, 14.4f, 0);
					GameObject.Instantiate(MetalCrate, temp_vec, Quaternion.identity);
					temp_vec = new Vector3(-6.4f, 2.1f, 0);
					GameObject.Instantiate(MetalCrate, temp_vec, Quaternion.identity);
					temp_vec = new Vector3(5.2f, 20.5f, 0);
					GameObject.Instantiate(MetalCrate, temp_vec, Quaternion.identity);
					temp_vec = new Vector3(35.2f, 8, 0);
					GameObject.Instantiate(MetalCrate, temp_vec, Quaternion.identity);
					temp_vec = new Vector3(33.7f, 8, 0);
					GameObject.Instantiate(MetalCrate, temp_vec, Quaternion.identity);
					temp_vec = new Vector3(34.8f, 9.5f, 0);
					GameObject.Instantiate(MetalCrate, temp_vec, Quaternion.identity);
					temp_vec = new Vector3(34.2f, 11, 0);
					GameObject.Instantiate(MetalCrate, temp_vec, Quaternion.identity);
					temp_vec = new Vector3(22.2f, 16.4f, 0);
					GameObject.Instantiate(MetalCrate, temp_vec, Quaternion.identity);
					temp_vec = new Vector3(28.5f, 17.8f, 0);
					GameObject.Instantiate(MetalCrate, temp_vec, Quaternion.identity);
				}
				
				if (MetalcrateStatic)
				{
					// Seven static crates. Six of them form a column at x 36 to 36.7 that climbs
					// from about y 8 to 14 in 1.5 steps, for example 9.5, 11, 12.5, 14, next to
					// the movable crates placed above.
					temp_vec = new Vector3(32.2f, 7.95f, 0);
					GameObject.Instantiate(MetalcrateStatic, temp_vec, Quaternion.identity);
					temp_vec = new Vector3(36.7f, 8, 0);
					GameObject.Instantiate(MetalcrateStatic, temp_vec, Quaternion.identity);
					temp_vec = new Vector3(36.4f, 9.5f, 0);
					GameObject.Instantiate(MetalcrateStatic, temp_vec, Quaternion.identity);
					temp_vec = new Vector3(36.4f, 11, 0);
					GameObject.Instantiate(MetalcrateStatic, temp_vec, Quaternion.identity);
					temp_vec = new Vector3(36f, 12.5f, 0);
					GameObject.Instantiate(MetalcrateStatic, temp_vec, Quaternion.identity);
					temp_vec = new Vector3(36f, 14, 0);
					GameObject.Instantiate(MetalcrateStatic, temp_vec, Quaternion.identity);
					temp_vec = new Vector3(25, 6.5f, 0);
					GameObject.Instantiate(MetalcrateStatic, temp_vec, Quaternion.identity);
				}
				
				if (Beams)
				{
					// Three beams at separate heights: 19.1, 16.3 and 10.
					temp_vec = new Vector3(4.8f, 19.1f, 0);
					GameObject.Instantiate(Beams, temp_vec, Quaternion.identity);
					temp_vec = new Vector3(29f, 16.3f, 0);
					GameObject.Instantiate(Beams, temp_vec, Quaternion.identity);
					temp_vec = new Vector3(29.4f, 10, 0);
					GameObject.Instantiate(Beams, temp_vec, Quaternion.identity);
				}
				
				if (Miscone)
				{
					// At y -10.4 this is the lowest position placed in the level.
					temp_vec = new Vector3(-7.8f, -10.4f, 0);
					GameObject.Instantiate(Miscone, temp_vec, Quaternion.identity);
				}
				
				if (Misctwo)
				{
					temp_vec = new Vector3(8, 4.9f, 0);
					GameObject.Instantiate(Misctwo, temp_vec, Quaternion.identity);
				}
				
				if (Platformone)
				{
					// Eleven platform copies. Four share y -1, at x -19.4, -6, 29 and 43.5, and
					// the others are at assorted heights between 4.8 and 17.2.
					temp_vec = new Vector3(27f, 14.8f, 0);
					GameObject.Instantiate(Platformone, temp_vec, Quaternion.identity);
					temp_vec = new Vector3(40f, 12.8f, 0);
					GameObject.Instantiate(Platformone, temp_vec, Quaternion.identity);
					temp_vec = new Vector3(-15.6f, 14.6f, 0);
					GameObject.Instantiate(Platformone, temp_vec, Quaternion.identity);
					temp_vec = new Vector3(34f, 6.4f, 0);
					GameObject.Instantiate(Platformone, temp_vec, Quaternion.identity);
					temp_vec = new Vector3(29f, -1f, 0);
					GameObject.Instantiate(Platformone, temp_vec, Quaternion.identity);
					temp_vec = new Vector3(26.5f, 4.8f, 0);
					GameObject.Instantiate(Platformone, temp_vec, Quaternion.identity);
					temp_vec = new Vector3(2.2f, 17.2f, 0);
					GameObject.Instantiate(Platformone, temp_vec, Quaternion.identity);
					temp_vec = new Vector3(-6, -1f, 0);
					GameObject.Instantiate(Platformone, temp_vec, Quaternion.identity);
					temp_vec = new Vector3(43.5f, -1f, 0);
					GameObject.Instantiate(Platformone, temp_vec, Quaternion.identity);
					temp_vec = new Vector3(-19.4f, -1f, 0);
					GameObject.Instantiate(Platformone, temp_vec, Quaternion.identity);
					temp_vec = new Vector3(14, 7.3f, 0);
					GameObject.Instantiate(Platformone, temp_vec, Quaternion.identity);
				}
			}
		}
	}
