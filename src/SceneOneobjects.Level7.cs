/*
 * Builds level 7 by spawning copies of prefabs held in fields of this partial class at fixed world
 * positions, and only when LoadNextLevel.levelNumber is 7. MakeLev7 checks each prefab field in
 * turn. If the field is set, it calls Instantiate at hard-coded coordinates with no rotation; if
 * not, that group is skipped silently. The FX prefabs also need enableFX to be true. Nothing is
 * parented or kept, so every call spawns a full new set, and calling it twice duplicates the
 * level.
 */
using UnityEngine;

public partial class SceneOneobjects : MonoBehaviour {

	/// <summary>
	/// Returns without creating anything unless levelNumber equals 7, so the caller may invoke it
	/// whatever the current level is.
	/// </summary>
	void MakeLev7()
	{
		// Declared as Vector2, so each Vector3 assigned to it loses its z. It becomes a Vector3
		// again with z = 0 when passed to Instantiate. For example, (-15.6, 53.5, 0) becomes
		// (-15.6, 53.5) and then (-15.6, 53.5, 0), which changes nothing here because every z in
		// this method is 0.
		Vector2	InstPos = new Vector3(0,0,0);
		
		// Every spawn below sits inside this one check; for any other level number the method does
		// nothing.
		if(LoadNextLevel.levelNumber == 7)
		{
			
		
		// A UnityEngine.Object tests false when it is null or destroyed, so an empty prefab slot
		// in the Inspector just leaves that object out rather than throwing.
		if(NPC)
		{
			InstPos = new Vector3(-15.6f, 53.5f, 0);
			Instantiate(NPC, InstPos, Quaternion.identity);
		}
		
		
		
		// Only Fxone and Fxtwo depend on this flag; the Moon and every later group are spawned
		// whether it is on or off.
		if(enableFX == true)
		{
		
		
		if(Fxone)
		{
			// The two Fxone copies share the height 8.6 and sit 56.9 units apart (67.8 - 10.9).
			InstPos = new Vector3(10.9f, 8.6f, 0);
			Instantiate(Fxone, InstPos, Quaternion.identity);
			
			InstPos = new Vector3(67.8f, 8.6f, 0);
			Instantiate(Fxone, InstPos, Quaternion.identity);
		}
		
		if(Fxtwo)
		{
			InstPos = new Vector3(0f, 0, 0);
			Instantiate(Fxtwo, InstPos, Quaternion.identity);
		}
		
		
		}
		
		if(Moon)
		{
			InstPos = new Vector3(52f, 34.5f, 0);
			Instantiate(Moon, InstPos, Quaternion.identity);
		}
		
		if(Bumperone)
		{
			InstPos = new Vector3(15.6f, 29.2f, 0);
			Instantiate(Bumperone, InstPos, Quaternion.identity);
		}
		
		
		if(Lexitsign)
		{
			// Two exit signs are placed, one high at (45.3, 28.3) and one lower at (90.3, 15.3).
			InstPos = new Vector3(45.3f,  28.3f, 0);
			Instantiate(Lexitsign, InstPos, Quaternion.identity);
			
			InstPos = new Vector3(90.3f,  15.3f, 0);
			Instantiate(Lexitsign, InstPos, Quaternion.identity);
		}
		
		if(levelExitLeft)
		{
			InstPos = new Vector3(-21.8f, 49.7f, 0);
			Instantiate(levelExitLeft, InstPos, Quaternion.identity);
		}
		
		
		if(levelVertBorder)
		{
			InstPos = new Vector3(104.1f, 14f, 0);
			Instantiate(levelVertBorder, InstPos, Quaternion.identity);
		}
		
		
		if(levelTriggers)
		{
			InstPos = new Vector3(100f, -3.3f, 0);
			Instantiate(levelTriggers, InstPos, Quaternion.identity);
		}
		
		if(Fences)
		{
			// Six fence copies at height 1.2, grouped in three pairs about 3.2 units apart: -18.2
			// and -15, -1.7 and 1.4, 37.3 and 40.5.
			InstPos = new Vector3(-18.2f, 1.2f, 0);
			Instantiate(Fences, InstPos, Quaternion.identity);
			
			InstPos = new Vector3(-15f, 1.2f, 0);
			Instantiate(Fences, InstPos, Quaternion.identity);
			
			InstPos = new Vector3(-1.7f, 1.2f, 0);
			Instantiate(Fences, InstPos, Quaternion.identity);
			
			InstPos = new Vector3(1.4f, 1.2f, 0);
			Instantiate(Fences, InstPos, Quaternion.identity);
			
			InstPos = new Vector3(37.3f, 1.2f, 0);
			Instantiate(Fences, InstPos, Quaternion.identity);
			
			InstPos = new Vector3(40.5f, 1.2f, 0);
			Instantiate(Fences, InstPos, Quaternion.identity);
		}
		
		if(Sky)
		{
			// Four sky copies form a 2 by 2 grid, with columns at x 0 and 60.4 and rows at y 10.2
			// and 30.5.
			InstPos = new Vector3(0, 10.2f, 0);
			Instantiate(Sky, InstPos, Quaternion.identity);
			
			InstPos = new Vector3(0, 30.5f, 0);
			Instantiate(Sky, InstPos, Quaternion.identity);
			
			InstPos = new Vector3(60.4f, 30.5f, 0);
			Instantiate(Sky, InstPos, Quaternion.identity);
			
			InstPos = new Vector3(60.4f, 10.2f, 0);
			Instantiate(Sky, InstPos, Quaternion.identity);
		}
		
		
		//GROUND MATERIAL (3)
		//MAIN BG MATERIAL
		
		if(Bgmain)
		{
			// Four background tiles along y 0 at x -64, 0, 61.4 and 123, roughly 61 to 64 units
			// apart. The water copies below use nearly the same x values, so the two rows line up.
			InstPos = new Vector3(0f, 0f, 0);
			Instantiate(Bgmain, InstPos, Quaternion.identity);
			InstPos = new Vector3(61.4f, 0f, 0);
			Instantiate(Bgmain, InstPos, Quaternion.identity);
			InstPos = new Vector3(-64f, 0f, 0);
			Instantiate(Bgmain, InstPos, Quaternion.identity);
			
			
			
			InstPos = new Vector3(123f, 0f, 0);
			Instantiate(Bgmain, InstPos, Quaternion.identity);
		}
		
		if(BgOverflowL)
		{
			// Each overflow side gets two copies stacked 71.2 units apart in y; the left column is
			// at x -21.6 and the right one at x 103.5.
			InstPos = new Vector3(-21.6f, 0, 0);
			Instantiate(BgOverflowL, InstPos, Quaternion.identity);
			InstPos = new Vector3(-21.6f, 71.2f, 0);
			Instantiate(BgOverflowL, InstPos, Quaternion.identity);
		}
		
		if(BgOverflowR)
		{
			InstPos = new Vector3(103.5f, 0, 0);
			Instantiate(BgOverflowR, InstPos, Quaternion.identity);
			InstPos = new Vector3(103.5f, 71.2f, 0);
			Instantiate(BgOverflowR, InstPos, Quaternion.identity);
		}
		
		
		if(Water)
		{
			InstPos = new Vector3(-64f, 0f, 0);
			Instantiate(Water, InstPos, Quaternion.identity);
			
			
			InstPos = new Vector3(0, 0, 0);
			Instantiate(Water, InstPos, Quaternion.identity);
			
			
			InstPos = new Vector3(61.2f, 0, 0);
			Instantiate(Water, InstPos, Quaternion.identity);
			
			InstPos = new Vector3(123f, 0, 0);
			Instantiate(Water, InstPos, Quaternion.identity);
		}
		
		
		//BORDERS/EDGES MATERIAL (2) & TREES (1)
		
		if(EdgesforegrdRight)
		{
			InstPos = new Vector3(100.2f, 6.8f, 0);
			Instantiate(EdgesforegrdRight, InstPos, Quaternion.identity);
		}
		
		if(EdgesforegrdLeft)
		{
			InstPos = new Vector3(-18.2f, 57.4f, 0);
			Instantiate(EdgesforegrdLeft, InstPos, Quaternion.identity);
		}
		
		
		if(TreeExitL)	//EXIT LEFT
		{
			InstPos = new Vector3(-17.4f, 2.9f, 0f);
			Instantiate(TreeExitL, InstPos, Quaternion.identity);
		}
		
		//SPIKE TRAP
		if(Spiketrapone)
		{
			// Twelve spike traps, each at its own hand-placed position from the upper left near
			// (-12.5, 53.2) down to (87.8, 5.1).
			InstPos = new Vector3(-12.5f, 53.2f, 0);
			Instantiate(Spiketrapone, InstPos, Quaternion.identity);
			
			InstPos = new Vector3(-0.8f, 50.3f, 0);
			Instantiate(Spiketrapone, InstPos, Quaternion.identity);
			
			
			InstPos = new Vector3(12.4f, 50.2f, 0);
			Instantiate(Spiketrapone, InstPos, Quaternion.identity);
			
			InstPos = new Vector3(23.8f, 42.9f, 0);
			Instantiate(Spiketrapone, InstPos, Quaternion.identity);
			
			
			InstPos = new Vector3(28.1f, 42.9f, 0);
			Instantiate(Spiketrapone, InstPos, Quaternion.identity);
			
			InstPos = new Vector3(44.6f, 42.9f, 0);
			Instantiate(Spiketrapone, InstPos, Quaternion.identity);
			
			InstPos = new Vector3(53.2f, 36.3f, 0);
			Instantiate(Spiketrapone, InstPos, Quaternion.identity);
			
			InstPos = new Vector3(66f, 40.5f, 0);
			Instantiate(Spiketrapone, InstPos, Quaternion.identity);
			
			
			InstPos = new Vector3(41.8f, 27.9f, 0);
			Instantiate(Spiketrapone, InstPos, Quaternion.identity);
			
			InstPos = new Vector3(71.4f, 22f, 0);
			Instantiate(Spiketrapone, InstPos, Quaternion.identity);
			
			InstPos = new Vector3(81.7f, 14.9f, 0);
			Instantiate(Spiketrapone, InstPos, Quaternion.identity);
			
			InstPos = new Vector3(87.8f, 5.1f, 0);
			Instantiate(Spiketrapone, InstPos, Quaternion.identity);
		}
		
		
		//BOXES ETC.
		if(MetalcrateStatic)
		{
			// Four crates share x 74.6 at heights 40.7, 42.2, 43.7 and 45.2, each 1.5 above the
			// last, forming a stack. The one at (-3.7, 50.3) stands alone. The stack's bottom
			// crate is created last, which does not change where it ends up.
			InstPos = new Vector3(74.6f, 42.2f, 0);
			Instantiate(MetalcrateStatic, InstPos, Quaternion.identity);
			
			InstPos = new Vector3(74.6f, 43.7f, 0);
			Instantiate(MetalcrateStatic, InstPos, Quaternion.identity);
			
			InstPos = new Vector3(74.6f, 45.2f, 0);
			Instantiate(MetalcrateStatic, InstPos, Quaternion.identity);
			
			
			InstPos = new Vector3(-3.7f, 50.3f, 0);
			Instantiate(MetalcrateStatic, InstPos, Quaternion.identity);
			
			InstPos = new Vector3(74.6f, 40.7f, 0);
			Instantiate(MetalcrateStatic, InstPos, Quaternion.identity);
		}
		
		if(WoodCrateslide)
		{
			// Seven sliding crates on y -1.1, in side-by-side runs 1.5 apart: 13.3 and 14.8, 39 to
			// 42, and 85.3 and 86.8.
			InstPos = new Vector3(14.8f, -1.1f, 0);
			Instantiate(WoodCrateslide, InstPos, Quaternion.identity);
			
			InstPos = new Vector3(86.8f, -1.1f, 0);
			Instantiate(WoodCrateslide, InstPos, Quaternion.identity);
			
			InstPos = new Vector3(40.5f, -1.1f, 0);
			Instantiate(WoodCrateslide, InstPos, Quaternion.identity);
			
			InstPos = new Vector3(42f, -1.1f, 0);
			Instantiate(WoodCrateslide, InstPos, Quaternion.identity);
			
			InstPos = new Vector3(39f, -1.1f, 0);
			Instantiate(WoodCrateslide, InstPos, Quaternion.identity);
			
			InstPos = new Vector3(13.3f, -1.1f, 0);
			Instantiate(WoodCrateslide, InstPos, Quaternion.identity);
			
			InstPos = new Vector3(85.3f, -1.1f, 0);
			Instantiate(WoodCrateslide, InstPos, Quaternion.identity);
		}
		
		if(Floatbox)
		{
			// The float boxes continue the middle crate run at the same 1.5 spacing (42, then 43.5
			// and 45), but slightly higher at y -0.8.
			InstPos = new Vector3(43.5f, -0.8f, 0);
			Instantiate(Floatbox, InstPos, Quaternion.identity);
			
			InstPos = new Vector3(45f, -0.8f, 0);
			Instantiate(Floatbox, InstPos, Quaternion.identity);
		}
		
		
		if(Platformone)
		{
		
			// Two of these four platforms sit at y -11.2, below the background row's y 0, at x
			// 15.6 and -15.9.
			InstPos = new Vector3(15.6f, -11.2f, 0);
			Instantiate(Platformone, InstPos, Quaternion.identity);
			
			InstPos = new Vector3(-15.9f, -11.2f, 0);
			Instantiate(Platformone, InstPos, Quaternion.identity);
			
			InstPos = new Vector3(-41.3f, 26.3f, 0);
			Instantiate(Platformone, InstPos, Quaternion.identity);
		
			InstPos = new Vector3(53.8f, -6.4f, 0);
			Instantiate(Platformone, InstPos, Quaternion.identity);
			
		}
		
		if(Platformtwo)
		{
			InstPos = new Vector3(43.9f, 28.4f, 0);
			Instantiate(Platformtwo, InstPos, Quaternion.identity);
			
			InstPos = new Vector3(43.9f, 37.6f, 0);
			Instantiate(Platformtwo, InstPos, Quaternion.identity);
			
			InstPos = new Vector3(89.4f, -5.1f, 0);
			Instantiate(Platformtwo, InstPos, Quaternion.identity);
		}
		
		if(Platformthree)
		{
			// This first Platformthree sits just below the NPC spawn at (-15.6, 53.5), in the same
			// upper-left area as the left exit and left foreground edge.
			InstPos = new Vector3(-15.1f, 52.7f, 0);
			Instantiate(Platformthree, InstPos, Quaternion.identity);
			
			InstPos = new Vector3(2.7f, 49.8f, 0);
			Instantiate(Platformthree, InstPos, Quaternion.identity);
			
			InstPos = new Vector3(2.7f, 42.4f, 0);
			Instantiate(Platformthree, InstPos, Quaternion.identity);
			
			
			InstPos = new Vector3(28.7f, 42.4f, 0);
			Instantiate(Platformthree, InstPos, Quaternion.identity);
			
			InstPos = new Vector3(85.1f, 14.5f, 0);
			Instantiate(Platformthree, InstPos, Quaternion.identity);
			
			InstPos = new Vector3(41f, 27.5f, 0);
			Instantiate(Platformthree, InstPos, Quaternion.identity);
			
			InstPos = new Vector3(63.3f, 40.1f, 0);
			Instantiate(Platformthree, InstPos, Quaternion.identity);
			
			InstPos = new Vector3(-26.4f, -0.3f, 0);
			Instantiate(Platformthree, InstPos, Quaternion.identity);
		}
		
		if(Platformfour)
		{
			// Four Platformfour copies, three on the right between y 1.2 and 17.7 and one at
			// (18.6, 40).
			InstPos = new Vector3(57.9f, 17.7f, 0);
			Instantiate(Platformfour, InstPos, Quaternion.identity);
			
			InstPos = new Vector3(70.6f, 11.7f, 0);
			Instantiate(Platformfour, InstPos, Quaternion.identity);
			
			InstPos = new Vector3(72.5f, 1.2f, 0);
			Instantiate(Platformfour, InstPos, Quaternion.identity);
			
			InstPos = new Vector3(18.6f, 40f, 0);
			Instantiate(Platformfour, InstPos, Quaternion.identity);
		}
		
		}
	}
}
