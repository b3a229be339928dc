/*
 * Builds level 7 by cloning this class's prefab fields at fixed world positions, but only when the
 * static LoadNextLevel.levelNumber equals 7. MakeLev7 runs one guarded block per prefab, so an
 * unassigned prefab is skipped and the rest of the level still spawns. Every clone gets identity
 * rotation, and the references Instantiate returns are dropped. Apart from the level number,
 * enableFX is the only switch, and it affects just the two effect prefabs.
 */
using UnityEngine;

public partial class SceneTwoobjects : MonoBehaviour{
	/// <summary>
	/// Does nothing for any other level number. Nothing records that the level was built, so a
	/// second call for level 7 spawns a second full set.
	/// </summary>
	private void MakeLev7() {
		// This is a Vector2, so the z of each Vector3 assigned to it is dropped, and Instantiate
		// receives it back as a Vector3 with z 0. Every z here is already 0, so nothing is lost.
		// The starting value is always overwritten before it is used.
		Vector2 spawnLocation = new Vector3(0, 0);
		
		if(LoadNextLevel.levelNumber == 7) {
			// Each check uses Unity's object truth test, which is false for an unassigned field
			// and for a destroyed object.
			if(NPC) {
				spawnLocation = new Vector3(-15.5f, 1.6f, 0);
				Instantiate(NPC, spawnLocation, Quaternion.identity);
			}
			// These three share x 87.6 and stack upward: the crate at y 20.2, this one at 20.8,
			// then the boulder trigger at 21.8.
			if(NPCForceTriggone) {
				spawnLocation = new Vector3(87.6f, 20.8f, 0);
				Instantiate(NPCForceTriggone, spawnLocation, Quaternion.identity);
			}
			if(BoulderTrigg) {
				spawnLocation = new Vector3(87.6f, 21.8f, 0);
				Instantiate(BoulderTrigg, spawnLocation, Quaternion.identity);
			}
			if(CrateSlingthree) {
				spawnLocation = new Vector3(87.6f, 20.2f, 0);
				Instantiate(CrateSlingthree, spawnLocation, Quaternion.identity);
			}						
			// When enableFX is false, both effect prefabs are skipped even if they are assigned.
			if (enableFX) {
				if(Fxone) {
					spawnLocation = new Vector3(35, 22.4f, 0);
					Instantiate(Fxone , spawnLocation, Quaternion.identity);
				}
				if(Fxtwo) {
					// Placed at the world origin rather than at a spot in the level.
					spawnLocation = new Vector3(0, 0, 0);
					Instantiate(Fxtwo , spawnLocation, Quaternion.identity);
				}
			}
			if(Moon) {
				spawnLocation = new Vector3(35.5f, 26.5f, 0);
				Instantiate(Moon, spawnLocation, Quaternion.identity);
			}
			// One prefab is cloned at two points, (13.8, 38.2) and (25.3, 22.2).
			if(Rexitsign) {
				spawnLocation = new Vector3(13.8f, 38.2f, 0);
				Instantiate(Rexitsign, spawnLocation, Quaternion.identity);
				
				spawnLocation = new Vector3(25.3f, 22.2f, 0);
				Instantiate(Rexitsign, spawnLocation, Quaternion.identity);
			}
			// Shares x 100.9 with the right-hand floor platform at (100.9, -1), but sits far
			// higher at y 76.6.
			if(levelExitRight) {
				spawnLocation = new Vector3(100.9f, 76.6f, 0);
				Instantiate(levelExitRight, spawnLocation, Quaternion.identity);
			}
			// Sits at x -21.8, just left of the left overflow background at -21.6. The right
			// overflow is at 100.5.
			if(levelVertBorder) {
				spawnLocation = new Vector3(-21.8f, 0, 0);
				Instantiate(levelVertBorder, spawnLocation, Quaternion.identity);
			}
			if(levelTriggers) {
				spawnLocation = new Vector3(100, -2.9f, 0);
				Instantiate(levelTriggers, spawnLocation, Quaternion.identity);
			}
			// Six fences in three pairs along y 1.6, each pair about 3.2 apart in x, for example
			// -18.2 and -15.
			if(Fences) {
				spawnLocation = new Vector3(-18.2f, 1.6f, 0);
				Instantiate(Fences, spawnLocation, Quaternion.identity);
				
				spawnLocation = new Vector3(-15f, 1.6f, 0);
				Instantiate(Fences, spawnLocation, Quaternion.identity);
				
				spawnLocation = new Vector3(-1.7f, 1.6f, 0);
				Instantiate(Fences, spawnLocation, Quaternion.identity);
				
				spawnLocation = new Vector3(1.4f, 1.6f, 0);
				Instantiate(Fences, spawnLocation, Quaternion.identity);
				
				spawnLocation = new Vector3(37.3f, 1.6f, 0);
				Instantiate(Fences, spawnLocation, Quaternion.identity);
				
				spawnLocation = new Vector3(40.5f, 1.6f, 0);
				Instantiate(Fences, spawnLocation, Quaternion.identity);
			}
			// Four tiles form a 2×2 grid, with x at 0 and 60.3 and y at 0 and 20.2.
			if(Sky) {
				spawnLocation = new Vector3(0, 0, 0);
				Instantiate(Sky, spawnLocation, Quaternion.identity);
				
				spawnLocation = new Vector3(60.3f, 0, 0);
				Instantiate(Sky, spawnLocation, Quaternion.identity);

				spawnLocation = new Vector3(0, 20.2f, 0);
				Instantiate(Sky, spawnLocation, Quaternion.identity);
				
				spawnLocation = new Vector3(60.3f, 20.2f, 0);
				Instantiate(Sky, spawnLocation, Quaternion.identity);				
			}		
			// Four tiles in a row at x -64, 0, 61.2 and 123, spaced 64, 61.2 and 61.8 apart. The
			// water below reuses the same four x positions.
			if(Bgmain) {
				spawnLocation = new Vector3(0, 0, 0);
				Instantiate(Bgmain, spawnLocation, Quaternion.identity);
				
				spawnLocation = new Vector3(61.2f, 0, 0);
				Instantiate(Bgmain, spawnLocation, Quaternion.identity);

				spawnLocation = new Vector3(-64, 0, 0);
				Instantiate(Bgmain, spawnLocation, Quaternion.identity);

				spawnLocation = new Vector3(123f, 0, 0);
				Instantiate(Bgmain, spawnLocation, Quaternion.identity);
			}
			if(BgOverflowL) {
				spawnLocation = new Vector3(-21.6f, 0, 0);
				Instantiate(BgOverflowL, spawnLocation, Quaternion.identity);
			}
			if(BgOverflowR) {
				spawnLocation = new Vector3(100.5f, 0, 0);
				Instantiate(BgOverflowR, spawnLocation, Quaternion.identity);
			}
			// Same x positions as the main background, so each background tile has a water tile
			// under it.
			if(Water) {
				spawnLocation = new Vector3(-64f, 0, 0);
				Instantiate(Water, spawnLocation, Quaternion.identity);
				
				spawnLocation = new Vector3(0, 0, 0);
				Instantiate(Water, spawnLocation, Quaternion.identity);
				
				spawnLocation = new Vector3(61.2f, 0, 0);
				Instantiate(Water, spawnLocation, Quaternion.identity);
				
				spawnLocation = new Vector3(123f, 0, 0);
				Instantiate(Water, spawnLocation, Quaternion.identity);
			}
			// The right and left foreground edges share y 4.6 and frame the span from x -18.2 to
			// 97.
			if(EdgesforegrdRight) {
				spawnLocation = new Vector3(97f, 4.6f, 0);
				Instantiate(EdgesforegrdRight, spawnLocation, Quaternion.identity);
			}
			if(EdgesforegrdLeft) {
				spawnLocation = new Vector3(-18.2f, 4.6f, 0);
				Instantiate(EdgesforegrdLeft, spawnLocation, Quaternion.identity);
			}
			if(TreeExitR) {
				spawnLocation = new Vector3(96.5f, 29.8f, 0);
				Instantiate(TreeExitR, spawnLocation, Quaternion.identity);
			}
			// Seven traps. The three at y 21.7 (x -0.5, 29.4, 57) sit 1.6 above the y 20.1
			// platform row and near the x of platforms at -3, 29.3 and 59.6. The one at 83.8 is at
			// y 21.6.
			if(Spiketrapone) {
				spawnLocation = new Vector3(24, 43f, 0);
				Instantiate(Spiketrapone, spawnLocation, Quaternion.identity);
				
				spawnLocation = new Vector3(56.1f, 31.2f, 0);
				Instantiate(Spiketrapone, spawnLocation, Quaternion.identity);
				
				spawnLocation = new Vector3(6.8f, 32.3f, 0);
				Instantiate(Spiketrapone, spawnLocation, Quaternion.identity);
				
				spawnLocation = new Vector3(-0.5f, 21.7f, 0);
				Instantiate(Spiketrapone, spawnLocation, Quaternion.identity);
				
				spawnLocation = new Vector3(29.4f, 21.7f, 0);
				Instantiate(Spiketrapone, spawnLocation, Quaternion.identity);
				
				spawnLocation = new Vector3(57f, 21.7f, 0);
				Instantiate(Spiketrapone, spawnLocation, Quaternion.identity);
				
				spawnLocation = new Vector3(83.8f, 21.6f, 0);
				Instantiate(Spiketrapone, spawnLocation, Quaternion.identity);
			}
			// Only one steel plank, at (69.9, 23.5), and one spring plank, at (40.6, 0.1), are
			// placed.
			if(Steelplanks) {
				spawnLocation = new Vector3(69.9f, 23.5f, 0);
				Instantiate(Steelplanks, spawnLocation, Quaternion.identity);
			}
			if(Springplanks) {
				spawnLocation = new Vector3(40.6f, 0.1f, 0);
				Instantiate(Springplanks, spawnLocation, Quaternion.identity);
			}
			// Six crates in two columns with a step of 1.5 in y. Two are at x 30.9 (y 42.8 and
			// 44.3) and four at x 13.7 (y 32.1 up to 36.6).
			if(MetalcrateStatic) {
				spawnLocation = new Vector3(30.9f, 44.3f, 0);
				Instantiate(MetalcrateStatic, spawnLocation, Quaternion.identity);
				
				spawnLocation = new Vector3(30.9f, 42.8f, 0);
				Instantiate(MetalcrateStatic, spawnLocation, Quaternion.identity);
				
				spawnLocation = new Vector3(13.7f, 32.1f, 0);
				Instantiate(MetalcrateStatic, spawnLocation, Quaternion.identity);
				
				spawnLocation = new Vector3(13.7f, 33.6f, 0);
				Instantiate(MetalcrateStatic, spawnLocation, Quaternion.identity);
				
				spawnLocation = new Vector3(13.7f, 35.1f, 0);
				Instantiate(MetalcrateStatic, spawnLocation, Quaternion.identity);
				
				spawnLocation = new Vector3(13.7f, 36.6f, 0);
				Instantiate(MetalcrateStatic, spawnLocation, Quaternion.identity);
			} 			
			// Twelve swings spread across the level, from x -10.1 to 69.8 and from y 12.1 to 47.6.
			if(Swingone) {
				spawnLocation = new Vector3(-10.1f, 12.8f, 0);
				Instantiate(Swingone, spawnLocation, Quaternion.identity);
				
				spawnLocation = new Vector3(-2, 14.4f, 0);
				Instantiate(Swingone, spawnLocation, Quaternion.identity);
				
				spawnLocation = new Vector3(4.6f, 20.8f, 0);
				Instantiate(Swingone, spawnLocation, Quaternion.identity);
				
				spawnLocation = new Vector3(20.4f, 26.6f, 0);
				Instantiate(Swingone, spawnLocation, Quaternion.identity);
				
				spawnLocation = new Vector3(33.5f, 16.8f, 0);
				Instantiate(Swingone, spawnLocation, Quaternion.identity);
				
				spawnLocation = new Vector3(18f, 47.6f, 0);
				Instantiate(Swingone, spawnLocation, Quaternion.identity);
				
				spawnLocation = new Vector3(-0.2f, 41.9f, 0);
				Instantiate(Swingone, spawnLocation, Quaternion.identity);
				
				spawnLocation = new Vector3(30.8f, 12.1f, 0);
				Instantiate(Swingone, spawnLocation, Quaternion.identity);
				
				spawnLocation = new Vector3(69.8f, 31.2f, 0);
				Instantiate(Swingone, spawnLocation, Quaternion.identity);
				
				spawnLocation = new Vector3(34.1f, 45.1f, 0);
				Instantiate(Swingone, spawnLocation, Quaternion.identity);
				
				spawnLocation = new Vector3(-8.5f, 36.2f, 0);
				Instantiate(Swingone, spawnLocation, Quaternion.identity);
				
				spawnLocation = new Vector3(34.1f, 33f, 0);
				Instantiate(Swingone, spawnLocation, Quaternion.identity);
			}
			// Three sliding crates near ground level, at y -0.9 or -0.8, at x 17.2, 34.9 and 46.5.
			if(WoodCrateslide) {
				spawnLocation = new Vector3(17.2f, -0.9f, 0);
				Instantiate(WoodCrateslide, spawnLocation, Quaternion.identity);
				
				spawnLocation = new Vector3(34.9f, -0.9f, 0);
				Instantiate(WoodCrateslide, spawnLocation, Quaternion.identity);
				
				spawnLocation = new Vector3(46.5f, -0.8f, 0);
				Instantiate(WoodCrateslide, spawnLocation, Quaternion.identity);
			}
	 		// Twelve platforms. Three form the floor at y -1 (x -19.4, 40.8 and 100.9), and four
	 		// form the row at y 20.1. The rest sit at other heights between 7 and 41.4.
	 		if(Platformone) {
				spawnLocation = new Vector3(26.9f, 41.4f, 0);
				Instantiate(Platformone, spawnLocation, Quaternion.identity);
				
				spawnLocation = new Vector3(-19.4f, -1, 0);
				Instantiate(Platformone, spawnLocation, Quaternion.identity);
		
				spawnLocation = new Vector3(100.9f, -1, 0);
				Instantiate(Platformone, spawnLocation, Quaternion.identity);
				
				spawnLocation = new Vector3(9.8f, 30.7f, 0);
				Instantiate(Platformone, spawnLocation, Quaternion.identity);
		
				spawnLocation = new Vector3(40.8f, -1, 0);
				Instantiate(Platformone, spawnLocation, Quaternion.identity);
				
				spawnLocation = new Vector3(96.2f, 25.5f, 0);
				Instantiate(Platformone, spawnLocation, Quaternion.identity);
					
				spawnLocation = new Vector3(6.5f, 7, 0);
				Instantiate(Platformone, spawnLocation, Quaternion.identity);

				spawnLocation = new Vector3(59.6f, 20.1f, 0);
				Instantiate(Platformone, spawnLocation, Quaternion.identity);

				spawnLocation = new Vector3(53.5f, 29.6f, 0);
				Instantiate(Platformone, spawnLocation, Quaternion.identity);

				spawnLocation = new Vector3(81.3f, 20.1f, 0);
				Instantiate(Platformone, spawnLocation, Quaternion.identity);

				spawnLocation = new Vector3(-3f, 20.1f, 0);
				Instantiate(Platformone, spawnLocation, Quaternion.identity);
				
				spawnLocation = new Vector3(29.3f, 20.1f, 0);
				Instantiate(Platformone, spawnLocation, Quaternion.identity);
			}
		}
	}
}
