/*
 * Builds level 1 by cloning the prefab fields of SceneTwoobjects at fixed world positions, all
 * with no rotation. MakeLev1 does nothing unless LoadNextLevel.levelNumber is 1 or lower. Inside
 * that check, each block runs only when its prefab field is assigned, so an unset field skips that
 * object without error. One position variable is overwritten before every Instantiate call, and
 * the clones Instantiate returns are not stored by this method.
 */
using UnityEngine;


public partial class SceneTwoobjects : MonoBehaviour {


	/// <summary>
	/// Reads the static LoadNextLevel.levelNumber, so that value must already be set when this
	/// runs; a value of 0 or a negative one also builds this layout.
	/// </summary>
	void MakeLev1(){


		// pos is a Vector2, so each Vector3 assigned to it loses its z. Instantiate then receives
		// it back with z = 0, which matches every position written here.
		Vector2 pos = new Vector3(0,0,0);


		if(LoadNextLevel.levelNumber <= 1){    //LEVEL 1
		

		// The test uses Unity's object-to-bool conversion, which is false for a null or destroyed
		// object, so an empty field places nothing.
		if(NPC){    //PLAYER
			pos = new Vector3(8f,6f,0);
			Instantiate(NPC, pos, Quaternion.identity);
		}

		// The effect also needs enableFX to be true, so it can be switched off while the prefab
		// stays assigned.
		if(enableFX && Fxone){    //FX
			pos = new Vector3(35f,22.4f,0);
			Instantiate(Fxone, pos, Quaternion.identity);
		}

		if(Moon){    //MOON
			pos = new Vector3(35.5f,26.5f,0);
			Instantiate(Moon,pos,Quaternion.identity);
		}

		if(Rexitsign){    //EXIT SIGN
			pos = new Vector3(5.3f,4.1f,0);
			Instantiate(Rexitsign,pos,Quaternion.identity);
		}

		if(levelExitRight){    //RIGHT  LEVEL EXIT
			pos = new Vector3(44.8f,63.6f,0);
			Instantiate(levelExitRight,pos,Quaternion.identity);
		}

		if(levelVertBorder){    //LEFT VERTICAL BORDER
			pos = new Vector3(-21.9f,0,0);
			Instantiate(levelVertBorder,pos,Quaternion.identity);
		}

		if(levelTriggers){    //UPPER HORIZONTAL COLLIDER
			pos = new Vector3(100f,-2.6f,0);
			Instantiate(levelTriggers,pos,Quaternion.identity);
		}

		if(Fences){    //FENCES
			// Six fences are placed at y 1.6 in three pairs, each about 3.1 to 3.2 apart:
			// -18.2/-15, -1.7/1.4 and 37.3/40.5.
			pos = new Vector3(-18.2f,1.6f,0);
			Instantiate(Fences,pos,Quaternion.identity);
			pos = new Vector3(-15f,1.6f,0);
			Instantiate(Fences,pos,Quaternion.identity);
			pos = new Vector3(-1.7f,1.6f,0);
			Instantiate(Fences,pos,Quaternion.identity);
			pos = new Vector3(1.4f,1.6f,0);
			Instantiate(Fences,pos,Quaternion.identity);
			pos = new Vector3(37.3f,1.6f,0);
			Instantiate(Fences,pos,Quaternion.identity);
			pos = new Vector3(40.5f,1.6f,0);
			Instantiate(Fences,pos,Quaternion.identity);
		}

		if(Sky){    //SKY
			// Two sky copies share x 0 and are stacked 20.2 units apart vertically.
			pos = new Vector3(0,0,0);
			Instantiate(Sky,pos,Quaternion.identity);
			pos = new Vector3(0f,20.2f,0);
			Instantiate(Sky,pos,Quaternion.identity);
		}

		if(Bgmain){    //BACKGROUNDS WIDE
			// Three tiles sit 64 units apart, centred at -64, 0 and 64. The water below uses the
			// same x values, so each water tile lines up with a background tile.
			pos = new Vector3(-64f,0,0);
			Instantiate(Bgmain,pos,Quaternion.identity);
			pos = new Vector3(0f,0,0);
			Instantiate(Bgmain,pos,Quaternion.identity);
			pos = new Vector3(64f,0,0);
			Instantiate(Bgmain,pos,Quaternion.identity);
		}

		if(BgOverflowL){    //BACKGROUNDS LEFT
			pos = new Vector3(-21.6f,0,0);
			Instantiate(BgOverflowL, pos,Quaternion.identity);
		}

		if(BgOverflowR){    //BACKGROUNDS RIGHT
			pos = new Vector3(44.2f,0,0);
			Instantiate(BgOverflowR,pos,Quaternion.identity);
		}

		if(Water){    //WATER WIDE
			pos = new Vector3(-64, 0,0);
			Instantiate(Water,pos,Quaternion.identity);
			pos = new Vector3(0, 0, 0);
			Instantiate(Water,pos,Quaternion.identity);
			pos = new Vector3(64, 0, 0);
			Instantiate(Water,pos,Quaternion.identity);
		}

		if(EdgesforegrdRight){    //EDGE RIGHT
			pos = new Vector3(40.6f,4.6f,0);
			Instantiate(EdgesforegrdRight, pos,Quaternion.identity);
		}

		if(EdgesforegrdLeft){    //EDGE LEFT
			pos = new Vector3(-18.2f,4.8f,0);
			Instantiate(EdgesforegrdLeft,pos,Quaternion.identity);
		}
			
		if(TreeExitR){    //TREE EDGE RIGHT
			pos = new Vector3(40.4f,16.8f,0);
			Instantiate(TreeExitR,pos,Quaternion.identity);
		}

		if(Spikeball){    //SPIKE BALL
			pos = new Vector3(-7.1f,0.7f,0);
			Instantiate(Spikeball,pos,Quaternion.identity);
		}

		if(Steelplanks){    //STEEL PLANKS
			pos = new Vector3(33.2f,13.7f,0);
			Instantiate(Steelplanks,pos,Quaternion.identity);
		}
		
		if(Springplanks){    //SPRING PLANKS
			pos = new Vector3(34.2f,5.6f,0);
			Instantiate(Springplanks,pos,Quaternion.identity);
		}

		if(WoodCrate){    //WOOD CRATE
			pos = new Vector3(19f,6.3f,0);
			Instantiate(WoodCrate,pos,Quaternion.identity);
			pos = new Vector3(-2.3f,0.5f,0);
			Instantiate(WoodCrate,pos,Quaternion.identity);
		}

		if(MetalCrate){    //METAL CRATE
			pos = new Vector3(32f,6.5f,0);
			Instantiate(MetalCrate,pos,Quaternion.identity);
			pos = new Vector3(36.5f,6.5f,0);
			Instantiate(MetalCrate,pos,Quaternion.identity);
			pos = new Vector3(31.4f,18.2f,0);
			Instantiate(MetalCrate,pos,Quaternion.identity);
		}

		if(Beams){    //BEAM
			pos = new Vector3(26.4f,6.4f,0);
			Instantiate(Beams,pos,Quaternion.identity);
			pos = new Vector3(19.7f,14.8f,0);
			Instantiate(Beams,pos,Quaternion.identity);
			pos = new Vector3(17.1f,4.8f,0);
			Instantiate(Beams,pos,Quaternion.identity);
		}

		if(Floatbox){    //FLOATBOX
			// Three float boxes sit in a row at y -0.5, 1.5 units apart, running from x 37.6 down
			// to 34.6.
			pos = new Vector3(37.6f,-0.5f,0);
			Instantiate(Floatbox,pos,Quaternion.identity);
			pos = new Vector3(36.1f,-0.5f,0);
			Instantiate(Floatbox,pos,Quaternion.identity);
			pos = new Vector3(34.6f,-0.5f,0);
			Instantiate(Floatbox,pos,Quaternion.identity);
		}

		if (Platformone) {    //PLATFORM ONE 
			// Ten copies of this platform are placed. Each new copy needs its own pos assignment
			// and Instantiate call inside this block.
			pos = new Vector3(28f,16.7f,0);
			Instantiate(Platformone, pos, Quaternion.identity);
			pos = new Vector3(38.2f,12.7f,0);
			Instantiate(Platformone, pos, Quaternion.identity);
			pos = new Vector3(16f,13.1f,0);
			Instantiate(Platformone, pos, Quaternion.identity);
			pos = new Vector3(25f,10.3f,0);
			Instantiate(Platformone, pos, Quaternion.identity);
			pos = new Vector3(34f,4.6f,0);
			Instantiate(Platformone, pos, Quaternion.identity);
			pos = new Vector3(29f,-1f,0);
			Instantiate(Platformone, pos, Quaternion.identity);
			pos = new Vector3(22f,3.2f,0);
			Instantiate(Platformone, pos, Quaternion.identity);
			pos = new Vector3(11.4f,-0.6f,0);
			Instantiate(Platformone, pos, Quaternion.identity);
			pos = new Vector3(-6,-1f,0);
			Instantiate(Platformone, pos, Quaternion.identity);
			pos = new Vector3(43.5f,-1f,0);
			Instantiate(Platformone, pos, Quaternion.identity);
		}
		if(Platformtwo){    //PLATFORM TWO
			pos = new Vector3(-51.2f,-11f,0);
			Instantiate(Platformtwo, pos, Quaternion.identity);
		}
		if(Platformthree){    //PLATFORM THREE
			pos = new Vector3(8.7f,1.9f,0);
			Instantiate(Platformthree, pos, Quaternion.identity);
		}


		}//End level 1

	}
}
