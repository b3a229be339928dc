/*
 * Builds level 8 by placing copies of prefab fields declared elsewhere in this partial class at
 * fixed world coordinates. MakeLev8 does nothing unless the static LoadNextLevel.levelNumber is 8
 * when it runs. Each prefab goes through Unity's object truth test, so a field left unassigned in
 * the Inspector is skipped and the rest of the level is still built. No clone is stored or
 * returned, and nothing is cleared beforehand, so every qualifying call adds a complete new set of
 * objects to the scene.
 */
using UnityEngine;

public partial class SceneOneobjects : MonoBehaviour {
	
	/// <summary>
	/// Only the level number decides whether anything spawns, so a caller can invoke this alongside
	/// the other level builders. Calling it twice while on level 8 duplicates every object.
	/// </summary>
	void MakeLev8(){
		// unitPosition is a Vector2, so each Vector3 assigned to it loses its z, and Instantiate
		// converts it back with z set to 0. Every z written here is already 0, so all objects end
		// up on the z = 0 plane.
		Vector2 unitPosition=new Vector3(0,0,0);
		if(LoadNextLevel.levelNumber==8){
			// Each block has the same shape: test the prefab reference, then instantiate it at one
			// or more hard-coded points with no rotation.
			if(NPC){
				unitPosition = new Vector3 (10.9f,25.6f,0);
				Instantiate(NPC,unitPosition, Quaternion.identity);
			}
			if(CamswitchOne){
				unitPosition=new Vector3(78.1f,44.9f,0);
				Instantiate(CamswitchOne,unitPosition, Quaternion.identity);
			}
			if(NPCForceTriggone){
				unitPosition=new Vector3(83.8f,16.5f,0);
				Instantiate(NPCForceTriggone,unitPosition, Quaternion.identity);
			}
			// The two effect prefabs spawn only when enableFX is true and the prefab is assigned.
			// Turning effects off removes only these objects from the layout.
			if(enableFX){
				if(Fxone){
					unitPosition = new Vector3 (10.9f,8.6f,0);
					Instantiate(Fxone,unitPosition, Quaternion.identity);
					unitPosition = new Vector3(67.8f, 8.6f,0);
					Instantiate(Fxone,unitPosition, Quaternion.identity);
				}
				if(Fxtwo){
					// Fxtwo is placed at the world origin rather than at a feature of the level.
					unitPosition = new Vector3 (0,0,0);
					Instantiate(Fxtwo,unitPosition, Quaternion.identity);
				}
			}
			if(Moon){
				unitPosition=new Vector3(32,26.6f,0);
				Instantiate(Moon,unitPosition, Quaternion.identity);
			}
			// The two Bumpertwo copies share x = -9 and sit 60 units apart vertically, at y 86 and
			// 146.
			if(Bumpertwo){
				unitPosition = new Vector3 (-9,86,0);
				Instantiate(Bumpertwo,unitPosition, Quaternion.identity);
				unitPosition = new Vector3(-9,146,0);
				Instantiate(Bumpertwo,unitPosition, Quaternion.identity);
			}
			if(Bumperthree){
				unitPosition = new Vector3 (80.6f,53.9f,0);
				Instantiate(Bumperthree,unitPosition, Quaternion.identity);
				unitPosition = new Vector3(72.6f,63.6f,0);
				Instantiate(Bumperthree,unitPosition, Quaternion.identity);
			}
			if(Bumperfive){
				unitPosition=new Vector3(79.9f,26.7f,0);
				Instantiate(Bumperfive,unitPosition, Quaternion.identity);
			}
			// Three exit signs are placed, one per listed position.
			if(Lexitsign){
				unitPosition=new Vector3(45.3f,28.3f,0);
				Instantiate(Lexitsign,unitPosition, Quaternion.identity);
				unitPosition=new Vector3(90.3f,15.3f,0);
				Instantiate(Lexitsign,unitPosition, Quaternion.identity);
				unitPosition=new Vector3(6.2f,36.4f,0);
				Instantiate(Lexitsign,unitPosition, Quaternion.identity);
			}
			// levelExitLeft shares x = -21.8 with the second levelVertBorder below, and
			// BgOverflowL sits nearby at x = -21.6, so these edge pieces line up in one column on
			// the left side.
			if(levelExitLeft){
				unitPosition=new Vector3(-21.8f,85.6f,0);
				Instantiate(levelExitLeft,unitPosition, Quaternion.identity);
			}
			if(levelVertBorder){
				unitPosition = new Vector3 (104.1f,14,0);
				Instantiate(levelVertBorder,unitPosition, Quaternion.identity);
				unitPosition = new Vector3 (-21.8f,220.5f,0);
				Instantiate(levelVertBorder,unitPosition, Quaternion.identity);
			}
			if(levelTriggers){
				unitPosition =new Vector3(100,-3.3f,0);
				Instantiate(levelTriggers,unitPosition, Quaternion.identity);
			}
			// The fences come in pairs about 3.2 units apart, all at y = 1.2: for example -18.2
			// and -15, -1.7 and 1.4, 37.3 and 40.5.
			if(Fences){
				unitPosition = new Vector3 (-18.2f,1.2f,0);
				Instantiate(Fences,unitPosition, Quaternion.identity);
				unitPosition = new Vector3 (-15,1.2f,0);
				Instantiate(Fences,unitPosition, Quaternion.identity);
				unitPosition = new Vector3 (-1.7f,1.2f,0);
				Instantiate(Fences,unitPosition, Quaternion.identity);
				unitPosition = new Vector3 (1.4f,1.2f,0);
				Instantiate(Fences,unitPosition, Quaternion.identity);
				unitPosition = new Vector3 (37.3f,1.2f,0);
				Instantiate(Fences,unitPosition, Quaternion.identity);
				unitPosition = new Vector3 (40.5f,1.2f,0);
				Instantiate(Fences,unitPosition, Quaternion.identity);
			}
			// Sky copies form a 2 by 2 grid, with columns at x 0 and 60.4 and rows at y 10.2 and
			// 30.5.
			if(Sky){
				unitPosition = new Vector3 (0,10.2f,0);
				Instantiate(Sky,unitPosition, Quaternion.identity);
				unitPosition = new Vector3 (0,30.5f,0);
				Instantiate(Sky,unitPosition, Quaternion.identity);
				unitPosition = new Vector3 (60.4f,30.5f,0);
				Instantiate(Sky,unitPosition, Quaternion.identity);
				unitPosition = new Vector3 (60.4f,10.2f,0);
				Instantiate(Sky,unitPosition, Quaternion.identity);
			}
			// Background tiles start at x -64, 0, 61.4 and 123, which are about 61 to 64 units
			// apart. Moving one tile without the others can open a gap.
			if(Bgmain){
				unitPosition = new Vector3 (0,0,0);
				Instantiate(Bgmain,unitPosition, Quaternion.identity);
				unitPosition = new Vector3 (61.4f,0,0);
				Instantiate(Bgmain,unitPosition, Quaternion.identity);
				unitPosition = new Vector3 (-64,0,0);
				Instantiate(Bgmain,unitPosition, Quaternion.identity);
				unitPosition = new Vector3 (123,0,0);
				Instantiate(Bgmain,unitPosition, Quaternion.identity);
			}
			// Both overflow strips use y 0 and 71.2, so the left and right fillers are stacked to
			// the same heights at x -21.6 and 103.5.
			if(BgOverflowL){
				unitPosition=new Vector3(-21.6f,0,0);
				Instantiate(BgOverflowL,unitPosition, Quaternion.identity);
				unitPosition=new Vector3(-21.6f,71.2f,0);
				Instantiate(BgOverflowL,unitPosition, Quaternion.identity);
			}
			if(BgOverflowR){
				unitPosition=new Vector3(103.5f,0,0);
				Instantiate(BgOverflowR,unitPosition, Quaternion.identity);
				unitPosition=new Vector3(103.5f,71.2f,0);
				Instantiate(BgOverflowR,unitPosition, Quaternion.identity);
			}
			// The water tiles use the same x positions as the background tiles, except the third,
			// which is at 61.2 instead of 61.4, all at y 0.
			if(Water){
				unitPosition = new Vector3 (-64,0,0);
				Instantiate(Water,unitPosition, Quaternion.identity);
				unitPosition = new Vector3 (0,0,0);
				Instantiate(Water,unitPosition, Quaternion.identity);
				unitPosition = new Vector3 (61.2f,0,0);
				Instantiate(Water,unitPosition, Quaternion.identity);
				unitPosition = new Vector3 (123,0,0);
				Instantiate(Water,unitPosition, Quaternion.identity);
			}
			if(EdgesforegrdRight){
				unitPosition = new Vector3 (100.2f,6.8f,0);
				Instantiate(EdgesforegrdRight,unitPosition, Quaternion.identity);
			}
			if(EdgesforegrdLeft){
				unitPosition = new Vector3 (-18.2f,4.8f,0);
				Instantiate(EdgesforegrdLeft,unitPosition, Quaternion.identity);
				unitPosition = new Vector3 (-18.2f,57.3f,0);
				Instantiate(EdgesforegrdLeft,unitPosition, Quaternion.identity);
			}
			if(TreeExitL){
				unitPosition = new Vector3 (-17.4f,38.8f,0);
				Instantiate(TreeExitL,unitPosition, Quaternion.identity);
			}
			// The steel plank at (81, 16.3) sits 0.9 above the static crate placed at (81, 15.4)
			// further down, so these two positions move together.
			if(Steelplanks){
				unitPosition=new Vector3(81,16.3f,0);
				Instantiate(Steelplanks,unitPosition, Quaternion.identity);
			}
			// Eleven spike traps are placed. Each Vector3 is paired with the Instantiate call that
			// follows it.
			if(Spiketrapone){
				unitPosition=new Vector3(-12.5f,53.1f,0);
				Instantiate(Spiketrapone,unitPosition, Quaternion.identity);
				unitPosition=new Vector3(19.3f,50.2f,0);
				Instantiate(Spiketrapone,unitPosition, Quaternion.identity);
				unitPosition=new Vector3(12.4f,50.2f,0);
				Instantiate(Spiketrapone,unitPosition, Quaternion.identity);
				unitPosition=new Vector3(-6.5f,36,0);
				Instantiate(Spiketrapone,unitPosition, Quaternion.identity);
				unitPosition=new Vector3(-10.9f,36,0);
				Instantiate(Spiketrapone,unitPosition, Quaternion.identity);
				unitPosition=new Vector3(44.6f,42.9f,0);
				Instantiate(Spiketrapone,unitPosition, Quaternion.identity);
				unitPosition=new Vector3(18.3f,25.4f,0);
				Instantiate(Spiketrapone,unitPosition, Quaternion.identity);
				unitPosition=new Vector3(66,40.5f,0);
				Instantiate(Spiketrapone,unitPosition, Quaternion.identity);
				unitPosition=new Vector3(41.8f,27.8f,0);
				Instantiate(Spiketrapone,unitPosition, Quaternion.identity);
				unitPosition=new Vector3(58.5f,28,0);
				Instantiate(Spiketrapone,unitPosition, Quaternion.identity);
				unitPosition=new Vector3(23,34.1f,0);
				Instantiate(Spiketrapone,unitPosition, Quaternion.identity);
			}
			// Eleven movable crates are placed. The four at x 99.8 form a column 1.5 units per
			// step (y 2.9, 4.4, 5.9, 7.4), next to a two-high column at x 98.3.
			if(MetalCrate){
				unitPosition=new Vector3(70.3f,40.6f,0);
				Instantiate(MetalCrate,unitPosition, Quaternion.identity);
				unitPosition=new Vector3(70.3f,42.2f,0);
				Instantiate(MetalCrate,unitPosition, Quaternion.identity);
				unitPosition=new Vector3(59.3f,40.6f,0);
				Instantiate(MetalCrate,unitPosition, Quaternion.identity);
				unitPosition=new Vector3(65.1f,19.8f,0);
				Instantiate(MetalCrate,unitPosition, Quaternion.identity);
				unitPosition=new Vector3(99.8f,2.9f,0);
				Instantiate(MetalCrate,unitPosition, Quaternion.identity);
				unitPosition=new Vector3(99.8f,4.4f,0);
				Instantiate(MetalCrate,unitPosition, Quaternion.identity);
				unitPosition=new Vector3(99.8f,5.9f,0);
				Instantiate(MetalCrate,unitPosition, Quaternion.identity);
				unitPosition=new Vector3(99.8f,7.4f,0);
				Instantiate(MetalCrate,unitPosition, Quaternion.identity);
				unitPosition=new Vector3(98.3f,2.9f,0);
				Instantiate(MetalCrate,unitPosition, Quaternion.identity);
				unitPosition=new Vector3(98.3f,4.4f,0);
				Instantiate(MetalCrate,unitPosition, Quaternion.identity);
				unitPosition=new Vector3(36.7f,45.8f,0);
				Instantiate(MetalCrate,unitPosition, Quaternion.identity);
			}
			// The static crates stack at x 74.6 in 1.5 steps from y 40.7 to 45.2, with one more
			// beside the base at x 73.1. The listing order differs from the stacking order.
			if(MetalcrateStatic){
				unitPosition=new Vector3(74.6f,42.2f,0);
				Instantiate(MetalcrateStatic,unitPosition, Quaternion.identity);
				unitPosition=new Vector3(74.6f,43.7f,0);
				Instantiate(MetalcrateStatic,unitPosition, Quaternion.identity);
				unitPosition=new Vector3(74.6f,45.2f,0);
				Instantiate(MetalcrateStatic,unitPosition, Quaternion.identity);
				unitPosition=new Vector3(74.6f,40.7f,0);
				Instantiate(MetalcrateStatic,unitPosition, Quaternion.identity);
				unitPosition=new Vector3(81,15.4f,0);
				Instantiate(MetalcrateStatic,unitPosition, Quaternion.identity);
				unitPosition=new Vector3(73.1f,40.7f,0);
				Instantiate(MetalcrateStatic,unitPosition, Quaternion.identity);
			}
			// The sliding wood crates at y -1.1 and the float boxes at y -0.8 sit just below the
			// water tiles' y of 0.
			if(WoodCrateslide){
				unitPosition=new Vector3(86.8f,-1.1f,0);
				Instantiate(WoodCrateslide,unitPosition, Quaternion.identity);
				unitPosition=new Vector3(34.3f,-1.1f,0);
				Instantiate(WoodCrateslide,unitPosition, Quaternion.identity);
				unitPosition=new Vector3(53.1f,-1.1f,0);
				Instantiate(WoodCrateslide,unitPosition, Quaternion.identity);
			}
			if(Floatbox){
				unitPosition=new Vector3(60.8f,-0.8f,0);
				Instantiate(Floatbox,unitPosition, Quaternion.identity);
				unitPosition=new Vector3(41.8f,-0.8f,0);
				Instantiate(Floatbox,unitPosition, Quaternion.identity);
				unitPosition=new Vector3(-8.7f,-0.8f,0);
				Instantiate(Floatbox,unitPosition, Quaternion.identity);
			}
			if(SawXone){
				unitPosition =new Vector3(-1,44,0);
				Instantiate(SawXone,unitPosition, Quaternion.identity);
			}
			if(SawXtwo){
				unitPosition = new Vector3(30.3f,27,0);
				Instantiate(SawXtwo,unitPosition, Quaternion.identity);
			}
			// The saw sound copies follow the saws. (-1, 44) is exactly SawXone's position, and
			// (31.9, 27) is 1.6 to the right of SawXtwo at (30.3, 27). Moving a saw without its
			// matching entry here separates the two.
			if(SawSoundthree){
				unitPosition=new Vector3(31.9f,27,0);
				Instantiate(SawSoundthree,unitPosition, Quaternion.identity);
				unitPosition=new Vector3(-1,44,0);
				Instantiate(SawSoundthree,unitPosition, Quaternion.identity);
			}
			// (74.6, 46.7) is one 1.5 step above the top static crate at y 45.2, so this trigger
			// rests on that stack.
			if(BoulderTrigg){
				unitPosition=new Vector3(74.6f,46.7f,0);
				Instantiate(BoulderTrigg,unitPosition, Quaternion.identity);
			}
			// Two of these platforms sit at y -11.2 and one at x -51.6, well outside most of the
			// other placements.
			if(Platformone){
				unitPosition =new Vector3(15.6f,-11.2f,0);
				Instantiate(Platformone,unitPosition, Quaternion.identity);
				unitPosition =new Vector3(-23.2f,13.9f,0);
				Instantiate(Platformone,unitPosition, Quaternion.identity);
				unitPosition =new Vector3(-51.6f,-11.2f,0);
				Instantiate(Platformone,unitPosition, Quaternion.identity);
				unitPosition =new Vector3(-11,22.6f,0);
				Instantiate(Platformone,unitPosition, Quaternion.identity);
				unitPosition =new Vector3(2.6f,34.2f,0);
				Instantiate(Platformone,unitPosition, Quaternion.identity);
			}
			if(Platformtwo){
				unitPosition =new Vector3(17.7f,20.1f,0);
				Instantiate(Platformtwo,unitPosition, Quaternion.identity);
				unitPosition =new Vector3(43.9f,37.6f,0);
				Instantiate(Platformtwo,unitPosition, Quaternion.identity);
				unitPosition =new Vector3(89.4f,-5.1f,0);
				Instantiate(Platformtwo,unitPosition, Quaternion.identity);
				unitPosition =new Vector3(5.6f,30.8f,0);
				Instantiate(Platformtwo,unitPosition, Quaternion.identity);
			}
			if(Platformthree){
				unitPosition =new Vector3(-15.1f,52.7f,0);
				Instantiate(Platformthree,unitPosition, Quaternion.identity);
				unitPosition =new Vector3(2.7f,49.8f,0);
				Instantiate(Platformthree,unitPosition, Quaternion.identity);
				unitPosition =new Vector3(-13.9f,44.5f,0);
				Instantiate(Platformthree,unitPosition, Quaternion.identity);
				unitPosition =new Vector3(-12,35.6f,0);
				Instantiate(Platformthree,unitPosition, Quaternion.identity);
				unitPosition =new Vector3(85.1f,14.5f,0);
				Instantiate(Platformthree,unitPosition, Quaternion.identity);
				unitPosition =new Vector3(41,27.4f,0);
				Instantiate(Platformthree,unitPosition, Quaternion.identity);
				unitPosition =new Vector3(63.3f,40.1f,0);
				Instantiate(Platformthree,unitPosition, Quaternion.identity);
			}
			// The last block closes the level-8 check. Spawn order follows the order of the blocks
			// in this method.
			if(Platformfour){
				unitPosition =new Vector3(57.9f,17.7f,0);
				Instantiate(Platformfour,unitPosition, Quaternion.identity);
				unitPosition =new Vector3(63.6f,9.4f,0);
				Instantiate(Platformfour,unitPosition, Quaternion.identity);
				unitPosition =new Vector3(18.6f,40,0);
				Instantiate(Platformfour,unitPosition, Quaternion.identity);
				unitPosition =new Vector3(1.2f,34.7f,0);
				Instantiate(Platformfour,unitPosition, Quaternion.identity);
			}
		}
	}
}
