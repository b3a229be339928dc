/*
 * Builds level 6 by cloning prefab references held on this MonoBehaviour at fixed world positions,
 * and does nothing unless LoadNextLevel.levelNumber is 6. MakeLev6 goes through the prefabs one
 * block at a time. Each block first tests its prefab with Unity's implicit bool check, so an
 * unassigned or destroyed reference skips only that block and the rest of the level still spawns.
 * Every clone is created with no rotation and no parent. All positions pass through the single
 * local pos, which is overwritten before each Instantiate call.
 */
using UnityEngine;

public partial class SceneOneobjects : MonoBehaviour {

	/// <summary>
	/// Reads the static LoadNextLevel.levelNumber instead of taking a parameter, so while any other
	/// level number is set it returns without spawning anything. Calling it twice for level 6
	/// spawns every object twice, because nothing here checks for existing clones.
	/// </summary>
	void MakeLev6 () {
	// pos is a Vector2, so each Vector3 assigned to it loses its z, and Instantiate gets it back
	// as a Vector3 with z set to 0. Changing a z value below therefore has no effect: every object
	// lands on z = 0.
	Vector2 pos = new Vector3(0, 0, 0);
	//**************************load objects on level load************************
		if(LoadNextLevel.levelNumber == 6)
		{
		// Each one-line block follows the same pattern: test the prefab, set pos, clone once. For
		// example, with NPC assigned one clone appears at (1.3, 12.7); with it unassigned nothing
		// appears and no error is raised.
		if(NPC){pos = new Vector3(1.3f, 12.7f, 0.0f); Instantiate(NPC, pos, Quaternion.identity);}
		
		if(CamswitchOne){pos = new Vector3(7.1f, 30.9f, 0.0f); Instantiate(CamswitchOne, pos, Quaternion.identity);}
		
		if(NPCForceTriggone){pos = new Vector3(34.8f, 13.2f, 0.0f); Instantiate(NPCForceTriggone, pos, Quaternion.identity);}
		
		// This is the only block with an extra condition. The effect spawns only when enableFX is
		// true and Fxone is assigned, so turning effects off removes this one object and leaves
		// the rest of the level unchanged.
		if(enableFX && Fxone){pos = new Vector3(10.9f, 8.6f, 0.0f); Instantiate(Fxone, pos, Quaternion.identity);}
		
		if(Moon) {pos = new Vector3(31.5f, 21.6f, 0.0f); Instantiate(Moon, pos, Quaternion.identity);}
		
		if(Bumpertwo) {pos = new Vector3(6f, 53.3f, 0.0f); Instantiate(Bumpertwo, pos, Quaternion.identity);}
		
		if(Bumperthree) {pos = new Vector3(32.5f, 23f, 0.0f); Instantiate(Bumperthree, pos, Quaternion.identity);}
		
		if(Bumpersix) {pos = new Vector3(23.9f, 27.5f, 0.0f); Instantiate(Bumpersix, pos, Quaternion.identity);}
		
		// Blocks with several copies reuse pos for each one. Both exit signs depend on the same
		// prefab check, so they appear together or not at all.
		if(Lexitsign) {pos = new Vector3(-14.5f, 19f, 0.0f); Instantiate(Lexitsign, pos, Quaternion.identity);
		pos = new Vector3(-3.2f, 0.9f, 0.0f); Instantiate(Lexitsign, pos, Quaternion.identity);}
		
		if(levelExitLeft){pos = new Vector3(-21.8f, 58.9f, 0.0f); Instantiate (levelExitLeft, pos, Quaternion.identity);}
		
		if(levelVertBorder){pos = new Vector3(44.8f, 14f, 0.0f); Instantiate (levelVertBorder, pos, Quaternion.identity);}
		
		if(VertObjectBorder){pos = new Vector3(-15.2f, 116.9f, 0.0f); Instantiate (VertObjectBorder, pos, Quaternion.identity);}
		
		// At x = 100 this clone sits far to the right of every other object here, whose x values
		// all stay between -64 and 64.
		if(levelTriggers){pos = new Vector3(100f, -3.3f, 0.0f); Instantiate(levelTriggers, pos, Quaternion.identity);}
		
		if(Misctwo){pos = new Vector3(7.8f, 33.8f, 0.0f); Instantiate(Misctwo, pos, Quaternion.identity);}
		
		// The six fence copies share y = 1.6 and differ only in x, in three pairs about 3.1 to 3.2
		// units apart: -18.2/-15, -1.7/1.4 and 37.3/40.5.
		if(Fences){pos = new Vector3(-18.2f, 1.6f, 0.0f); Instantiate(Fences, pos, Quaternion.identity);
		pos = new Vector3(-15f, 1.6f, 0.0f); Instantiate(Fences, pos, Quaternion.identity);
		pos = new Vector3(-1.7f, 1.6f, 0.0f); Instantiate(Fences, pos, Quaternion.identity);
		pos = new Vector3(1.4f, 1.6f, 0.0f); Instantiate(Fences, pos, Quaternion.identity);
		pos = new Vector3(37.3f, 1.6f, 0.0f); Instantiate(Fences, pos, Quaternion.identity);
		pos = new Vector3(40.5f, 1.6f, 0.0f); Instantiate(Fences, pos, Quaternion.identity);
		}
		
		// Two sky copies are stacked at x = 0, one at y = 10.18 and one at y = 30.5.
		if(Sky) {pos = new Vector3(0, 10.18f, 0.0f); Instantiate(Sky, pos, Quaternion.identity);
		pos = new Vector3(0, 30.5f, 0.0f); Instantiate(Sky, pos, Quaternion.identity);}
		
		// The three background copies sit 64 units apart at x = -64, 0 and 64. The Water block
		// below uses the same three x values with y = 0.
		if(Bgmain) {pos = new Vector3(-64f, 0f, 0.0f); Instantiate(Bgmain, pos, Quaternion.identity);
		pos = new Vector3(0.0f, 0f, 0.0f); Instantiate(Bgmain, pos, Quaternion.identity);
		pos = new Vector3(64f, 0f, 0.0f); Instantiate(Bgmain, pos, Quaternion.identity);}
		
		if(BgOverflowL){pos = new Vector3(-21.6f, 0f, 0.0f); Instantiate(BgOverflowL, pos, Quaternion.identity);}
		
		if(BgOverflowR){pos = new Vector3(44.2f, 0f, 0.0f); Instantiate(BgOverflowR, pos, Quaternion.identity);}
		
		if(Water){pos = new Vector3(-64f, 0f, 0.0f); Instantiate(Water, pos, Quaternion.identity);
		pos = new Vector3(0f, 0f, 0.0f); Instantiate(Water, pos, Quaternion.identity);
		pos = new Vector3(64f, 0f, 0.0f); Instantiate(Water, pos, Quaternion.identity);}
		
		if(EdgesforegrdRight) {pos = new Vector3(40.6f, 4.6f, 0.0f); Instantiate(EdgesforegrdRight, pos, Quaternion.identity);}
		
		if(TreeExitL) {pos = new Vector3(-17.4f, 12.1f, 0.0f); Instantiate(TreeExitL, pos, Quaternion.identity);}
		
		if(EdgesforegrdLeft) {pos = new Vector3(-18.2f, 4.8f, 0.0f); Instantiate(EdgesforegrdLeft, pos, Quaternion.identity);}
		
		if(Steelplanks){pos = new Vector3(31.4f, 13.2f, 0.0f); Instantiate(Steelplanks, pos, Quaternion.identity);}
		
		if(SteelplankTwo){pos = new Vector3(14.8f, 12.5f, 0.0f); Instantiate(SteelplankTwo, pos, Quaternion.identity);}
		
		if(WoodCrate){pos = new Vector3(39.2f, 23.4f, 0.0f); Instantiate(WoodCrate, pos, Quaternion.identity);
		pos = new Vector3(-4.6f, 16.3f, 0.0f); Instantiate(WoodCrate, pos, Quaternion.identity);
		pos = new Vector3(-6.6f, 0.8f, 0.0f); Instantiate(WoodCrate, pos, Quaternion.identity);}
		
		if(WoodCrateslide){pos = new Vector3(-15f, 0.7f, 0.0f); Instantiate(WoodCrateslide, pos, Quaternion.identity);
		pos = new Vector3(-11.5f, -0.8f, 0.0f); Instantiate(WoodCrateslide, pos, Quaternion.identity);
		pos = new Vector3(13.9f, -0.8f, 0.0f); Instantiate(WoodCrateslide, pos, Quaternion.identity);
		pos = new Vector3(14.6f, -0.8f, 0.0f); Instantiate(WoodCrateslide, pos, Quaternion.identity);}
		
		if(Floatbox){pos = new Vector3(34.4f, -0.8f, 0.0f); Instantiate(Floatbox, pos, Quaternion.identity);
		pos = new Vector3(36.2f, -0.8f, 0.0f); Instantiate(Floatbox, pos, Quaternion.identity);
		pos = new Vector3(38f, -0.8f, 0.0f); Instantiate(Floatbox, pos, Quaternion.identity);}
		
		// There are five static crates. The first two share x = 17.6 and the next two share x =
		// 31.4, and each pair is stacked 1.5 units apart vertically (11.6/10.1 and 10.8/12.3).
		if(MetalcrateStatic){pos = new Vector3(17.6f, 11.6f, 0.0f); Instantiate(MetalcrateStatic, pos, Quaternion.identity);
		pos = new Vector3(17.6f, 10.1f, 0.0f); Instantiate(MetalcrateStatic, pos, Quaternion.identity);
		pos = new Vector3(31.4f, 10.8f, 0.0f); Instantiate(MetalcrateStatic, pos, Quaternion.identity);
		pos = new Vector3(31.4f, 12.3f, 0.0f); Instantiate(MetalcrateStatic, pos, Quaternion.identity);
		pos = new Vector3(40.5f, 0.9f, 0.0f); Instantiate(MetalcrateStatic, pos, Quaternion.identity);}
		
		if(Beams) {pos = new Vector3(-3.5f, 5.6f, 0.0f); Instantiate(Beams, pos, Quaternion.identity);}
		
		// Each saw has a matching SawSoundthree clone at the same y, about 1.5 to 1.6 units to its
		// right (3.5 to 5.1, and -8.5 to -7).
		if(SawXtwo) {pos = new Vector3(3.5f, 16.9f, 0.0f); Instantiate(SawXtwo, pos, Quaternion.identity);
		pos = new Vector3(-8.5f, 15.1f, 0.0f); Instantiate(SawXtwo, pos, Quaternion.identity);}
		
		// This block is guarded separately from the saws, so a missing sound prefab still leaves
		// both saws in place, and a missing saw prefab still leaves both sound objects.
		if(SawSoundthree) {pos = new Vector3(5.1f, 16.9f, 0.0f); Instantiate(SawSoundthree, pos, Quaternion.identity);
		pos = new Vector3(-7f, 15.1f, 0.0f); Instantiate(SawSoundthree, pos, Quaternion.identity);}
		
		if(Boulderlarge){pos = new Vector3(11.1f, 36.8f, 0.0f); Instantiate(Boulderlarge, pos, Quaternion.identity);
		pos = new Vector3(23.3f, 0.7f, 0.0f); Instantiate(Boulderlarge, pos, Quaternion.identity);}
		
		if(Bouldermedium){pos = new Vector3(37.5f, 23.4f, 0.0f); Instantiate(Bouldermedium, pos, Quaternion.identity);
		pos = new Vector3(12.9f, 36.7f, 0.0f); Instantiate(Bouldermedium, pos, Quaternion.identity);}
		
		if(Bouldersmall){pos = new Vector3(26.3f, 0.7f, 0.0f); Instantiate(Bouldersmall, pos, Quaternion.identity);}
		
		// Platformone has the most copies in the level, eleven, spread from x = -51.2 to 7.7 and
		// from y = -11 to 24.8.
		if(Platformone) {pos = new Vector3(-17.6f, -1.6f, 0.0f); Instantiate(Platformone, pos, Quaternion.identity);
		pos = new Vector3(-51.2f, -10.9f, 0.0f); Instantiate(Platformone, pos, Quaternion.identity);
		pos = new Vector3(-22.2f, 24.8f, 0.0f); Instantiate(Platformone, pos, Quaternion.identity);
		pos = new Vector3(-18.9f, 13.6f, 0.0f); Instantiate(Platformone, pos, Quaternion.identity);
		pos = new Vector3(-21.5f, 17.3f, 0.0f); Instantiate(Platformone, pos, Quaternion.identity);
		pos = new Vector3(-30.1f, 17.1f, 0.0f); Instantiate(Platformone, pos, Quaternion.identity);
		pos = new Vector3(-17.5f, 21.1f, 0.0f); Instantiate(Platformone, pos, Quaternion.identity);
		pos = new Vector3(-11.1f, 2f, 0.0f); Instantiate(Platformone, pos, Quaternion.identity);
		pos = new Vector3(-39.4f, -5.9f, 0.0f); Instantiate(Platformone, pos, Quaternion.identity);
		pos = new Vector3(4f, 11.9f, 0.0f); Instantiate(Platformone, pos, Quaternion.identity);
		pos = new Vector3(7.7f, -11f, 0.0f); Instantiate(Platformone, pos, Quaternion.identity);}
		
		if(Platformtwo){pos = new Vector3(22.1f, -4.8f, 0.0f); Instantiate(Platformtwo, pos, Quaternion.identity);
		pos = new Vector3(29.5f, 5.4f, 0.0f); Instantiate(Platformtwo, pos, Quaternion.identity);}
		
		// The first copy sits exactly at the origin, the value pos started with. pos is still set
		// explicitly here, so this block does not depend on earlier assignments.
		if(Platformthree){pos = new Vector3(0f, 0f, 0.0f); Instantiate(Platformthree, pos, Quaternion.identity);
		pos = new Vector3(-26.4f, 8.9f, 0.0f); Instantiate(Platformthree, pos, Quaternion.identity);}
		
		if(Platformfour){
		pos = new Vector3(-15.7f, 8.4f, 0.0f); Instantiate(Platformfour, pos, Quaternion.identity);
		pos = new Vector3(-4.8f, 10.2f, 0.0f); Instantiate(Platformfour, pos, Quaternion.identity);
		pos = new Vector3(-0.7f, 1.8f, 0.0f); Instantiate(Platformfour, pos, Quaternion.identity);
		pos = new Vector3(8.2f, 11.2f, 0.0f); Instantiate(Platformfour, pos, Quaternion.identity);}
		}
	}
}
