/*
 * Builds the layouts of levels one and two by instantiating the class's prefab fields at fixed
 * world positions, all with identity rotation. Each method first reads the static
 * LoadNextLevel.levelNumber: MakeLev1 places objects only when it is 1 or less, and MakeLev2 only
 * when it is exactly 2. So for any level number at most one of them places anything, whichever
 * order they are called in. Every prefab is tested before use, so an unassigned field just skips
 * its pieces. The FX prefabs also need enableFX, and the returned instances are not kept.
 */
using UnityEngine;

public partial class SceneThreeobjects : MonoBehaviour {

/// <summary>
/// Lays out level one, but also runs for a level number of 0 or below, because the test is "&lt;=
/// 1" rather than "== 1".
/// </summary>
private void MakeLev1()
{
	// The Vector3 literals are narrowed to Vector2, which drops z, and Instantiate widens them
	// back with z = 0. For example, (-11, 0.8, 0) becomes (-11, 0.8) and then (-11, 0.8, 0) again.
	// A non-zero z written in any literal here would be lost.
	Vector2 position = new Vector3(0f,0f,0f);
		if(LoadNextLevel.levelNumber <= 1)
		{
			
			// A UnityEngine.Object converts to false when the reference is null or the object has
			// been destroyed. That lets each block skip a prefab the inspector left empty.
			if(NPC) {
				position = new Vector3(-11f, 0.8f, 0);
				Instantiate(NPC, position, Quaternion.identity);
			}
			
			// Only the three FX prefabs depend on this flag. Clearing it removes the effects while
			// every other object is still placed.
			if(enableFX)
			{
				// Fxone is placed twice at the same height, y = -4.8, 20.4 units apart.
				if(Fxone) {
					position = new Vector3(-3.6f, -4.8f, 0);
					Instantiate(Fxone, position, Quaternion.identity);
					position = new Vector3(16.8f, -4.8f, 0);
					Instantiate(Fxone, position, Quaternion.identity);
				}
				if(Fxtwo) {
					position = new Vector3(12.2f, 5.0f, 0);
					Instantiate(Fxtwo, position, Quaternion.identity);
				}
				// Fxthree gets two copies at y = 0.3, at x = -7.3 and 13.1.
				if(Fxthree) {
					position = new Vector3(-7.3f, 0.3f, 0);
					Instantiate(Fxthree, position, Quaternion.identity);
					position = new Vector3(13.1f, 0.3f, 0);
					Instantiate(Fxthree, position, Quaternion.identity);
				}
			}
			
			if(Moon) {
				position = new Vector3(35.5f, 26.5f, 0);
				Instantiate(Moon, position, Quaternion.identity);
			}
			
			if(ExitPostR) {
				position = new Vector3(39.3f, 2.8f, 0);
				Instantiate(ExitPostR, position, Quaternion.identity);
			}
			
			// This prefab is positioned far above the ground pieces, at y = 47.5. MakeLev2 uses
			// the same coordinates.
			if(levelExitRight) {
				position = new Vector3(43.8f, 47.5f, 0);
				Instantiate(levelExitRight, position, Quaternion.identity);
			}
			
			if(levelVertBorder) {
				position = new Vector3(-21.5f, 14f, 0);
				Instantiate(levelVertBorder, position, Quaternion.identity);
			}
			
			if(levelTriggers) {
				position = new Vector3(0f, -6f, 0);
				Instantiate(levelTriggers, position, Quaternion.identity);
			}
			
			if(Misctwo) {
				position = new Vector3(25.5f, -0.1f, 0);
				Instantiate(Misctwo, position, Quaternion.identity);
			}
			
			if(Roadone) {
				position = new Vector3(0f, 0f, 0f);
				Instantiate(Roadone, position, Quaternion.identity);
			}
			
			if(Roadthree) {
				position = new Vector3(-34.2f, -2.6f, 0f);
				Instantiate(Roadthree, position, Quaternion.identity);
			}
			
			// Two sky copies are stacked vertically, at y = 10.18 and 30.5, which is 20.32 apart.
			if(Sky) {
				position = new Vector3(0f, 10.18f, 0f);
				Instantiate(Sky, position, Quaternion.identity);
				position = new Vector3(0f, 30.5f, 0f);
				Instantiate(Sky, position, Quaternion.identity);
			}
			
			if(Bgmain) {
				position = new Vector3(0f, 0f, 0f);
				Instantiate(Bgmain, position, Quaternion.identity);
			}
			
			// The two overflow backgrounds sit on either side of Bgmain at x = 0, at -21.1 and
			// 43.9.
			if(BgOverflow) {
				position = new Vector3(-21.1f, 0f, 0f);
				Instantiate(BgOverflow, position, Quaternion.identity);
				position = new Vector3(43.9f, 0f, 0f);
				Instantiate(BgOverflow, position, Quaternion.identity);
			}
			
			// Three water copies are placed 64 units apart at x = -64, 0 and 64, all at y = -3.1.
			// Changing the prefab's width would need these offsets changed to match.
			if(Water) {
				position = new Vector3(-64.0f, -3.1f, 0f);
				Instantiate(Water, position, Quaternion.identity);
				position = new Vector3(0f, -3.1f, 0f);
				Instantiate(Water, position, Quaternion.identity);
				position = new Vector3(64.0f, -3.1f, 0f);
				Instantiate(Water, position, Quaternion.identity);
			}
			
			// The left and right foreground edges are at x = -19.5 and 41.8, which is just inside
			// the overflow backgrounds at -21.1 and 43.9.
			if(EdgesforegrdLeft) {
				position = new Vector3(-19.5f, 0f, 0f);
				Instantiate(EdgesforegrdLeft, position, Quaternion.identity);
			}
			
			if(EdgesforegrdRight) {
				position = new Vector3(41.8f, 0f, 0f);
				Instantiate(EdgesforegrdRight, position, Quaternion.identity);
			}
			
			
			// From here down, the prefabs and positions differ between the two levels; everything
			// above is shared.
			if(Steelplanks) {
				position = new Vector3(7.4f, 9.9f, 0f);
				Instantiate(Steelplanks, position, Quaternion.identity);
				
				position = new Vector3(2.7f, 4.5f, 0f);
				Instantiate(Steelplanks, position, Quaternion.identity);	
			}
			
			// Springplanks and CinderBlockone are placed only in level one. MakeLev2 never
			// instantiates them.
			if(Springplanks) {
				position = new Vector3(23.4f, 3.7f, 0f);
				Instantiate(Springplanks, position, Quaternion.identity);
			}	
			
			if(CinderBlockone) {
				position = new Vector3(5.4f, 9.0f, 0f);
				Instantiate(CinderBlockone, position, Quaternion.identity);
			}
			
			if(CinderBlocktwo) {
				position = new Vector3(29.3f, 12.7f, 0f);
				Instantiate(CinderBlocktwo, position, Quaternion.identity);
				position = new Vector3(18.6f, 8.6f, 0f);
				Instantiate(CinderBlocktwo, position, Quaternion.identity);	
			}
			
			// Six movable crates go here. Three of them sit on the ground line at y = 0.8, and the
			// others are raised to y = 5.1, 9.2 and 9.1.
			if(MetalCrate) {
				position = new Vector3(10.8f, 0.8f, 0f);
				Instantiate(MetalCrate, position, Quaternion.identity);
				position = new Vector3(12.3f, 0.8f, 0f);
				Instantiate(MetalCrate, position, Quaternion.identity);
				position = new Vector3(-6.0f, 0.8f, 0f);
				Instantiate(MetalCrate, position, Quaternion.identity);
				position = new Vector3(8.0f, 5.1f, 0f);
				Instantiate(MetalCrate, position, Quaternion.identity);
				position = new Vector3(0.5f, 9.2f, 0f);
				Instantiate(MetalCrate, position, Quaternion.identity);
				position = new Vector3(-5.8f, 9.1f, 0f);
				Instantiate(MetalCrate, position, Quaternion.identity);
			}
			
			// Level one has a single static crate, just right of the spike ball's x.
			if(MetalcrateStatic) {
				position = new Vector3(-1.1f, 0.7f, 0f);
				Instantiate(MetalcrateStatic, position, Quaternion.identity);	
			}
			
		    // Spikeball appears only in this level.
		    if(Spikeball) {
				position = new Vector3(-1f, 2.5f, 0f);
				Instantiate(Spikeball, position, Quaternion.identity);	
			}

			// Three copies of Platformone are placed at about y = 9. MakeLev2 reuses the last two
			// positions but lowers the first one to y = 8.0.
			if(Platformone) {
				position = new Vector3(-7f, 9.1f, 0f);
				Instantiate(Platformone, position, Quaternion.identity);	
				position = new Vector3(16.3f, 9f, 0f);
				Instantiate(Platformone, position, Quaternion.identity);	
				position = new Vector3(32.3f, 9.1f, 0f);
				Instantiate(Platformone, position, Quaternion.identity);	
			}
			
			// Platformtwo and Platformthree use the same positions in both levels.
			if(Platformtwo) {
				position = new Vector3(4.7f, 5.1f, 0f);
				Instantiate(Platformtwo, position, Quaternion.identity);		
			}
			
			if(Platformthree) {
				position = new Vector3(5.9f, 16.5f, 0f);
				Instantiate(Platformthree, position, Quaternion.identity);
			}
		}
}

/// <summary>
/// Lays out level two only when the level number is exactly 2. Numbers above 2 match neither method
/// here, so they place nothing.
/// </summary>
private void MakeLev2()
{
	// The same Vector2 narrowing applies here, so every z component ends up 0.
	Vector2 position = new Vector3(0f,0f,0f);
		if(LoadNextLevel.levelNumber == 2)
		{
			
			// From NPC through EdgesforegrdRight, every prefab and coordinate repeats MakeLev1
			// exactly. A change to a shared object has to be made in both methods to keep the
			// levels consistent.
			if(NPC) {
				position = new Vector3(-11f, 0.8f, 0);
				Instantiate(NPC, position, Quaternion.identity);
			}
			
			if(enableFX)
			{
				if(Fxone) {
					position = new Vector3(-3.6f, -4.8f, 0);
					Instantiate(Fxone, position, Quaternion.identity);
					position = new Vector3(16.8f, -4.8f, 0);
					Instantiate(Fxone, position, Quaternion.identity);
				}
				if(Fxtwo) {
					position = new Vector3(12.2f, 5.0f, 0);
					Instantiate(Fxtwo, position, Quaternion.identity);
				}
				if(Fxthree) {
					position = new Vector3(-7.3f, 0.3f, 0);
					Instantiate(Fxthree, position, Quaternion.identity);
					position = new Vector3(13.1f, 0.3f, 0);
					Instantiate(Fxthree, position, Quaternion.identity);
				}
			}
			
			if(Moon) {
				position = new Vector3(35.5f, 26.5f, 0);
				Instantiate(Moon, position, Quaternion.identity);
			}
			
			if(ExitPostR) {
				position = new Vector3(39.3f, 2.8f, 0);
				Instantiate(ExitPostR, position, Quaternion.identity);
			}
			
			if(levelExitRight) {
				position = new Vector3(43.8f, 47.5f, 0);
				Instantiate(levelExitRight, position, Quaternion.identity);
			}
			
			if(levelVertBorder) {
				position = new Vector3(-21.5f, 14f, 0);
				Instantiate(levelVertBorder, position, Quaternion.identity);
			}
			
			if(levelTriggers) {
				position = new Vector3(0f, -6f, 0);
				Instantiate(levelTriggers, position, Quaternion.identity);
			}
			
			if(Misctwo) {
				position = new Vector3(25.5f, -0.1f, 0);
				Instantiate(Misctwo, position, Quaternion.identity);
			}
			
			if(Roadone) {
				position = new Vector3(0f, 0f, 0f);
				Instantiate(Roadone, position, Quaternion.identity);
			}
			
			if(Roadthree) {
				position = new Vector3(-34.2f, -2.6f, 0f);
				Instantiate(Roadthree, position, Quaternion.identity);
			}
			
			if(Sky) {
				position = new Vector3(0f, 10.18f, 0f);
				Instantiate(Sky, position, Quaternion.identity);
				position = new Vector3(0f, 30.5f, 0f);
				Instantiate(Sky, position, Quaternion.identity);
			}
			
			if(Bgmain) {
				position = new Vector3(0f, 0f, 0f);
				Instantiate(Bgmain, position, Quaternion.identity);
			}
			
			if(BgOverflow) {
				position = new Vector3(-21.1f, 0f, 0f);
				Instantiate(BgOverflow, position, Quaternion.identity);
				position = new Vector3(43.9f, 0f, 0f);
				Instantiate(BgOverflow, position, Quaternion.identity);
			}
			
			if(Water) {
				position = new Vector3(-64.0f, -3.1f, 0f);
				Instantiate(Water, position, Quaternion.identity);
				position = new Vector3(0f, -3.1f, 0f);
				Instantiate(Water, position, Quaternion.identity);
				position = new Vector3(64.0f, -3.1f, 0f);
				Instantiate(Water, position, Quaternion.identity);
			}
			
			if(EdgesforegrdLeft) {
				position = new Vector3(-19.5f, 0f, 0f);
				Instantiate(EdgesforegrdLeft, position, Quaternion.identity);
			}
			
			if(EdgesforegrdRight) {
				position = new Vector3(41.8f, 0f, 0f);
				Instantiate(EdgesforegrdRight, position, Quaternion.identity);
			}
			
			
			// Steelplanks gets three copies here instead of level one's two. All three positions
			// differ from level one's.
			if(Steelplanks) {
				position = new Vector3(0.5f, 0.8f, 0f);
				Instantiate(Steelplanks, position, Quaternion.identity);
				
				position = new Vector3(9.3f, 1.7f, 0f);
				Instantiate(Steelplanks, position, Quaternion.identity);	
		
				position = new Vector3(-5.4f, 9.1f, 0f);
				Instantiate(Steelplanks, position, Quaternion.identity);		
			}
			
			// Six CinderBlocktwo copies are placed. Two of them sit on the ground at y = 0.3, and
			// two share x = -3.9, at y = 13.3 and 12.6.
			if(CinderBlocktwo) {
				position = new Vector3(-1.1f, 0.3f, 0f);
				Instantiate(CinderBlocktwo, position, Quaternion.identity);
				position = new Vector3(3.1f, 0.3f, 0f);
				Instantiate(CinderBlocktwo, position, Quaternion.identity);
				position = new Vector3(18.6f, 12.6f, 0f);
				Instantiate(CinderBlocktwo, position, Quaternion.identity);	
				position = new Vector3(-8.1f, 8.6f, 0f);
				Instantiate(CinderBlocktwo, position, Quaternion.identity);	
				position = new Vector3(-3.9f, 13.3f, 0f);
				Instantiate(CinderBlocktwo, position, Quaternion.identity);
				position = new Vector3(-3.9f, 12.6f, 0f);
				Instantiate(CinderBlocktwo, position, Quaternion.identity);
			}
			
			// Seven movable crates are placed, compared with six in level one. Three sit on the
			// ground line at y = 0.8.
			if(MetalCrate) {
				position = new Vector3(1.7f, 9.1f, 0f);
				Instantiate(MetalCrate, position, Quaternion.identity);
				position = new Vector3(-9.3f, 13.1f, 0f);
				Instantiate(MetalCrate, position, Quaternion.identity);
				position = new Vector3(12.3f, 0.8f, 0f);
				Instantiate(MetalCrate, position, Quaternion.identity);
				position = new Vector3(-6.9f, 0.8f, 0f);
				Instantiate(MetalCrate, position, Quaternion.identity);
				position = new Vector3(5.9f, 0.8f, 0f);
				Instantiate(MetalCrate, position, Quaternion.identity);
				position = new Vector3(13.6f, 13.0f, 0f);
				Instantiate(MetalCrate, position, Quaternion.identity);
				position = new Vector3(7.3f, 5.0f, 0f);
				Instantiate(MetalCrate, position, Quaternion.identity);
			}
			
			// Five static crates form one column at x = 20.8, from y = 0.7 to 6.7 in 1.5-unit
			// steps (0.7, 2.2, 3.7, 5.2, 6.7). Changing the crate's height means changing this
			// step.
			if(MetalcrateStatic) {
				position = new Vector3(20.8f, 0.7f, 0f);
				Instantiate(MetalcrateStatic, position, Quaternion.identity);	
				position = new Vector3(20.8f, 2.2f, 0f);
				Instantiate(MetalcrateStatic, position, Quaternion.identity);	
				position = new Vector3(20.8f, 3.7f, 0f);
				Instantiate(MetalcrateStatic, position, Quaternion.identity);	
				position = new Vector3(20.8f, 5.2f, 0f);
				Instantiate(MetalcrateStatic, position, Quaternion.identity);	
				position = new Vector3(20.8f, 6.7f, 0f);
				Instantiate(MetalcrateStatic, position, Quaternion.identity);	
				
			}

			// The first platform sits at y = 8.0 here, compared with 9.1 in level one. The other
			// two positions match level one.
			if(Platformone) {
				position = new Vector3(-7f, 8.0f, 0f);
				Instantiate(Platformone, position, Quaternion.identity);	
				position = new Vector3(16.3f, 9f, 0f);
				Instantiate(Platformone, position, Quaternion.identity);	
				position = new Vector3(32.3f, 9.1f, 0f);
				Instantiate(Platformone, position, Quaternion.identity);	
			}
			
			if(Platformtwo) {
				position = new Vector3(4.7f, 5.1f, 0f);
				Instantiate(Platformtwo, position, Quaternion.identity);		
			}
			
			if(Platformthree) {
				position = new Vector3(5.9f, 16.5f, 0f);
				Instantiate(Platformthree, position, Quaternion.identity);
			}
		}
}

}
