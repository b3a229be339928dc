/*
 * Builds the level 5 layout by cloning the prefab fields of the partial SceneThreeobjects class at
 * hard-coded world positions. MakeLev5 reads the shared static LoadNextLevel.levelNumber and
 * spawns nothing unless it equals 5. Otherwise it walks the prefab groups in a fixed sequence and
 * spawns each group only when its field is assigned. No clone is stored in a field, so any later
 * code must find these objects in the scene itself.
 */
using UnityEngine;

public partial class SceneThreeobjects : MonoBehaviour {

	void MakeLev5(){
		// position is a Vector2, so each Vector3 assigned to it loses its z, and Instantiate gets
		// it back with z = 0. Every coordinate here already uses z 0, but a non-zero depth typed
		// below would be silently dropped.
		Vector2 position = new Vector3(0, 0, 0);
		// Lev 5
		// GameObjects		
		if (LoadNextLevel.levelNumber == 5) {
			// Each guard such as if (NPC) uses UnityEngine.Object's bool conversion, which is
			// false for a null or destroyed reference. A prefab left unassigned therefore skips
			// its copies instead of throwing.
			if (NPC) {
				position = new Vector3(36.6f, 39.1f, 0);
				// Every Instantiate here passes Quaternion.identity, so each clone is spawned with
				// no world rotation.
				Instantiate(NPC,position,Quaternion.identity);
			}
			// FX
			if (enableFX) {
				// FX copies need both enableFX and an assigned prefab. With enableFX off, none of
				// the six Fxone copies or the Fxtwo copy are made.
				if (Fxone) {
					position = new Vector3(-11.3f, 0.4f, 0);
					Instantiate(Fxone,position,Quaternion.identity);
					position = new Vector3(-3.2f, 0.4f, 0);
					Instantiate(Fxone,position,Quaternion.identity);
					position = new Vector3(9.8f, 0.4f, 0);
					Instantiate(Fxone,position,Quaternion.identity);
					position = new Vector3(17.2f, 0.4f, 0);
					Instantiate(Fxone,position,Quaternion.identity);
					position = new Vector3(3.5f, 0.4f, 0);
					Instantiate(Fxone,position,Quaternion.identity);
					position = new Vector3(35.5f, 0.4f, 0);
					Instantiate(Fxone,position,Quaternion.identity);
				}
				if (Fxtwo) {
					position = new Vector3(12.2f, 5.0f, 0);
					Instantiate(Fxtwo,position,Quaternion.identity);
				}
			}
			if (Moon) {
				position = new Vector3(35.5f, 26.5f, 0);
				Instantiate(Moon,position,Quaternion.identity);
			}
			if (ExitPostL) {
				position = new Vector3(-17.6f, 19.9f, 0);
				Instantiate(ExitPostL,position,Quaternion.identity);
			}
			if (levelExitLeft) {
				position = new Vector3(-21.5f, 65.3f, 0);
				Instantiate(levelExitLeft,position,Quaternion.identity);
			}
			if (levelVertBorder) {
				position = new Vector3(44.5f, 14, 0);
				Instantiate(levelVertBorder,position,Quaternion.identity);
			}
			if (levelTriggers) {
				position = new Vector3(88, -1, 0);
				Instantiate(levelTriggers,position,Quaternion.identity);
			}
			if (Misctwo) {
				position = new Vector3(26.5f, 1.4f, 0);
				Instantiate(Misctwo,position,Quaternion.identity);
			}
			if (Roadthree) {
				// The first five road pieces share y 35.5 and sit 10.2 apart in x: 3.1, 13.3, 23.5
				// and 33.7, with -7.1 = 3.1 − 10.2 extending the row to the left. The sixth, at
				// (25.6, -1.1), stands apart from that row.
				position = new Vector3(3.1f, 35.5f, 0);
				Instantiate(Roadthree,position,Quaternion.identity);
				position = new Vector3(13.3f, 35.5f, 0);
				Instantiate(Roadthree,position,Quaternion.identity);
				position = new Vector3(23.5f, 35.5f, 0);
				Instantiate(Roadthree,position,Quaternion.identity);
				position = new Vector3(33.7f, 35.5f, 0);
				Instantiate(Roadthree,position,Quaternion.identity);
				position = new Vector3(-7.1f, 35.5f, 0);
				Instantiate(Roadthree,position,Quaternion.identity);
				position = new Vector3(25.6f, -1.1f, 0);
				Instantiate(Roadthree,position,Quaternion.identity);
			}
			if (Sky) {
				position = new Vector3(0, 10.18f, 0);				
				Instantiate(Sky,position,Quaternion.identity);
				position = new Vector3(0, 30.5f, 0);				
				Instantiate(Sky,position,Quaternion.identity);
			}
			if (Bgmain) {
				position = new Vector3(0, 0, 0);				
				Instantiate(Bgmain,position,Quaternion.identity);
			}
			if (BgOverflow) {
				// The two BgOverflow copies flank the Bgmain copy at the origin, one at x -21.1 on
				// the left and one at x 43.9 on the right.
				position = new Vector3(-21.1f, 0, 0);				
				Instantiate(BgOverflow,position,Quaternion.identity);
				position = new Vector3(43.9f, 0, 0);				
				Instantiate(BgOverflow,position,Quaternion.identity);
			}
			if (Water) {
				// The three water copies at y 2.4 are exactly 64 units apart and centred on x 0,
				// so moving one breaks that even spacing.
				position = new Vector3(-64.0f, 2.4f, 0);				
				Instantiate(Water,position,Quaternion.identity);
				position = new Vector3(0, 2.4f, 0);				
				Instantiate(Water,position,Quaternion.identity);
				position = new Vector3(64.0f, 2.4f, 0);				
				Instantiate(Water,position,Quaternion.identity);
			}
			if (EdgesforegrdLeft) {
				position = new Vector3(-19.5f, 0, 0);
				Instantiate(EdgesforegrdLeft,position,Quaternion.identity);
			}		
			if (EdgesforegrdRight) {
				position = new Vector3(41.8f, 0, 0);
				Instantiate(EdgesforegrdRight,position,Quaternion.identity);
			}
			if (Lexitsign) {
				position = new Vector3(30.6f, 38.9f, 0);
				Instantiate(Lexitsign,position,Quaternion.identity);
			}
			if (Steelplanks) {
				position = new Vector3(4.5f, 17.2f, 0);
				Instantiate(Steelplanks,position,Quaternion.identity);
				position = new Vector3(-13.9f, 13.3f, 0);
				Instantiate(Steelplanks,position,Quaternion.identity);
				position = new Vector3(-3.5f, 8.8f, 0);
				Instantiate(Steelplanks,position,Quaternion.identity);
				position = new Vector3(3.8f, 21.6f, 0);
				Instantiate(Steelplanks,position,Quaternion.identity);
			}
			if (Springplanks) {
				position = new Vector3(23.4f, 5.2f, 0);
				Instantiate(Springplanks,position,Quaternion.identity);
			}
			if (CinderBlocktwo) {
				position = new Vector3(16.3f, 19.7f, 0);
				Instantiate(CinderBlocktwo,position,Quaternion.identity);
				position = new Vector3(19.7f, 19.7f, 0);
				Instantiate(CinderBlocktwo,position,Quaternion.identity);
				position = new Vector3(19.7f, 6.1f, 0);
				Instantiate(CinderBlocktwo,position,Quaternion.identity);
			}
			if (CrateSlingtwo) {
				position = new Vector3(34.3f, 6.4f, 0);
				Instantiate(CrateSlingtwo,position,Quaternion.identity);
			}
			if (CrateSlingthree) {
				position = new Vector3(30.8f, 15.1f, 0);
				Instantiate(CrateSlingthree,position,Quaternion.identity);
			}
			if (CrateSlingfour) {
				position = new Vector3(33.8f, 25.1f, 0);
				Instantiate(CrateSlingfour,position,Quaternion.identity);
			}
			if (Floatbox) {
				// The five float boxes share y 1.1 but are listed out of x order, so the leftmost
				// one (x -14.7) is the fourth spawned.
				position = new Vector3(0.1f, 1.1f, 0);
				Instantiate(Floatbox,position,Quaternion.identity);
				position = new Vector3(6.5f, 1.1f, 0);
				Instantiate(Floatbox,position,Quaternion.identity);
				position = new Vector3(12.6f, 1.1f, 0);
				Instantiate(Floatbox,position,Quaternion.identity);
				position = new Vector3(-14.7f, 1.1f, 0);				
				Instantiate(Floatbox,position,Quaternion.identity);
				position = new Vector3(-7, 1.1f, 0);
				Instantiate(Floatbox,position,Quaternion.identity);
			}
			if (MetalCrate) {
				// Thirteen MetalCrate copies, several offset by 1.5 units. (5, 26.2) and (5, 27.7)
				// differ by 1.5 in y, as do (3.2, 18.1) and (3.2, 19.6). The row at y 13.2 runs
				// through x -0.3, -1.8, -3.4 and -4.9, with gaps of 1.5 or 1.6.
				position = new Vector3(13.3f, 10.6f, 0);
				Instantiate(MetalCrate,position,Quaternion.identity);
				position = new Vector3(3.4f, 26.2f, 0);
				Instantiate(MetalCrate,position,Quaternion.identity);
				position = new Vector3(5, 26.2f, 0);
				Instantiate(MetalCrate,position,Quaternion.identity);
				position = new Vector3(4.8f, 18.1f, 0);
				Instantiate(MetalCrate,position,Quaternion.identity);
				position = new Vector3(5, 27.7f, 0);
				Instantiate(MetalCrate,position,Quaternion.identity);
				position = new Vector3(7.2f, 22.6f, 0);
				Instantiate(MetalCrate,position,Quaternion.identity);
				position = new Vector3(3.2f, 18.1f, 0);
				Instantiate(MetalCrate,position,Quaternion.identity);
				position = new Vector3(3.2f, 19.6f, 0);
				Instantiate(MetalCrate,position,Quaternion.identity);
				position = new Vector3(8, 18.1f, 0);
				Instantiate(MetalCrate,position,Quaternion.identity);
				position = new Vector3(-0.30f, 13.2f, 0);
				Instantiate(MetalCrate,position,Quaternion.identity);
				position = new Vector3(-1.8f, 13.2f, 0);
				Instantiate(MetalCrate,position,Quaternion.identity);
				position = new Vector3(-3.4f, 13.2f, 0);
				Instantiate(MetalCrate,position,Quaternion.identity);
				position = new Vector3(-4.9f, 13.2f, 0);
				Instantiate(MetalCrate,position,Quaternion.identity);

			}
			if (Spikeball) {
				position = new Vector3(-13.10f, 23, 0);
				Instantiate(Spikeball,position,Quaternion.identity);
			}
			if (Platformone) {
				// Five Platformone copies at different heights. Two of them share x -15.5, at y
				// 8.4 and y 18.6.
				position = new Vector3(-15.5f, 18.6f, 0);
				Instantiate(Platformone,position,Quaternion.identity);
				position = new Vector3(18.7f, 20.2f, 0);
				Instantiate(Platformone,position,Quaternion.identity);
				position = new Vector3(5.9f, 22.1f, 0);				
				Instantiate(Platformone,position,Quaternion.identity);
				position = new Vector3(-15.5f, 8.4f, 0);				
				Instantiate(Platformone,position,Quaternion.identity);
				position = new Vector3(-2.2f, 9.2f, 0);				
				Instantiate(Platformone,position,Quaternion.identity);
			}
			if (Platformtwo) {
				position = new Vector3(17.5f, 6.6f, 0);
				Instantiate(Platformtwo,position,Quaternion.identity);
			}
			if (Platformthree) {
				// Platformthree shares x 5.9 with the Platformone copy at (5.9, 22.1) and sits 5.6
				// units below it.
				position = new Vector3(5.9f, 16.5f, 0);
				Instantiate(Platformthree,position,Quaternion.identity);
			}
		}
	}
}
