/*
 * Builds level 4 from fixed data. When the shared LoadNextLevel.levelNumber reads 4, MakeLev4
 * clones each prefab field of SceneOneobjects at hard-coded world positions with no rotation. Each
 * field is tested with Unity's object truth check before cloning, so an unassigned or destroyed
 * prefab just leaves that piece out. The clones are neither kept nor parented, so the method holds
 * no state of its own, and a second call during level 4 would place a second full set. Only Fxone
 * has a further condition, the enableFX flag.
 */
using UnityEngine;

public partial class SceneOneobjects : MonoBehaviour {
	
	/// <summary>
	/// The method returns at once for any other level number. Within level 4, the order of the
	/// blocks only sets the order in which clones are created. No block reads the results of
	/// another.
	/// </summary>
	void MakeLev4 (){
		// The variable is a Vector2, so each Vector3 assigned to it loses its z. Instantiate turns
		// it back into a Vector3 with z 0. Every position here already uses z 0, but a nonzero z
		// written in this method would be discarded.
		Vector2 myPosition = new Vector3(0,0,0);
	//Level 4
				if (LoadNextLevel.levelNumber==4) {
					
					
					// Unity's implicit bool on an Object is false for null and for destroyed
					// objects. This pattern lets a scene leave any piece unset without raising an
					// error.
					if(NPC){
					myPosition = new Vector3(1.6f,12.9f,0);
					Instantiate (NPC, myPosition, Quaternion.identity);
						}
				
				if(CamswitchOne)
					{
					myPosition = new Vector3(-9.3f,30.9f,0.0f);
					Instantiate (CamswitchOne, myPosition, Quaternion.identity);
					}
				if(NPCForceTriggone)
					{
					myPosition = new Vector3(15.1f,11.3f,0.0f);
					Instantiate (NPCForceTriggone, myPosition, Quaternion.identity);
					}
				// Fxone needs both enableFX and an assigned prefab; turning the flag off skips
				// only this one clone.
				if(enableFX){
						if(Fxone){
							myPosition = new Vector3(10.9f,8.6f,0.0f);
							Instantiate (Fxone, myPosition, Quaternion.identity);
						}
				}
				if(Moon){
				myPosition = new Vector3(32.5f,22.7f,0);
				Instantiate (Moon, myPosition, Quaternion.identity);
				}
				if(Rexitsign)
					{
					myPosition = new Vector3(-9.4f,7.5f,0.0f);
					Instantiate (Rexitsign, myPosition, Quaternion.identity);
					}
				// At y 62.6, this is far above the rest of the layout; moving it changes where the
				// level can be left.
				if(levelExitRight)
					{
					myPosition = new Vector3(44.8f,62.6f,0.0f);
					Instantiate (levelExitRight, myPosition, Quaternion.identity);
					}
					
				if(levelVertBorder)
					{
					myPosition = new Vector3(-21.8f,14f,0.0f);
					Instantiate (levelVertBorder, myPosition, Quaternion.identity);
					}
				if(VertObjectBorder)
					{
					myPosition = new Vector3(-15.2f,116.9f,0.0f);
					Instantiate (VertObjectBorder, myPosition, Quaternion.identity);
					}
				// This sits at x 100, well past the other pieces, whose largest x is 64 for the
				// right background tile.
				if(levelTriggers)
					{
					myPosition = new Vector3(100f,-3.3f,0.0f);
					Instantiate (levelTriggers, myPosition, Quaternion.identity);
					}
				
	//Foreparents
					if(Fences)
					{
					// Six fences in three pairs at y 1.6, each pair about 3.2 apart: -18.2/-15,
					// -1.7/1.4 and 37.3/40.5.
					myPosition = new Vector3(-18.2f,1.6f,0.0f);
					Instantiate (Fences, myPosition, Quaternion.identity);
					myPosition = new Vector3(-15f,1.6f,0.0f);
					Instantiate (Fences, myPosition, Quaternion.identity);
					myPosition = new Vector3(-1.7f,1.6f,0.0f);
					Instantiate (Fences, myPosition, Quaternion.identity);
					myPosition = new Vector3(1.4f,1.6f,0.0f);
					Instantiate (Fences, myPosition, Quaternion.identity);
					myPosition = new Vector3(37.3f,1.6f,0.0f);
					Instantiate (Fences, myPosition, Quaternion.identity);
					myPosition = new Vector3(40.5f,1.6f,0.0f);
					Instantiate (Fences, myPosition, Quaternion.identity);
					}
				if(Sky)
					{
					// Two copies share x 0 and are stacked at y 10.18 and 30.5, a gap of 20.32.
					myPosition = new Vector3(0f,10.18f,0.0f);
					Instantiate (Sky, myPosition, Quaternion.identity);
					myPosition = new Vector3(0f,30.5f,0.0f);
					Instantiate (Sky, myPosition, Quaternion.identity);
					}
      		
				if(Bgmain)
					{
					// Three copies at x -64, 0 and 64 tile side by side. The tiling assumes each
					// copy spans 64 units, so changing the step means changing all three
					// positions.
					myPosition = new Vector3(-64,0.0f,0.0f);
					Instantiate (Bgmain, myPosition, Quaternion.identity);
					myPosition = new Vector3(0f,0f,0.0f);
					Instantiate (Bgmain, myPosition, Quaternion.identity);
					
					myPosition = new Vector3(64,0.0f,0.0f);
					Instantiate (Bgmain, myPosition, Quaternion.identity);
					}
				if(BgOverflowL)
					{
					// The left and right overflow pieces sit at x -21.6 and 44.2, on the same y 0
					// line as the tiled background.
					myPosition = new Vector3(-21.6f,0f,0.0f);
					Instantiate (BgOverflowL, myPosition, Quaternion.identity);
					}
				if(BgOverflowR)
					{
					myPosition = new Vector3(44.2f,0f,0.0f);
					Instantiate (BgOverflowR, myPosition, Quaternion.identity);
					}
				if(Water)
					{
					// Water uses the same three x positions as Bgmain, so the two layers stay
					// aligned tile for tile.
					myPosition = new Vector3(-64f,0f,0.0f);
					Instantiate (Water, myPosition, Quaternion.identity);
					myPosition = new Vector3(0f,0f,0.0f);
					Instantiate (Water, myPosition, Quaternion.identity);
					
					myPosition = new Vector3(64f,0f,0.0f);
					Instantiate (Water, myPosition, Quaternion.identity);
					}
					
	//Backparents
				if(EdgesforegrdRight)
					{
					myPosition = new Vector3(40.6f,4.6f,0f);
					Instantiate (EdgesforegrdRight, myPosition, Quaternion.identity);
					}
				if(TreeExitR)
					{
					myPosition = new Vector3(40.4f,15.8f,0f);
					Instantiate (TreeExitR, myPosition, Quaternion.identity);
					}
				if(EdgesforegrdLeft)
					{
					myPosition = new Vector3(-18.2f,4.8f,0.0f);
					Instantiate (EdgesforegrdLeft, myPosition, Quaternion.identity);
					}
			if(SteelplankTwo)
					{
					// A single plank at (10.1, 14.3).
					myPosition = new Vector3(10.1f,14.3f,0.0f);
					Instantiate (SteelplankTwo, myPosition, Quaternion.identity);
					}
			if(WoodCrate)
					{
					// Three crates at unrelated heights, from y 5.7 up to 18.9.
					myPosition = new Vector3(21.8f,5.7f,0.0f);
					Instantiate (WoodCrate, myPosition, Quaternion.identity);
					myPosition = new Vector3(-0.9f,12.4f,0.0f);
					Instantiate (WoodCrate, myPosition, Quaternion.identity);
					
					myPosition = new Vector3(-13.3f,18.9f,0.0f);
					Instantiate (WoodCrate, myPosition, Quaternion.identity);
					}
			if(WoodCrateslide)
					{
					// Four sliding crates. Three share y -0.8, and two of those are only 0.7 apart
					// at x 13.9 and 14.6.
					myPosition = new Vector3(-15f,0.7f,0.0f);
					Instantiate (WoodCrateslide, myPosition, Quaternion.identity);
					myPosition = new Vector3(-11.5f,-0.8f,0.0f);
					Instantiate (WoodCrateslide, myPosition, Quaternion.identity);
					
					myPosition = new Vector3(13.9f,-0.8f,0.0f);
					Instantiate (WoodCrateslide, myPosition, Quaternion.identity);
					myPosition = new Vector3(14.6f,-0.8f,0.0f);
					Instantiate (WoodCrateslide, myPosition, Quaternion.identity);
					
					}
			
			if(Floatbox)
					{
					// Three boxes in a row at y -0.8, 1.8 apart: x 34.4, 36.2 and 38.
					myPosition = new Vector3(34.4f,-0.8f,0f);
					Instantiate (Floatbox, myPosition, Quaternion.identity);
					myPosition = new Vector3(36.2f,-0.8f,0f);
					Instantiate (Floatbox, myPosition, Quaternion.identity);
					myPosition = new Vector3(38f,-0.8f,0f);
					Instantiate (Floatbox, myPosition, Quaternion.identity);
					}
			if(MetalcrateStatic)
					{
					// One static crate sits low at the right (40.5, 0.9); two share y 9.3, 1.5
					// apart.
					myPosition = new Vector3(40.5f,0.9f,0.0f);
					Instantiate (MetalcrateStatic, myPosition, Quaternion.identity);
					myPosition = new Vector3(15.9f,9.3f,0.0f);
					Instantiate (MetalcrateStatic, myPosition, Quaternion.identity);
					
					myPosition = new Vector3(17.4f,9.3f,0.0f);
					Instantiate (MetalcrateStatic, myPosition, Quaternion.identity);
					}
			if(Beams)
					{
					myPosition = new Vector3(14.1f,10.8f,0.0f);
					Instantiate (Beams, myPosition, Quaternion.identity);
					}
			
			if(SawXfour)
					{
					// The saw and the SawSoundthree object share y 9.9 and sit 1.7 apart, so
					// moving one without the other separates them.
					myPosition = new Vector3(24.1f,9.9f,0.0f);
					Instantiate (SawXfour, myPosition, Quaternion.identity);
					}
			if(SawSoundthree)
					{
					myPosition = new Vector3(25.8f,9.9f,0.0f);
					Instantiate (SawSoundthree, myPosition, Quaternion.identity);
					}
			if(Boulderlarge)
					{
					// Large and medium boulders come in pairs. One pair is high on the left, near
					// (-7.4, 37) and (-5.6, 36.7); the rest are spread lower down.
					myPosition = new Vector3(-7.4f,37f,0.0f);
					Instantiate (Boulderlarge, myPosition, Quaternion.identity);
					myPosition = new Vector3(23.3f,0.7f,0.0f);
					Instantiate (Boulderlarge, myPosition, Quaternion.identity);
					}
			if(Bouldermedium)
					{
					myPosition = new Vector3(-5.6f,36.7f,0.0f);
					Instantiate (Bouldermedium, myPosition, Quaternion.identity);
					myPosition = new Vector3(18.3f,19.3f,0.0f);
					Instantiate (Bouldermedium, myPosition, Quaternion.identity);
					}
			if(Bouldersmall)
					{
					myPosition = new Vector3(26.3f,0.7f,0.0f);
					Instantiate (Bouldersmall, myPosition, Quaternion.identity);
					}
			if(Platformone)
					{
					// Eleven copies, nearly all at negative x, running from (-39.9, 25.1) down to
					// (-51.2, -10.9). The only one on the right is at (7.7, -11).
					myPosition = new Vector3(-39.9f,25.1f,0.0f);
					Instantiate (Platformone, myPosition, Quaternion.identity);
					myPosition = new Vector3(-36.7f,21f,0.0f);
					Instantiate (Platformone, myPosition, Quaternion.identity);
					
					myPosition = new Vector3(-30.1f,17.1f,0.0f);
					Instantiate (Platformone, myPosition, Quaternion.identity);
					
					myPosition = new Vector3(-15.6f,7.8f,0.0f);
					Instantiate (Platformone, myPosition, Quaternion.identity);
					myPosition = new Vector3(-9.2f,-0.7f,0.0f);
					Instantiate (Platformone, myPosition, Quaternion.identity);
					myPosition = new Vector3(-42.6f,-4.2f,0.0f);
					Instantiate (Platformone, myPosition, Quaternion.identity);
					myPosition = new Vector3(-17.6f,-2.2f,0.0f);
					Instantiate (Platformone, myPosition, Quaternion.identity);
					myPosition = new Vector3(-18.5f,-7f,0.0f);
					Instantiate (Platformone, myPosition, Quaternion.identity);
					myPosition = new Vector3(-10.2f,-5.9f,0.0f);
					Instantiate (Platformone, myPosition, Quaternion.identity);
					myPosition = new Vector3(-51.2f,-10.9f,0.0f);
					Instantiate (Platformone, myPosition, Quaternion.identity);
					myPosition = new Vector3(7.7f,-11f,0.0f);
					Instantiate (Platformone, myPosition, Quaternion.identity);
					}
			if(Platformtwo)
					{
					// Three copies in different areas; none share a row or column.
					myPosition = new Vector3(-2.6f,15.9f,0.0f);
					Instantiate (Platformtwo, myPosition, Quaternion.identity);
					
					myPosition = new Vector3(22.1f,-4.8f,0.0f);
					Instantiate (Platformtwo, myPosition, Quaternion.identity);
					
					myPosition = new Vector3(29.5f,5.4f,0.0f);
					Instantiate (Platformtwo, myPosition, Quaternion.identity);
					}
			if(Platformthree)
					{
					// Placed exactly at the world origin, which is also where the middle Bgmain
					// and Water tiles sit.
					myPosition = new Vector3(0f,0f,0.0f);
					Instantiate (Platformthree, myPosition, Quaternion.identity);
					}
			if(Platformfour)
					{
					// Two copies, at (-0.7, 1.8) and (-15.7, 8.4); the second lies 0.6 above the
					// Platformone at (-15.6, 7.8).
					myPosition = new Vector3(-0.7f,1.8f,0.0f);
					Instantiate (Platformfour, myPosition, Quaternion.identity);
					myPosition = new Vector3(-15.7f,8.4f,0.0f);
					Instantiate (Platformfour, myPosition, Quaternion.identity);
					}
			
		}
		
	}
	
}
